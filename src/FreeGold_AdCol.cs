/*
 * Configures AdColony for one zone and shows ADOB only while the VIDEOAD1 preference is zero.
 * VideoView plays an available video, then GetGoldAfter grants GiveGold gems, hides ADOB and
 * reports the reward.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class  FreeGold_AdCol : MonoBehaviour
{

	public int GiveGold;
	public string appVersion = "1.0";
	public string appId = string.Empty;
	public string zoneString = string.Empty;
	public string appId_ios = string.Empty;
	public string zoneString_ios = string.Empty;
	public string appVersion_ios = string.Empty;

	public GameObject ADOB;

	private void Start()
	{

		AdColony.Configure(appVersion, appId, new string[] { zoneString });
		SetUI();
	}

	void SetUI()
	{
		// An unset key reads as 0, so ADOB shows by default.
		if(PlayerPrefs.GetInt("VIDEOAD1") == 0)
		{
			ADOB.SetActive (true);
		}
		else
		{
			ADOB.SetActive (false);
		}
	}

	void VideoView()
	{
		if (AdColony.IsVideoAvailable (zoneString)) {
			AdColony.ShowVideoAd (zoneString);
			// The reward runs on a fixed two-second timer, not on the ad finishing.
			StartCoroutine ("GetGoldAfter");

		}
	}
		
	IEnumerator GetGoldAfter()
	{
		yield return new WaitForSeconds (2f);
		Debug.Log ("Geet Gold");
		Singleton<DataManager>.Instance.gameData.gem += GiveGold;
		Singleton<DataManager>.Instance.SaveData ();
		ADOB.SetActive (false);
		EtceteraAndroid.showToast ("You Get " + GiveGold + " Gem", true);
		IgaworksUnityPluginAOS.Adbrix.retention ("BUY_FREE2");

	}

}

/*
 * Starts Tapjoy on start and opens its offer wall in ShowTapjoy. GetGold spends the given tap
 * points, adds the same amount to saved gold, logs retention and shows a toast.
 */
using UnityEngine;

public class  Tapjoy_Script : MonoBehaviour
{


    private void Start()
    {

        TapjoyAndroid.init("YOUR_TAPJOY_APP_ID", "YOUR_TAPJOY_SECRET_KEY");
    }

    void GetGold(int getpoint)
    {
        Debug.Log ("Get Point" + getpoint.ToString ());
		TapjoyAndroid.spendTapPoints (getpoint);
		Singleton<DataManager>.Instance.gameData.gold += getpoint;
		Singleton<DataManager>.Instance.SaveData ();
		IgaworksUnityPluginAOS.Adbrix.retention ("BUY_FREE3");
		EtceteraAndroid.showToast ("You Get " + getpoint + " Gold", true);
    }

    void ShowTapjoy()
    {
        TapjoyAndroid.showOffers();

    }
}

using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void VideoAdGivesGems ()
	{
		FreeGold_AdCol ad = new FreeGold_AdCol { GiveGold = 10, zoneString = "zone", ADOB = new GameObject () };
		ad.SendMessage ("Start");
		Assert.True (ad.ADOB.activeSelf);
		// PlayerPrefs is static and shared by every test, so counts are checked against a
		// baseline, not zero.
		int gem = PlayerPrefs.GetInt ("gem");
		ad.zoneString = "none";
		// A zone other than the configured one is expected to give no gems.
		ad.SendMessage ("VideoView");
		Assert.Equal (gem, PlayerPrefs.GetInt ("gem"));
		ad.zoneString = "zone";
		ad.SendMessage ("VideoView");
		Assert.Equal (gem + 10, PlayerPrefs.GetInt ("gem"));
		Assert.False (ad.ADOB.activeSelf);
		// With VIDEOAD1 stored, Start is expected to hide the ad object.
		PlayerPrefs.SetInt ("VIDEOAD1", 1);
		ad.ADOB.SetActive (true);
		ad.SendMessage ("Start");
		Assert.False (ad.ADOB.activeSelf);
	}

	[Fact]
	public void TapjoyPointsBecomeGold ()
	{
		int gold = PlayerPrefs.GetInt ("gold");
		new Tapjoy_Script ().SendMessage ("GetGold", 50);
		Assert.Equal (gold + 50, PlayerPrefs.GetInt ("gold"));
	}

	[Fact]
	public void AnalyticsStartWithProjectId ()
	{
		// The stub's Debug.Log writes to the console, so capturing it shows what Start logged.
		StringWriter console = new ();
		System.Console.SetOut (console);
		new UnityAnalyticsIntegration ().SendMessage ("Start");
		Assert.Contains ("YOUR_UNITY_ANALYTICS_PROJECT_ID", console.ToString ());
	}
}

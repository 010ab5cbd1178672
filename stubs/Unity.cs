// Stand-in for the Unity engine and the AdColony, Tapjoy, Etcetera and Adbrix plug-ins.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public object SendMessage (string methodName, params object[] value)
		{
			// Calls only a non-public method of this object and returns its result, where Unity's
			// returns nothing and reaches all components.
			return GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, value);
		}

		public void StartCoroutine (string methodName)
		{
			// Runs the whole coroutine at once, not across frames as Unity does.
			for (IEnumerator routine = (IEnumerator)SendMessage (methodName); routine.MoveNext ();) { }
		}
	}

	public class GameObject
	{
		public bool activeSelf;
		public void SetActive (bool value) { activeSelf = value; }
	}

	public class WaitForSeconds
	{
		public WaitForSeconds (float seconds) { }
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new ();
		public static int GetInt (string key) { return ints.GetValueOrDefault (key); }
		public static void SetInt (string key, int value) { ints[key] = value; }
	}

	public static class Debug
	{
		public static void Log (object message) { System.Console.WriteLine (message); }
	}
}

namespace UnityEngine.Cloud.Analytics
{
	public static class UnityAnalytics
	{
		public static void StartSDK (string projectId) { Debug.Log ("Analytics: " + projectId); }
	}
}

public static class AdColony
{
	static string[] zones = { };
	public static void Configure (string appVersion, string appId, string[] zoneIds) { zones = zoneIds; }
	public static bool IsVideoAvailable (string zone) { return System.Array.IndexOf (zones, zone) >= 0; }
	public static void ShowVideoAd (string zone) { Debug.Log ("AdColony: " + zone); }
}

public static class TapjoyAndroid
{
	public static void init (string appId, string secretKey) { Debug.Log ("Tapjoy: " + appId); }
	public static void showOffers () { Debug.Log ("Tapjoy offers"); }
	public static void spendTapPoints (int points) { Debug.Log ("Tapjoy spent " + points); }
}

public static class EtceteraAndroid
{
	public static void showToast (string text, bool useShortDuration) { Debug.Log (text); }
}

public static class IgaworksUnityPluginAOS
{
	public static class Adbrix
	{
		public static void retention (string name) { Debug.Log ("Adbrix: " + name); }
	}
}

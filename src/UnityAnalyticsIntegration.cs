/*
 * Starts the Unity Analytics SDK once, when this component's Start runs.
 */
using UnityEngine;
using UnityEngine.Cloud.Analytics;

public class UnityAnalyticsIntegration : MonoBehaviour
{
	// Use this for initialization
	private void Start ()
	{
		UnityAnalytics.StartSDK ("YOUR_UNITY_ANALYTICS_PROJECT_ID");
	}
}

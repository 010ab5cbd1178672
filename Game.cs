// Plays the Unity engine's part.
using UnityEngine;

public static class Game
{
	public static void Main ()
	{
		new UnityAnalyticsIntegration ().SendMessage ("Start");
		// Fields are set by hand here, since nothing else fills them in.
		FreeGold_AdCol ad = new FreeGold_AdCol { GiveGold = 10, zoneString = "zone", ADOB = new GameObject () };
		// Start is sent before VideoView, the order in which Unity would reach them.
		ad.SendMessage ("Start");
		ad.SendMessage ("VideoView");
		Tapjoy_Script tapjoy = new Tapjoy_Script ();
		tapjoy.SendMessage ("Start");
		tapjoy.SendMessage ("ShowTapjoy");
		// GetGold takes the point count as its only argument.
		tapjoy.SendMessage ("GetGold", 50);
	}
}

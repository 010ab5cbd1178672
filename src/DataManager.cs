/*
 * Holds gem and gold counts and writes both to PlayerPrefs integer keys on SaveData.
 */
using UnityEngine;

public class GameData
{
	public int gem;
	public int gold;
}

public class DataManager
{
	public GameData gameData = new GameData ();

	public void SaveData ()
	{
		PlayerPrefs.SetInt ("gold", gameData.gold);
		PlayerPrefs.SetInt ("gem", gameData.gem);
	}
}

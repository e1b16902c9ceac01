/*
 * Holds static, process-wide game state: round flags, coin and cash counters, level and mode
 * choices, and the ads switch. Reset clears only the round flags and coins. DisableAds stores the
 * remove-ads key that isRestoreButtonDisabled later reads.
 */
using UnityEngine;

public static class GameConstants
{

	public static bool isGameOver;
	public static bool isGamePaused;
	public static bool isMissionFailed;
	public static bool isCrashed;

	public static bool isShowingObjective;


	public static string remove_Ads_Preference_Tag = "showAds";
	public static string string_Tag_For_InApp_Remove_Ads_Preference = "com.ralmedex.wolf.removeads";
	public static string PLAYER_PREF_MODE_SELECTION = "modeselection";

	public static int totalCoins;
	public static int mm;
	public static int totalCash;

	public static int levelNo;
	public static int SnakeSelection;
	public static bool purchasingWeapon;

	public static bool isAdsEnabled = true;

	public static GameMode CurrentGameMode = GameMode.CareerMode;

	public static int ss = 20;

	public static int totalLevels = 12;

	public static bool isRestoreButtonDisabled() {
		// A missing key reads as 0, so this is true only after both keys were set to 1.
		return PlayerPrefs.GetInt ("removeads") == 1 && PlayerPrefs.GetInt ("unlocked") == 1;
	}

	public static void DisableAds() {
		PlayerPrefs.SetInt ("removeads", 1);
		PlayerPrefs.Save ();
		isAdsEnabled = false;
	}





	public static void Reset() {

		isGameOver = false;
		isCrashed = false;
		isGamePaused = false;
		isMissionFailed = false;
		totalCoins = 0;
	}



}

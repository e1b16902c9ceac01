/*
 * Xunit tests check UserPrefs and GameConstants by setting keys in the in-memory PlayerPrefs stub
 * and static fields, then reading them back. All tests share that static state, so they set most
 * values they check before acting on them.
 */
using System.IO;
using UnityEngine;
using Xunit;
using static GameConstants;

public class GameTests
{
	[Fact]
	public void SharedInstanceResetsLaunchKeysOnce()
	{
		PlayerPrefs.SetInt("ad_flag", 1);
		PlayerPrefs.SetInt("showChartboost", 1);
		PlayerPrefs.SetInt("rateus", 1);
		UserPrefs first = UserPrefs.sharedInstance();
		// Summing checks all three keys at once: left at 1 they would give 3.
		Assert.Equal(0, PlayerPrefs.GetInt("ad_flag") + PlayerPrefs.GetInt("showChartboost") + PlayerPrefs.GetInt("rateus"));
		PlayerPrefs.SetInt("rateus", 1);
		// A later call returns the cached instance and does not zero rateus again.
		Assert.Same(first, UserPrefs.sharedInstance());
		Assert.Equal(1, PlayerPrefs.GetInt("rateus"));
	}

	[Fact]
	public void DisableAdsSavesAtOnce()
	{
		// Deleting the file first shows that DisableAds itself creates it through Save.
		File.Delete("PlayerPrefs.txt");
		isAdsEnabled = true;
		DisableAds();
		Assert.False(isAdsEnabled);
		Assert.Contains("removeads=1", File.ReadAllLines("PlayerPrefs.txt"));
	}

	[Fact]
	public void RestoreButtonDisabledOnlyWhenBothKeysAreOne()
	{
		PlayerPrefs.SetInt("removeads", 1);
		PlayerPrefs.SetInt("unlocked", 0);
		// The check is true only when both keys are 1.
		Assert.False(isRestoreButtonDisabled());
		PlayerPrefs.SetInt("unlocked", 1);
		Assert.True(isRestoreButtonDisabled());
		PlayerPrefs.SetInt("removeads", 0);
		Assert.False(isRestoreButtonDisabled());
	}

	[Fact]
	public void ResetClearsOnlyRoundState()
	{
		isGameOver = isCrashed = isGamePaused = isMissionFailed = true;
		totalCoins = 5;
		totalCash = 7;
		levelNo = 3;
		Reset();
		Assert.False(isGameOver || isCrashed || isGamePaused || isMissionFailed);
		Assert.Equal(0, totalCoins);
		// totalCash and levelNo must survive Reset.
		Assert.Equal(7, totalCash);
		Assert.Equal(3, levelNo);
		// This holds even if Reset leaves the mode alone, since CareerMode is the default.
		Assert.Equal(GameMode.CareerMode, CurrentGameMode);
	}
}

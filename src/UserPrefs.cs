/*
 * Lazily creates one shared UserPrefs. The first sharedInstance call also sets three PlayerPrefs
 * flags to 0 and saves them.
 */
using UnityEngine;


public class UserPrefs
{
	private static UserPrefs _instance;

	public UserPrefs()
	{
	}

	public static UserPrefs sharedInstance()
	{
		if (_instance == null)
		{
			_instance = new UserPrefs();
			UserPrefs.setPreferences();
		}
		return _instance;
	}

	private static void setPreferences()
	{
		PlayerPrefs.SetInt("ad_flag", 0);
		PlayerPrefs.SetInt("showChartboost", 0);
		PlayerPrefs.SetInt("rateus", 0);
		PlayerPrefs.Save();
	}
}

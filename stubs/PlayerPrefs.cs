// Stand-in for the engine's PlayerPrefs: ints kept in memory, saved to PlayerPrefs.txt.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		private const string path = "PlayerPrefs.txt";
		private static Dictionary<string, int> ints = Load();

		private static Dictionary<string, int> Load()
		{
			var loaded = new Dictionary<string, int>();
			if (File.Exists(path))
			{
				foreach (string line in File.ReadAllLines(path))
				{
					string[] pair = line.Split('=');
					loaded[pair[0]] = int.Parse(pair[1]);
				}
			}
			return loaded;
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}

		public static int GetInt(string key)
		{
			return ints.GetValueOrDefault(key);
		}

		/// <summary>
		/// Only this call writes the file in this stub; Unity also saves prefs on application quit.
		/// </summary>
		public static void Save()
		{
			File.WriteAllLines(path, ints.Select(pair => pair.Key + "=" + pair.Value));
		}
	}
}

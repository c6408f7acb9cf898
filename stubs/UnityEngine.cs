// Stands in for the Unity engine.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static Dictionary<string, int> values = new Dictionary<string, int>();

		public static bool HasKey(string key){
			return values.ContainsKey(key);
		}

		public static void SetInt(string key, int value){
			values[key] = value;
		}

		public static int GetInt(string key){
			// A key that was never set throws here, unlike Unity, which returns 0.
			return values[key];
		}
	}
}

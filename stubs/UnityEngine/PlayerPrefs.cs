// Stand-in for Unity's PlayerPrefs, the player's saved preferences. Kept in memory for the run;
// the engine's part (the example, the tests) saves here what the game's own screens would save.
using System.Collections.Generic;

namespace UnityEngine {
	public static class PlayerPrefs {
		private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

		/// <summary>The int saved under the key, or 0 for a key that was never set.</summary>
		public static int GetInt(string key) {
			int value;
			return ints.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt(string key, int value) {
			ints[key] = value;
		}
	}
}

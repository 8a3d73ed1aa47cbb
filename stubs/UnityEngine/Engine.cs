// Stand-in for what the Unity engine reports to the scripts: the screen, the frame time and the
// level streaming of the player. Here the engine's part (the example, the tests) sets the values.
using System.Collections.Generic;

namespace UnityEngine {
	public static class Screen {
		public static int width { get; set; }

		public static int height { get; set; }
	}

	public static class Time {
		public static float deltaTime { get; set; }
	}

	public static class Application {
		private static readonly Dictionary<string, float> streamProgress = new Dictionary<string, float>();

		/// <summary>The level that LoadLevel loaded last.</summary>
		public static string loadedLevelName { get; private set; }

		/// <summary>How much of the level has downloaded, 0 to 1; 0 until the engine's part reports it.</summary>
		public static float GetStreamProgressForLevel(string levelName) {
			float progress;
			return streamProgress.TryGetValue(levelName, out progress) ? progress : 0f;
		}

		/// <summary>The engine's part reports the download progress of a level here.</summary>
		public static void ReportStreamProgress(string levelName, float progress) {
			streamProgress[levelName] = progress;
		}

		public static void LoadLevel(string name) {
			loadedLevelName = name;
		}
	}
}

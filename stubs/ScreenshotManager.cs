// Stand-in for the screenshot plugin, which saves the screen to the device's photo album. There
// is no renderer or album here, so it saves a blank placeholder file to the temp folder.
using System.Collections;
using System.IO;

public static class ScreenshotManager {
	/// <summary>Waits a frame, as the plugin does for the frame to be drawn, then saves.</summary>
	public static IEnumerator Save(string name) {
		yield return null;
		File.WriteAllBytes(Path.Combine(Path.GetTempPath(), name + ".png"), new byte[0]);
	}
}

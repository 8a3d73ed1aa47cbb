using UnityEngine;
using Xunit;

// The engine's statics (Screen, Time, the main camera, the loaded level, PlayerPrefs) are shared,
// so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Does the engine's part: puts a script on a new GameObject and sends Awake and Start.</summary>
static class Scene {
	public static T Start<T>() where T : Component, new() {
		GameObject go = new GameObject();
		T component = go.AddComponent<T>();
		go.SendMessage("Awake");
		go.SendMessage("Start");
		return component;
	}
}

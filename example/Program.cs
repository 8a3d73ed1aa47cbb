// Does the engine's part for the scripts in src/: builds the scene, sends Awake, Start, Update
// and LateUpdate, sends what the game's other scripts, screens and FSMs would send, enters the
// custom PlayMaker actions, and prints what each gives.
using System;
using System.Collections.Generic;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;

/// <summary>
/// Builds a small scene by hand and then drives it in the order the engine would: Awake to every
/// object, then Start to every object, then each frame Update and then LateUpdate to every object.
/// </summary>
static class Program {
	/// <summary>
	/// Holds only the GameObjects made by Add. The target at 36 and the child at 54 are created
	/// directly, so Send never reaches them.
	/// </summary>
	static readonly List<GameObject> scene = new List<GameObject>();

	/// <summary>
	/// The GameObject constructor adds a Transform first, so the returned component's transform is
	/// ready before any message is sent.
	/// </summary>
	static T Add<T>() where T : Component, new() {
		GameObject go = new GameObject();
		scene.Add(go);
		return go.AddComponent<T>();
	}

	static void Send(string message) {
		// Iterates a snapshot of the list, so a GameObject added while a message is being sent
		// misses that message. Each object's SendMessage calls the method, public or private, on
		// every component that has it.
		foreach (GameObject go in scene.ToArray()) {
			go.SendMessage(message);
		}
	}

	static void Main() {
		// The scene.
		Screen.width = 1024;
		Screen.height = 768;
		Camera camera = Add<Camera>();
		// The stub camera does not find the main camera by its tag, so it is assigned here.
		Camera.mainCamera = camera;
		MissionSystem missions = Add<MissionSystem>();
		InventorySystem inventory = Add<InventorySystem>();
		CalculateSpeed speed = Add<CalculateSpeed>();
		ClampToRadius clamp = Add<ClampToRadius>();
		Transform target = new GameObject().transform;
		target.position = new Vector3(3f, 2f, 8f);
		LookAt look = Add<LookAt>();
		look.target = target;
		ScreenEdgeMarker marker = Add<ScreenEdgeMarker>();
		marker.target = target;
		marker.cameraToUse = camera;
		Loading loading = Add<Loading>();
		loading.levelName = "Clearing";
		ScreenshotHelper screenshots = Add<ScreenshotHelper>();
		Add<CheckVisibility>();
		Add<GemManager>();
		Add<PushNotificationManager>();
		Add<iAdIOSBanner>();
		// This FSM name matches the fsmName that FsmIsEnabled checks later in Main.
		PlayMakerFSM fsmComponent = Add<PlayMakerFSM>();
		fsmComponent.FsmName = "Dress Up";
		GameObject owner = fsmComponent.gameObject;
		// A Behaviour starts enabled, so switching it off with EnableUISprite shows as a visible
		// change.
		UISprite sprite = owner.AddComponent<UISprite>();
		GameObject child = new GameObject();
		// Setting the parent adds the child to the owner's children list, which is how SetLayerV2
		// with children reaches it.
		child.transform.parent = owner.transform;

		// What the game's own screens saved: two wings the player owns.
		PlayerPrefs.SetInt("Wing Curl Pink", 1);
		// Saved before Awake and Start, as the inventory test also does, so the values are in
		// place whenever the scripts read them.
		PlayerPrefs.SetInt("Wing Evil", 1);

		Send("Awake");
		Send("Start");

		// A few frames, while the level streams in.
		for (int frame = 1; frame <= 4; frame++) {
			// At 30 frames a second, progress is reported as 0.25, 0.5, 0.75 and then 1.0. It is
			// reported before Update, so each frame's scripts see that frame's value.
			Time.deltaTime = 1f / 30f;
			Application.ReportStreamProgress("Clearing", frame / 4f);
			Send("Update");
			Send("LateUpdate");
			// The loaded level prints as none until something calls Application.LoadLevel, which
			// is the only setter of loadedLevelName.
			Console.WriteLine("Frame {0}: level streamed {1:P0}, loaded level: {2}", frame, Application.GetStreamProgressForLevel("Clearing"), Application.loadedLevelName ?? "none");
		}
		Console.WriteLine("LookAt: facing {0}", look.transform.rotation * Vector3.forward);
		Console.WriteLine("ScreenEdgeMarker: at viewport {0}", marker.transform.position);

		// What the game's other scripts, screens and FSMs send.
		Console.WriteLine("Mission: {0} ({1}), reward {2}, objective: {3}", missions.GetCurrentMissionName(), missions.GetCurrentMissionDescription(), missions.GetMissionReward(), missions.GetObjectiveDescription(0));
		Console.WriteLine("Objective 'food' earns {0} experience; mission complete: {1}", missions.AttemptMissionFulfillment("food"), missions.CurrentMissionComplete());
		missions.StartNextMission();
		Console.WriteLine("Next mission: {0}, {1} objectives", missions.GetCurrentMissionName(), missions.GetNumberOfObjectivesInCurrentMission());
		Console.WriteLine("Inventory: {0} coats, first {1} ({2}, {3}, level {4})", inventory.GetInventoryItemsByCategoryCount("Coat"), inventory.GetInventoryItemIdByCategoryAndIndex("Coat", 0), inventory.GetInventoryItemIconByCategoryAndIndex("Coat", 0), inventory.GetInventoryItemOnClickEventByCategoryAndIndex("Coat", 0), inventory.GetInventoryItemLevelByCategoryAndIndex("Coat", 0));
		Console.WriteLine("Ratings of Coat White: basic {0}, cute {1}, cool {2}, fancy {3}, funky {4}, natural {5}", inventory.GetInventoryItemBasicRatingById("Coat White"), inventory.GetInventoryItemCuteRatingById("Coat White"), inventory.GetInventoryItemCoolRatingById("Coat White"), inventory.GetInventoryItemFancyRatingById("Coat White"), inventory.GetInventoryItemFunkyRatingById("Coat White"), inventory.GetInventoryItemNaturalRatingById("Coat White"));
		Console.WriteLine("Owned wings: {0}", string.Join(", ", inventory.GetInventoryItemsByCategory("Wing", false).ConvertAll(item => item.Id)));
		// Sent to this one GameObject rather than to the whole scene, with 6 as the single
		// argument.
		speed.gameObject.SendMessage("CalcSpeed", 6f);
		Console.WriteLine("CalculateSpeed: speed at 6 is {0}", speed.finalSpeed);
		clamp.gameObject.SendMessage("GetAngle", target.position);
		clamp.gameObject.SendMessage("ClampRadius");
		Console.WriteLine("ClampToRadius: clamped to {0}", clamp.clampedPosition);
		// This path matches where the ScreenshotManager stub writes name plus .png, in the temp
		// folder.
		string shot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "example-shot.png");
		// File.Delete does not throw for a missing file. Removing any earlier shot means the check
		// at 91 reflects only this run.
		System.IO.File.Delete(shot);
		screenshots.screenshot("example-shot");
		Console.WriteLine("ScreenshotHelper: {0} saved: {1}", shot, System.IO.File.Exists(shot));

		// The custom actions, entered as PlayMaker enters them.
		Fsm fsm = fsmComponent.Fsm;
		FsmOwnerDefault useOwner = new FsmOwnerDefault { OwnerOption = OwnerDefaultOption.UseOwner };
		FsmEvent isEnabled = new FsmEvent("isEnabled");
		FsmEvent isNotEnabled = new FsmEvent("isNotEnabled");
		new EnableUISprite { Fsm = fsm, gameObject = useOwner, enable = false }.OnEnter();
		Console.WriteLine("EnableUISprite: sprite enabled {0}", sprite.enabled);
		UISpriteIsEnabled spriteIsEnabled = new UISpriteIsEnabled { Fsm = fsm, gameObject = useOwner, isEnabled = isEnabled, isNotEnabled = isNotEnabled, storeResult = new FsmBool() };
		spriteIsEnabled.OnEnter();
		// LastEvent stays null until an action sends a non-null event, and it belongs to the one
		// shared Fsm. A later print therefore shows the earlier event if an action sends none.
		Console.WriteLine("UISpriteIsEnabled: {0}, sent {1}", spriteIsEnabled.storeResult.Value, fsm.LastEvent.Name);
		FsmIsEnabled fsmIsEnabled = new FsmIsEnabled { Fsm = fsm, gameObject = useOwner, fsmName = new FsmString { Value = "Dress Up" }, isEnabled = isEnabled, isNotEnabled = isNotEnabled, storeResult = new FsmBool() };
		fsmIsEnabled.OnEnter();
		Console.WriteLine("FsmIsEnabled: {0}, sent {1}", fsmIsEnabled.storeResult.Value, fsm.LastEvent.Name);
		// A negative input separates floor from truncation. Floor gives -3, where truncation
		// toward zero would give -2.
		FloatFloor floor = new FloatFloor { Fsm = fsm, floatVariable = new FsmFloat { Value = -2.5f }, resultAsInt = new FsmInt(), resultAsFloat = new FsmFloat() };
		floor.OnEnter();
		Console.WriteLine("FloatFloor: -2.5 floors to {0} and {1}", floor.resultAsInt.Value, floor.resultAsFloat.Value);
		// The 8 becomes an FsmInt through its implicit conversion.
		new SetLayerV2 { Fsm = fsm, gameObject = useOwner, layer = 8, children = true }.OnEnter();
		Console.WriteLine("SetLayerV2: owner layer {0}, child layer {1}", owner.layer, child.layer);
	}
}

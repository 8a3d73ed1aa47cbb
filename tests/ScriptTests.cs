/*
 * Tests MonoBehaviour scripts by starting them with Scene.Start and calling their methods by name
 * through SendMessage. Before messaging, each test sets the static state those methods read:
 * Screen size, Camera.mainCamera, Time.deltaTime and streaming progress through Application.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
	/// <summary>
	/// Checks each component to 3 decimal places, which allows for float rounding in trigonometric
	/// results.
	/// </summary>
	private static void AssertNear(Vector3 expected, Vector3 actual) {
		Assert.Equal(expected.x, actual.x, 3);
		Assert.Equal(expected.y, actual.y, 3);
		Assert.Equal(expected.z, actual.z, 3);
	}

	/// <summary>
	/// The screen size and the main camera are static, so every test that needs them sets them
	/// again here.
	/// </summary>
	private static Camera MainCamera(Vector3 position) {
		Screen.width = 1000;
		Screen.height = 500;
		Camera camera = new GameObject().AddComponent<Camera>();
		camera.transform.position = position;
		Camera.mainCamera = camera;
		return camera;
	}

	[Fact]
	public void CalcSpeedSetsTheSpeedOnBothPiecesOfTheCurve() {
		CalculateSpeed speed = Scene.Start<CalculateSpeed>();

		// Inputs 4 and 10 fall on the two pieces of the curve, giving 5 and 1.
		speed.gameObject.SendMessage("CalcSpeed", 4f);
		Assert.Equal(5f, speed.finalSpeed, 4);
		speed.gameObject.SendMessage("CalcSpeed", 10f);
		Assert.Equal(1f, speed.finalSpeed, 4);
	}

	[Fact]
	public void ClampRadiusPutsThePositionOnTheCircleAroundTheMainCamera() {
		// The camera is at (1,0,2) and the point is at (4,5,6), so the horizontal direction is
		// (3,4), with length 5. The expected (3.4,7,5.2) is the camera plus 0.8*(3,4): 4 units
		// along that direction, with y kept at 7.
		MainCamera(new Vector3(1f, 0f, 2f));
		ClampToRadius clamp = Scene.Start<ClampToRadius>();
		clamp.clampedPosition = new Vector3(0f, 7f, 0f);

		clamp.gameObject.SendMessage("GetAngle", new Vector3(4f, 5f, 6f));
		clamp.gameObject.SendMessage("ClampRadius");
		AssertNear(new Vector3(3.4f, 7f, 5.2f), clamp.clampedPosition);
	}

	[Fact]
	public void LookAtTurnsSmoothlyTowardTheTarget() {
		LookAt look = Scene.Start<LookAt>();
		look.target = new GameObject().transform;
		look.target.position = new Vector3(10f, 3f, 0f);
		look.damping = 5f;

		// Target is at (10,3,0). The first step is expected halfway from forward to right (45°),
		// matching damping 5 × deltaTime 0.1 = 0.5. With deltaTime 1 the product is 5, past 1, so
		// the second step faces the target fully.
		Time.deltaTime = 0.1f;
		look.gameObject.SendMessage("LateUpdate");
		// y stays 0 although the target is at height 3, so only a horizontal turn is expected.
		AssertNear(new Vector3(0.7071f, 0f, 0.7071f), look.transform.rotation * Vector3.forward);
		Time.deltaTime = 1f;
		look.gameObject.SendMessage("LateUpdate");
		AssertNear(new Vector3(1f, 0f, 0f), look.transform.rotation * Vector3.forward);
	}

	[Fact]
	public void LookAtWithoutSmoothFacesTheTargetAtOnceAndWithoutTargetNotAtAll() {
		LookAt look = Scene.Start<LookAt>();
		look.smooth = false;
		// With no target, LateUpdate leaves the rotation facing forward.
		look.gameObject.SendMessage("LateUpdate");
		AssertNear(Vector3.forward, look.transform.rotation * Vector3.forward);

		look.target = new GameObject().transform;
		look.target.position = new Vector3(10f, 3f, 0f);
		look.gameObject.SendMessage("LateUpdate");
		AssertNear(new Vector3(1f, 0f, 0f), look.transform.rotation * Vector3.forward);
	}

	[Fact]
	public void LoadingLoadsItsLevelOnceItHasStreamed() {
		Loading loading = Scene.Start<Loading>();
		loading.levelName = "Clearing";

		// Update runs before any progress and again at 0.5. The level loads only after progress
		// reaches 1.
		loading.gameObject.SendMessage("Update");
		Application.ReportStreamProgress("Clearing", 0.5f);
		loading.gameObject.SendMessage("Update");
		Assert.NotEqual("Clearing", Application.loadedLevelName);
		Application.ReportStreamProgress("Clearing", 1f);
		loading.gameObject.SendMessage("Update");
		Assert.Equal("Clearing", Application.loadedLevelName);
	}

	private static ScreenEdgeMarker Marker(Vector3 targetPosition) {
		GameObject go = new GameObject();
		ScreenEdgeMarker marker = go.AddComponent<ScreenEdgeMarker>();
		marker.cameraToUse = MainCamera(new Vector3(0f, 0f, 0f));
		marker.target = new GameObject().transform;
		marker.target.position = targetPosition;
		// Start is sent explicitly before any Update.
		go.SendMessage("Start");
		return marker;
	}

	[Fact]
	public void ScreenEdgeMarkerFollowsItsTargetInTheViewport() {
		// The target is straight ahead of the camera, at depth 10.
		ScreenEdgeMarker marker = Marker(new Vector3(0f, 0f, 10f));

		marker.gameObject.SendMessage("Update");
		// One unit of offset up at depth 10, where the half height of the view is 10 * tan 30.
		AssertNear(new Vector3(0.5f, 0.5f + 0.5f / (10f * 0.57735f), 10f), marker.transform.position);
	}

	[Fact]
	public void ScreenEdgeMarkerKeepsInsideTheBorderAndInFrontOfTheCamera() {
		// The target is behind the camera (z -10) and far to the right.
		ScreenEdgeMarker marker = Marker(new Vector3(100f, 0f, -10f));

		// From the left edge it is not clamped to the border, only to the view.
		marker.gameObject.SendMessage("Update");
		AssertNear(new Vector3(1f, 1f, 1f), marker.transform.position);
		// Only the second Update applies the border, 0.05 inside each edge, while depth stays 1.
		marker.gameObject.SendMessage("Update");
		AssertNear(new Vector3(0.95f, 0.95f, 1f), marker.transform.position);
	}

	[Fact]
	public void ScreenshotLeavesTheSavedFile() {
		string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "test-shot.png");
		// The file is deleted first so that Exists proves this run wrote it. File.Delete does
		// nothing when the file is absent.
		System.IO.File.Delete(path);
		ScreenshotHelper helper = Scene.Start<ScreenshotHelper>();

		helper.screenshot("test-shot");
		Assert.True(System.IO.File.Exists(path));
	}
}

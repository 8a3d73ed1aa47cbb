// Stand-in for Unity's Camera: a perspective projection with a 60 degree vertical field of view
// and the aspect of the Screen. Nothing is rendered.
namespace UnityEngine {
	public class Camera : Behaviour {
		private const float fieldOfView = 60f;

		/// <summary>The engine finds the main camera by its tag; here the engine's part sets it.</summary>
		public static Camera mainCamera { get; set; }

		/// <summary>
		/// 0..1 from the left and bottom edges of the view to the right and top, and the depth in
		/// front of the camera in z.
		/// </summary>
		public Vector3 WorldToViewportPoint(Vector3 position) {
			Vector3 local = transform.InverseTransformPoint(position);
			float halfHeight = local.z * System.MathF.Tan(fieldOfView * 0.5f * System.MathF.PI / 180f);
			float halfWidth = halfHeight * Screen.width / Screen.height;
			return new Vector3(0.5f + 0.5f * local.x / halfWidth, 0.5f + 0.5f * local.y / halfHeight, local.z);
		}
	}
}

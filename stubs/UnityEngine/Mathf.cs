// Stand-in for Unity's Mathf: the float math that the scripts call.
namespace UnityEngine {
	public static class Mathf {
		public static float Sin(float f) { return System.MathF.Sin(f); }

		public static float Cos(float f) { return System.MathF.Cos(f); }

		public static float Atan2(float y, float x) { return System.MathF.Atan2(y, x); }

		public static float Floor(float f) { return System.MathF.Floor(f); }

		public static int FloorToInt(float f) { return (int)System.MathF.Floor(f); }

		public static float Max(float a, float b) { return a > b ? a : b; }

		public static float Clamp(float value, float min, float max) {
			return value < min ? min : value > max ? max : value;
		}
	}
}

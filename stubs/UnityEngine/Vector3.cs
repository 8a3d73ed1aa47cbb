// Stand-in for Unity's Vector3, with the vector math that the scripts use. Unity's axes: x right,
// y up, z forward.
namespace UnityEngine {
	public struct Vector3 {
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 up { get { return new Vector3(0f, 1f, 0f); } }

		public static Vector3 forward { get { return new Vector3(0f, 0f, 1f); } }

		public Vector3 normalized {
			get {
				System.Numerics.Vector3 v = this;
				// A vector that is not exactly zero but shorter than Unity's epsilon is still
				// normalized here, where Unity returns the zero vector.
				return v == System.Numerics.Vector3.Zero ? this : System.Numerics.Vector3.Normalize(v);
			}
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) {
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator -(Vector3 a, Vector3 b) {
			return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		}

		public static implicit operator System.Numerics.Vector3(Vector3 v) {
			return new System.Numerics.Vector3(v.x, v.y, v.z);
		}

		public static implicit operator Vector3(System.Numerics.Vector3 v) {
			return new Vector3(v.X, v.Y, v.Z);
		}

		public override string ToString() {
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
		}
	}
}

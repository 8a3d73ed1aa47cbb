// Stand-in for Unity's Quaternion: rotations in Unity's axes (z forward, y up), worked out with
// System.Numerics.
using N = System.Numerics;

namespace UnityEngine {
	public struct Quaternion {
		private readonly N.Quaternion q;

		private Quaternion(N.Quaternion q) {
			this.q = q;
		}

		public static Quaternion identity { get { return new Quaternion(N.Quaternion.Identity); } }

		/// <summary>Turns z toward forward and y as near to up as it can go.</summary>
		public static Quaternion LookRotation(Vector3 forward) {
			N.Vector3 f = forward;
			if (f == N.Vector3.Zero) {
				return identity;
			}
			f = N.Vector3.Normalize(f);
			N.Vector3 right = N.Vector3.Normalize(N.Vector3.Cross(N.Vector3.UnitY, f));
			N.Vector3 up = N.Vector3.Cross(f, right);
			N.Matrix4x4 basis = new N.Matrix4x4(
				right.X, right.Y, right.Z, 0f,
				up.X, up.Y, up.Z, 0f,
				f.X, f.Y, f.Z, 0f,
				0f, 0f, 0f, 1f);
			return new Quaternion(N.Quaternion.CreateFromRotationMatrix(basis));
		}

		public static Quaternion Slerp(Quaternion a, Quaternion b, float t) {
			return new Quaternion(N.Quaternion.Slerp(a.q, b.q, Mathf.Clamp(t, 0f, 1f)));
		}

		/// <summary>The shortest turn from one direction to the other; half a turn for opposites.</summary>
		public static Quaternion FromToRotation(Vector3 fromDirection, Vector3 toDirection) {
			N.Vector3 from = N.Vector3.Normalize(fromDirection);
			N.Vector3 to = N.Vector3.Normalize(toDirection);
			float dot = N.Vector3.Dot(from, to);
			if (dot < -0.999999f) {
				N.Vector3 axis = N.Vector3.Cross(N.Vector3.UnitX, from);
				if (axis.LengthSquared() < 1e-6f) {
					axis = N.Vector3.Cross(N.Vector3.UnitY, from);
				}
				return new Quaternion(N.Quaternion.CreateFromAxisAngle(N.Vector3.Normalize(axis), System.MathF.PI));
			}
			N.Vector3 half = N.Vector3.Cross(from, to);
			return new Quaternion(N.Quaternion.Normalize(new N.Quaternion(half, 1f + dot)));
		}

		public static Quaternion Inverse(Quaternion rotation) {
			return new Quaternion(N.Quaternion.Inverse(rotation.q));
		}

		public static Vector3 operator *(Quaternion rotation, Vector3 point) {
			return N.Vector3.Transform(point, rotation.q);
		}
	}
}

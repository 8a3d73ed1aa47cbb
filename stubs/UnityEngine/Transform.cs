// Stand-in for Unity's Transform: a world position and rotation, and the parent and children that
// make up the scene's hierarchy. Scale is not modelled.
using System.Collections.Generic;

namespace UnityEngine {
	public class Transform : Component {
		private Transform parentTransform;
		internal readonly List<Transform> children = new List<Transform>();

		public Vector3 position { get; set; }

		public Quaternion rotation { get; set; } = Quaternion.identity;

		public Transform parent {
			get { return parentTransform; }
			set {
				if (parentTransform != null) {
					parentTransform.children.Remove(this);
				}
				parentTransform = value;
				if (value != null) {
					value.children.Add(this);
				}
			}
		}

		public Vector3 TransformPoint(Vector3 position) {
			return this.position + rotation * position;
		}

		public Vector3 InverseTransformPoint(Vector3 position) {
			return Quaternion.Inverse(rotation) * (position - this.position);
		}
	}
}

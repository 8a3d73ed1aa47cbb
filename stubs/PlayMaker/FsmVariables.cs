// Stand-in for PlayMaker's FSM variables. IsNone marks a variable that the editor left unset.
using UnityEngine;

namespace HutongGames.PlayMaker {
	public class FsmBool {
		public bool Value { get; set; }

		public static implicit operator FsmBool(bool value) {
			return new FsmBool { Value = value };
		}
	}

	public class FsmInt {
		public int Value { get; set; }

		public bool IsNone { get; set; }

		public static implicit operator FsmInt(int value) {
			return new FsmInt { Value = value };
		}
	}

	public class FsmFloat {
		public float Value { get; set; }

		public bool IsNone { get; set; }
	}

	public class FsmString {
		public string Value { get; set; }
	}

	public class FsmGameObject {
		public GameObject Value { get; set; }
	}
}

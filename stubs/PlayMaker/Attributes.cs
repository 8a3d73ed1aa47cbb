// Stand-in for PlayMaker's editor attributes on the actions: markers only, since the editor that
// reads them is not here.
using System;

namespace HutongGames.PlayMaker {
	public enum ActionCategory {
		Debug,
		Math
	}

	public enum UIHint {
		Variable,
		FsmName,
		Layer
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class ActionCategoryAttribute : Attribute {
		public ActionCategoryAttribute(string category) {
		}

		public ActionCategoryAttribute(ActionCategory category) {
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class TooltipAttribute : Attribute {
		public TooltipAttribute(string text) {
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class RequiredFieldAttribute : Attribute {
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class UIHintAttribute : Attribute {
		public UIHintAttribute(UIHint hint) {
		}
	}
}

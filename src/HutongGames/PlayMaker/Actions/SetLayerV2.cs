/*
 * A PlayMaker action that, on entering its state, sets the layer of the targeted game object and
 * optionally every descendant, then finishes at once.
 */
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
	[Tooltip("Sets the layer and the layer of its children too")]
	[ActionCategory(ActionCategory.Debug)]
	public class SetLayerV2 : FsmStateAction
	{
		[RequiredField]
		public FsmOwnerDefault gameObject;
		[UIHint(UIHint.Layer)]
		public FsmInt layer;
		public FsmBool children;

		public SetLayerV2()
		{
		}

		public override void Reset()
		{
			this.gameObject = null;
			this.layer = 0;
			this.children = false;
		}

		public override void OnEnter()
		{
			this.DOSetLayer();
		}

		public void DOSetLayer()
		{
			GameObject ownerDefaultTarget = base.Fsm.GetOwnerDefaultTarget(this.gameObject);
			if (ownerDefaultTarget == null)
			{
				// Returning here skips Finish, so the action stays unfinished when no target
				// resolves.
				return;
			}
			ownerDefaultTarget.layer = this.layer.Value;
			if (this.children.Value)
			{
				// Passing true includes inactive descendants; the result also contains the
				// target's own transform.
				foreach (Transform transform in ownerDefaultTarget.GetComponentsInChildren<Transform>(true))
				{
					transform.gameObject.layer = this.layer.Value;
				}
			}
			base.Finish();
		}
	}
}

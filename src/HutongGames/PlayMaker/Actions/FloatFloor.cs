/*
 * Floors a float variable into an int variable, a float variable or both, once on entering the
 * state or again on every frame while it runs.
 */
using System;
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
	[Tooltip("Sets a Float Variable to its round value. You can store the round value as a float or as an int")]
	[ActionCategory(ActionCategory.Math)]
	public class FloatFloor : FsmStateAction
	{
		[UIHint(UIHint.Variable)]
		[RequiredField]
		public FsmFloat floatVariable;

		[UIHint(UIHint.Variable)]
		public FsmInt resultAsInt;

		[UIHint(UIHint.Variable)]
		public FsmFloat resultAsFloat;

		public bool everyFrame;

		public override void Reset()
		{
			this.floatVariable = null;
			this.resultAsInt = null;
			this.resultAsFloat = null;
			this.everyFrame = false;
		}

		public override void OnEnter()
		{
			this.DoFloatFloor();
			if (!this.everyFrame)
			{
				// Finishing here stops after one computation; with everyFrame set, OnUpdate
				// repeats it instead.
				base.Finish();
			}
		}

		public override void OnUpdate()
		{
			this.DoFloatFloor();
		}

		private void DoFloatFloor()
		{
			// An output left unset (IsNone) is skipped, so either or both may be used.
			if (!this.resultAsInt.IsNone)
			{
				// Floor rounds toward negative infinity: 2.7 gives 2, while -2.5 gives -3.
				this.resultAsInt.Value = Mathf.FloorToInt(this.floatVariable.Value);
			}
			if (!this.resultAsFloat.IsNone)
			{
				this.resultAsFloat.Value = Mathf.Floor(this.floatVariable.Value);
			}
		}
	}
}

/*
 * PlayMaker action that, on entering its state, reads whether the UISprite on the resolved target
 * object is enabled, optionally copies that flag into a bool variable, sends the matching event
 * and finishes at once.
 */
using HutongGames.PlayMaker;
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    [ActionCategory("SelvoVel")]
    [Tooltip("Checks whether or not the UI Sprite on the game object is enabled")]
    public class UISpriteIsEnabled : FsmStateAction
    {
        [RequiredField]
        [Tooltip("The GameObject that owns the FSM component.")]
        public FsmOwnerDefault gameObject;

        [Tooltip("Event to send if the UISprite is active.")]
        public FsmEvent isEnabled;

        [Tooltip("Event to send if the UISprite is NOT active.")]
        public FsmEvent isNotEnabled;

        [Tooltip("Store the result in a bool variable.")]
        [UIHint(UIHint.Variable)]
        public FsmBool storeResult;

        /// <summary>
        /// Reassigned on each entry, and read only within OnEnter.
        /// </summary>
        UISprite uiSprite;

        public override void OnEnter()
        {
            GameObject go = Fsm.GetOwnerDefaultTarget(gameObject);
            if (go == null)
            {
                // With no target object, nothing is stored, no event is sent and Finish is not
                // called.
                return;
            }

            uiSprite = go.GetComponent<UISprite>();
            if (uiSprite == null)
            {
                LogError("Missing FsmComponent!");
                // Same early exit as a missing object, but an error is logged first.
                return;
            }

            bool result = uiSprite.enabled;

            if (storeResult != null)
            {
                storeResult.Value = result;
            }

            Fsm.Event(result ? isEnabled : isNotEnabled);
            Finish();
        }
    }
}

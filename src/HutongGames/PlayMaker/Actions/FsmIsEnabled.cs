/*
 * Looks up a PlayMakerFSM on a target GameObject and reports whether that component is enabled. It
 * writes the result to an optional bool variable and sends one of two events before finishing.
 * When a name is given, the first FSM with that name is used; otherwise it is the first
 * PlayMakerFSM component. All of this runs once in OnEnter.
 */
namespace HutongGames.PlayMaker.Actions
{
    [ActionCategory("SelvoVel")]
    [Tooltip("Checks whether an FSM with name is enabled or not ")]    
    public class FsmIsEnabled : FsmStateAction
    {
        [RequiredField]
        [Tooltip("The GameObject that owns the FSM component.")]
        public FsmOwnerDefault gameObject;

        [UIHint(UIHint.FsmName)]
        [Tooltip("Optional name of FSM on GameObject. Useful if you have more than one FSM on a GameObject.")]
        public FsmString fsmName;



        [Tooltip("Event to send if the GamObject is active.")]
        public FsmEvent isEnabled;

        [Tooltip("Event to send if the GamObject is NOT active.")]
        public FsmEvent isNotEnabled;

        [UIHint(UIHint.Variable)]
        [Tooltip("Store the result in a bool variable.")]
        public FsmBool storeResult;
        PlayMakerFSM fsmComponent;



        public override void OnEnter()
        {
            var go = (gameObject.OwnerOption == OwnerDefaultOption.UseOwner) ? Owner : gameObject.GameObject.Value;
            // This early return and the one for a missing component both skip Finish, so no event
            // is sent and the action stays unfinished.
            if (go == null)
                return;
            // This is cleared on each entry so that a component found on an earlier entry is not
            // reused when no match exists now.
            fsmComponent = null;
            if (!string.IsNullOrEmpty(fsmName.Value))
            {
                var fsms = go.GetComponents<PlayMakerFSM>();
                foreach (var item in fsms)
                {
                    // The match is exact and case-sensitive. If several FSMs share a name, the
                    // first in GetComponents order wins.
                    if (item.FsmName == fsmName.Value)
                    {
                        fsmComponent = item;
                        break;
                    }
                }
            }
            else
            {
                fsmComponent = go.GetComponent<PlayMakerFSM>();
            }
            if (fsmComponent == null)
            {
                LogError("Missing FsmComponent!");
                return;
            }
            

            var fsmEnabled = fsmComponent.enabled;

            if (storeResult != null)
            {
                storeResult.Value = fsmEnabled;
            }


            if (fsmEnabled)
            {
                Fsm.Event(isEnabled);
            }
            else
            {
                Fsm.Event(isNotEnabled);
            }

            Finish();        
        }
    }
}

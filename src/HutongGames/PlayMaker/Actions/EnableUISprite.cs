/*
 * Sets or clears the enabled flag of the UISprite on a target GameObject when its state is
 * entered, then finishes at once. The target is the FSM's owner or the GameObject variable,
 * depending on the owner option.
 */
namespace HutongGames.PlayMaker.Actions
{
    [ActionCategory("SelvoVel")]
    [Tooltip("enables/disables a UISprite component")]
    public class EnableUISprite : FsmStateAction
    {
        [RequiredField]
        [Tooltip("The GameObject that owns the FSM component.")]
        public FsmOwnerDefault gameObject;

        [Tooltip("Set to True to enable, False to disable.")]
        public FsmBool enable;

        private UISprite uiSpriteComponent;

        public override void Reset()
        {
            gameObject = null;
            enable = true;
        }

        public override void OnEnter()
        {
            DoEnableUISprite();
            Finish();
        }

        private void DoEnableUISprite()
        {
            var go = (gameObject.OwnerOption == OwnerDefaultOption.UseOwner)? Owner : gameObject.GameObject.Value;
            // A null target is skipped silently, while a missing sprite logs an error. OnEnter
            // still calls Finish in both cases.
            if (go == null) return;
            uiSpriteComponent = go.GetComponent<UISprite>();
            if (uiSpriteComponent == null)
            {
                LogError("Missing  UISpriteComponent!");
                return;
            }
            uiSpriteComponent.enabled = enable.Value;
        }
    }
}

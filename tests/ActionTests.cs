/*
 * Tests a set of PlayMaker actions by building each one with its public fields filled in, calling
 * OnEnter (and OnUpdate for every-frame work), then checking the component it touched, its output
 * variables, Finished and the event left in fsm.LastEvent. Logged errors are caught through
 * ErrorsOf. xUnit builds a new ActionTests for each test, so owner, fsm and the two events are
 * fresh every time.
 */
using System.IO;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using Xunit;

/// <summary>Each action is entered on a PlayMakerFSM's Fsm, with its fields set as the editor sets them.</summary>
public class ActionTests {
	/// <summary>
	/// Holds the PlayMakerFSM whose Fsm every action runs on, and it is the object that UseOwner
	/// makes an action target.
	/// </summary>
	private readonly GameObject owner = new GameObject();
	private readonly Fsm fsm;
	/// <summary>
	/// The actions must send these exact instances, since the tests compare them with fsm.LastEvent
	/// by reference through Assert.Same.
	/// </summary>
	private readonly FsmEvent isEnabled = new FsmEvent("isEnabled");
	private readonly FsmEvent isNotEnabled = new FsmEvent("isNotEnabled");

	public ActionTests() {
		fsm = owner.AddComponent<PlayMakerFSM>().Fsm;
	}

	/// <summary>
	/// Makes the action act on the GameObject that owns the Fsm, which here is owner.
	/// </summary>
	private static FsmOwnerDefault UseOwner() {
		return new FsmOwnerDefault { OwnerOption = OwnerDefaultOption.UseOwner };
	}

	/// <summary>
	/// Wraps go in an FsmGameObject so that the action acts on go instead of owner.
	/// </summary>
	private static FsmOwnerDefault Specify(GameObject go) {
		return new FsmOwnerDefault { OwnerOption = OwnerDefaultOption.SpecifyGameObject, GameObject = new FsmGameObject { Value = go } };
	}

	/// <summary>
	/// Swaps Console.Error for a StringWriter while enter runs and restores it in finally, even if
	/// enter throws. It returns whatever was written, so it captures only errors that are logged to
	/// Console.Error.
	/// </summary>
	private static string ErrorsOf(System.Action enter) {
		StringWriter errors = new StringWriter();
		TextWriter standardError = System.Console.Error;
		System.Console.SetError(errors);
		try {
			enter();
		}
		finally {
			System.Console.SetError(standardError);
		}
		return errors.ToString();
	}

	[Fact]
	public void EnableUISpriteSwitchesTheSpriteOfTheOwnerOrAGivenObject() {
		UISprite sprite = owner.AddComponent<UISprite>();
		EnableUISprite action = new EnableUISprite { Fsm = fsm, gameObject = UseOwner(), enable = false };

		// With enable false the owner's sprite is turned off, and the action finishes after this
		// one entry.
		action.OnEnter();
		Assert.False(sprite.enabled);
		Assert.True(action.Finished);
		action.enable = true;
		action.OnEnter();
		Assert.True(sprite.enabled);

		GameObject other = new GameObject();
		UISprite otherSprite = other.AddComponent<UISprite>();
		new EnableUISprite { Fsm = fsm, gameObject = Specify(other), enable = false }.OnEnter();
		Assert.False(otherSprite.enabled);
		Assert.True(sprite.enabled);
	}

	[Fact]
	public void EnableUISpriteWithoutASpriteLogsTheError() {
		EnableUISprite action = new EnableUISprite { Fsm = fsm, gameObject = UseOwner(), enable = false };

		// The expected text has two spaces before UISpriteComponent, so it matches only a message
		// logged with that exact spacing.
		Assert.Contains("Missing  UISpriteComponent!", ErrorsOf(action.OnEnter));
	}

	[Fact]
	public void FloatFloorFloorsToBothOutputs() {
		FloatFloor action = new FloatFloor { Fsm = fsm, floatVariable = new FsmFloat { Value = 2.9f }, resultAsInt = new FsmInt(), resultAsFloat = new FsmFloat() };

		action.OnEnter();
		Assert.Equal(2, action.resultAsInt.Value);
		Assert.Equal(2f, action.resultAsFloat.Value);
		Assert.True(action.Finished);
		// The floor of -2.5 is -3, because flooring rounds toward negative infinity; truncation
		// would give -2.
		action.floatVariable.Value = -2.5f;
		action.OnEnter();
		Assert.Equal(-3, action.resultAsInt.Value);
		Assert.Equal(-3f, action.resultAsFloat.Value);
	}

	[Fact]
	public void FloatFloorSkipsANoneOutputAndEveryFrameFloorsOnEachUpdate() {
		// resultAsInt is marked IsNone with Value 7, so its value staying 7 shows it was not
		// written. everyFrame keeps the action unfinished.
		FloatFloor action = new FloatFloor { Fsm = fsm, floatVariable = new FsmFloat { Value = 2.9f }, resultAsInt = new FsmInt { IsNone = true, Value = 7 }, resultAsFloat = new FsmFloat(), everyFrame = true };

		action.OnEnter();
		Assert.Equal(7, action.resultAsInt.Value);
		Assert.False(action.Finished);
		// OnUpdate floors the new value again, so 5.5 becomes 5.
		action.floatVariable.Value = 5.5f;
		action.OnUpdate();
		Assert.Equal(5f, action.resultAsFloat.Value);
	}

	[Fact]
	public void FsmIsEnabledFindsTheFsmByNameOnEachEntryAndSendsItsState() {
		// owner now carries two FSMs: "Main", which fsm belongs to, and a disabled "Menu". Only
		// the name chooses which one is checked.
		owner.GetComponent<PlayMakerFSM>().FsmName = "Main";
		PlayMakerFSM menu = owner.AddComponent<PlayMakerFSM>();
		menu.FsmName = "Menu";
		menu.enabled = false;
		FsmIsEnabled action = new FsmIsEnabled { Fsm = fsm, gameObject = UseOwner(), fsmName = new FsmString { Value = "Menu" }, isEnabled = isEnabled, isNotEnabled = isNotEnabled, storeResult = new FsmBool() };

		// Menu is disabled, so the action stores false and sends isNotEnabled.
		action.OnEnter();
		Assert.False(action.storeResult.Value);
		Assert.Same(isNotEnabled, fsm.LastEvent);
		Assert.True(action.Finished);

		// The name is looked up again on each entry, so a name that matches no FSM logs the error.
		action.fsmName.Value = "Gone";
		Assert.Contains("Missing FsmComponent!", ErrorsOf(action.OnEnter));

		// With an empty name the action reports enabled here; of the two FSMs, only Main is
		// enabled.
		action.fsmName.Value = "";
		action.OnEnter();
		Assert.True(action.storeResult.Value);
		Assert.Same(isEnabled, fsm.LastEvent);
	}

	[Fact]
	public void FsmIsEnabledWithoutSuchAnFsmLogsTheError() {
		// The specified object has no PlayMakerFSM at all.
		FsmIsEnabled action = new FsmIsEnabled { Fsm = fsm, gameObject = Specify(new GameObject()), fsmName = new FsmString(), isEnabled = isEnabled, isNotEnabled = isNotEnabled };

		Assert.Contains("Missing FsmComponent!", ErrorsOf(action.OnEnter));
		// When the FSM is missing, no event is sent and the action does not finish.
		Assert.Null(fsm.LastEvent);
		Assert.False(action.Finished);
	}

	[Fact]
	public void SetLayerV2SetsTheLayerAndOfTheChildrenOnlyWhenAsked() {
		// Builds a three-level hierarchy: owner, then child, then grandchild.
		GameObject child = new GameObject();
		child.transform.parent = owner.transform;
		GameObject grandchild = new GameObject();
		grandchild.transform.parent = child.transform;
		SetLayerV2 action = new SetLayerV2 { Fsm = fsm, gameObject = UseOwner(), layer = 5, children = false };

		// With children false only owner gets layer 5; child keeps the default layer 0.
		action.OnEnter();
		Assert.Equal(5, owner.layer);
		Assert.Equal(0, child.layer);
		action.children = true;
		// With children true the grandchild changes too, so the whole hierarchy is set, not just
		// direct children.
		action.OnEnter();
		Assert.Equal(5, child.layer);
		Assert.Equal(5, grandchild.layer);
		Assert.True(action.Finished);
	}

	[Fact]
	public void UISpriteIsEnabledSendsAndStoresTheSpriteState() {
		// A newly added sprite is enabled, so the first entry stores true and sends isEnabled.
		UISprite sprite = owner.AddComponent<UISprite>();
		UISpriteIsEnabled action = new UISpriteIsEnabled { Fsm = fsm, gameObject = UseOwner(), isEnabled = isEnabled, isNotEnabled = isNotEnabled, storeResult = new FsmBool() };

		action.OnEnter();
		Assert.True(action.storeResult.Value);
		Assert.Same(isEnabled, fsm.LastEvent);
		sprite.enabled = false;
		action.OnEnter();
		Assert.False(action.storeResult.Value);
		Assert.Same(isNotEnabled, fsm.LastEvent);
		Assert.True(action.Finished);
	}
}

// Stand-in for PlayMaker's FSM component: it names the FSM and runs it on its GameObject.
using HutongGames.PlayMaker;
using UnityEngine;

public class PlayMakerFSM : MonoBehaviour {
	private Fsm fsm;

	public string FsmName { get; set; }

	public Fsm Fsm {
		get {
			if (fsm == null) {
				fsm = new Fsm { GameObject = gameObject };
			}
			return fsm;
		}
	}
}

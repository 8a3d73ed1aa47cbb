// Stand-in for the PlayMaker runtime that hosts the custom actions: the FSM, its owner, its
// variables and events. The PlayMaker editor and its state graph are not rebuilt here.
using UnityEngine;

namespace HutongGames.PlayMaker {
	public class Fsm {
		public GameObject GameObject { get; set; }

		/// <summary>The event that the state sent last, by which it takes its transition.</summary>
		public FsmEvent LastEvent { get; private set; }

		public GameObject GetOwnerDefaultTarget(FsmOwnerDefault ownerDefault) {
			return ownerDefault.OwnerOption == OwnerDefaultOption.UseOwner ? GameObject : ownerDefault.GameObject.Value;
		}

		/// <summary>A null event sends nothing.</summary>
		public void Event(FsmEvent fsmEvent) {
			if (fsmEvent != null) {
				LastEvent = fsmEvent;
			}
		}
	}

	public abstract class FsmStateAction {
		public Fsm Fsm { get; set; }

		public GameObject Owner { get { return Fsm.GameObject; } }

		public bool Finished { get; private set; }

		public virtual void Reset() {
		}

		public virtual void OnEnter() {
		}

		public virtual void OnUpdate() {
		}

		public void Finish() {
			Finished = true;
		}

		public void LogError(string text) {
			System.Console.Error.WriteLine(text);
		}
	}

	public class FsmEvent {
		public FsmEvent(string name) {
			Name = name;
		}

		public string Name { get; private set; }
	}

	public enum OwnerDefaultOption {
		UseOwner,
		SpecifyGameObject
	}

	public class FsmOwnerDefault {
		public OwnerDefaultOption OwnerOption { get; set; }

		public FsmGameObject GameObject { get; set; }
	}
}

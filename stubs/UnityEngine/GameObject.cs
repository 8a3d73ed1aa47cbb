// Stand-in for the Unity engine's object model: GameObject, its components and the messages that
// the engine sends them. Unity itself is an engine and can't run here.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public static implicit operator bool(Object o) {
			return (object)o != null;
		}
	}

	public class GameObject : Object {
		private readonly List<Component> components = new List<Component>();

		public GameObject() {
			AddComponent<Transform>();
		}

		public Transform transform { get { return (Transform)components[0]; } }

		public int layer { get; set; }

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() {
			return components.OfType<T>().FirstOrDefault();
		}

		public T[] GetComponents<T>() {
			return components.OfType<T>().ToArray();
		}

		/// <summary>
		/// This object and all its descendants, depth first. Inactive objects are not modelled, so
		/// includeInactive changes nothing.
		/// </summary>
		public T[] GetComponentsInChildren<T>(bool includeInactive) {
			List<T> found = new List<T>(GetComponents<T>());
			foreach (Transform child in transform.children) {
				found.AddRange(child.gameObject.GetComponentsInChildren<T>(includeInactive));
			}
			return found.ToArray();
		}

		public void SendMessage(string methodName) {
			Send(methodName, new object[0]);
		}

		public void SendMessage(string methodName, object value) {
			Send(methodName, new object[] { value });
		}

		/// <summary>Calls the method, public or private, on every component that has it.</summary>
		private void Send(string methodName, object[] args) {
			foreach (Component component in components.ToArray()) {
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null) {
					method.Invoke(component, args);
				}
			}
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }
	}

	public class Behaviour : Component {
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour {
		/// <summary>Runs the routine through at once; there are no frames to spread it over.</summary>
		public void StartCoroutine(IEnumerator routine) {
			while (routine.MoveNext()) {
			}
		}
	}

	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class AddComponentMenuAttribute : System.Attribute {
		public AddComponentMenuAttribute(string menuName) {
		}
	}
}

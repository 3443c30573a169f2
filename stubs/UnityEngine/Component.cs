// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour (Unity engine).
// EngineLoop calls their messages (Awake, OnEnable, Start, Update, ...) by name, as Unity does.
using System;
using System.Collections;

namespace UnityEngine
{
	public class Component : Object
	{
		internal bool awoken, started;

		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		public override string name { get { return gameObject != null ? gameObject.name : base.name; } set { gameObject.name = value; } }

		public bool CompareTag(string tag) { return gameObject.CompareTag(tag); }

		public T GetComponent<T>() { return gameObject.GetComponent<T>(); }

		public Component GetComponent(Type type) { return gameObject.GetComponent(type); }

		public T[] GetComponents<T>() { return gameObject.GetComponents<T>(); }

		public T[] GetComponentsInChildren<T>(bool includeInactive = false) { return gameObject.GetComponentsInChildren<T>(includeInactive); }

		public T GetComponentInParent<T>() { return gameObject.GetComponentInParent<T>(); }
	}

	public class Behaviour : Component
	{
		private bool isEnabled = true;

		// OnEnable/OnDisable follow a change while the object is active.
		public bool enabled
		{
			get { return isEnabled; }
			set
			{
				if (value == isEnabled) return;
				isEnabled = value;
				if (awoken && gameObject.activeInHierarchy) EngineLoop.Send(this, value ? "OnEnable" : "OnDisable", null);
			}
		}

		public bool isActiveAndEnabled { get { return isEnabled && gameObject.activeInHierarchy; } }
	}

	public class MonoBehaviour : Behaviour
	{
		public bool useGUILayout { get; set; } = true;

		public Coroutine StartCoroutine(IEnumerator routine) { return EngineLoop.StartCoroutine(this, routine); }

		/// <summary>
		/// The handle is matched among every behaviour's coroutines, so one started by another
		/// MonoBehaviour stops too, whereas Unity stops only those running on this behaviour; the
		/// IEnumerator overload below behaves alike.
		/// </summary>
		public void StopCoroutine(Coroutine routine) { EngineLoop.StopCoroutines(r => r.handle == routine); }

		public void StopCoroutine(IEnumerator routine) { EngineLoop.StopCoroutines(r => r.body == routine); }

		public void StopAllCoroutines() { EngineLoop.StopCoroutines(r => r.owner == this); }
	}
}

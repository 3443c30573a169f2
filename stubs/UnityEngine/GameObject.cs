// Stand-in for UnityEngine.GameObject (Unity engine): a scene object with a Transform and components.
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool active = true;
		internal SceneManager.SceneData sceneData = SceneManager.activeScene;

		public GameObject() : this("New Game Object") { }

		public GameObject(string name)
		{
			this.name = name;
			components.Add(new Transform { gameObject = this });
			EngineLoop.objects.Add(this);
		}

		public Transform transform { get { return (Transform)components[0]; } }
		public GameObject gameObject { get { return this; } }
		/// <summary>
		/// Any string is taken as a tag in this stub, whereas Unity rejects a tag that is not
		/// defined in the project's tag settings.
		/// </summary>
		public string tag { get; set; } = "Untagged";
		/// <summary>
		/// Any int is taken as a layer here, whereas Unity accepts only 0 to 31 and logs an error
		/// otherwise.
		/// </summary>
		public int layer { get; set; }
		public bool activeSelf { get { return active; } }
		public bool activeInHierarchy { get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }
		public Scene scene { get { return new Scene(transform.root.gameObject.sceneData); } }

		public void SetActive(bool value)
		{
			if (value != active) EngineLoop.ChangeActivation(this, () => active = value);
		}

		public bool CompareTag(string tag) { return this.tag == tag; }

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		// Awake and OnEnable run at once when the object is active, as in Unity.
		public Component AddComponent(Type componentType)
		{
			Component component = (Component)Activator.CreateInstance(componentType, true);
			component.gameObject = this;
			components.Add(component);
			if (activeInHierarchy) EngineLoop.Wake(component);
			return component;
		}

		public T GetComponent<T>()
		{
			foreach (Component component in components)
			{
				if (component is T found) return found;
			}
			return default(T);
		}

		public Component GetComponent(Type type)
		{
			return components.Find(type.IsInstanceOfType);
		}

		// By the name of the component's class.
		public Component GetComponent(string type)
		{
			return components.Find(c => c.GetType().Name == type);
		}

		public T[] GetComponents<T>()
		{
			List<T> found = new List<T>();
			foreach (Component component in components)
			{
				if (component is T t) found.Add(t);
			}
			return found.ToArray();
		}

		public T GetComponentInChildren<T>()
		{
			T[] found = GetComponentsInChildren<T>();
			return found.Length > 0 ? found[0] : default(T);
		}

		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			List<T> found = new List<T>();
			foreach (GameObject go in Hierarchy())
			{
				if (includeInactive || go.activeInHierarchy) found.AddRange(go.GetComponents<T>());
			}
			return found.ToArray();
		}

		public T GetComponentInParent<T>()
		{
			for (Transform t = transform; t != null; t = t.parent)
			{
				T found = t.gameObject.GetComponent<T>();
				if (found != null) return found;
			}
			return default(T);
		}

		// Calls the named method on every component of this object (active objects only, as in Unity).
		public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			Deliver(new[] { this }, methodName, value, options);
		}

		public void BroadcastMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			Deliver(Hierarchy(), methodName, value, options);
		}

		public void SendMessageUpwards(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			List<GameObject> line = new List<GameObject>();
			for (Transform t = transform; t != null; t = t.parent) line.Add(t.gameObject);
			Deliver(line, methodName, value, options);
		}

		private void Deliver(IEnumerable<GameObject> targets, string methodName, object value, SendMessageOptions options)
		{
			bool received = false;
			foreach (GameObject go in targets)
			{
				if (!go.activeInHierarchy) continue;
				foreach (Component component in go.components.ToArray())
				{
					received |= EngineLoop.Send(component, methodName, value);
				}
			}
			if (!received && options == SendMessageOptions.RequireReceiver) Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		// This object and all below it, parents before children.
		internal List<GameObject> Hierarchy()
		{
			List<GameObject> all = new List<GameObject> { this };
			for (int i = 0; i < all.Count; i++)
			{
				foreach (Transform child in all[i].transform.children) all.Add(child.gameObject);
			}
			return all;
		}

		public static GameObject Find(string name)
		{
			foreach (GameObject go in EngineLoop.objects)
			{
				if (!go.activeInHierarchy) continue;
				if (name.Contains("/"))
				{
					// A path: its first name starts the search ("/" in front: a root object only).
					string[] parts = name.TrimStart('/').Split(new[] { '/' }, 2);
					if (go.name != parts[0] || (name.StartsWith("/") && go.transform.parent != null)) continue;
					Transform found = parts.Length > 1 ? go.transform.Find(parts[1]) : go.transform;
					if (found != null && found.gameObject.activeInHierarchy) return found.gameObject;
				}
				else if (go.name == name) return go;
			}
			return null;
		}

		public static GameObject FindWithTag(string tag)
		{
			GameObject[] found = FindGameObjectsWithTag(tag);
			return found.Length > 0 ? found[0] : null;
		}

		/// <summary>
		/// A tag that matches no object gives an empty array here even if it was never defined,
		/// unlike Unity, which throws for an undefined tag; FindWithTag then gives null.
		/// </summary>
		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			return EngineLoop.objects.FindAll(go => go.activeInHierarchy && go.tag == tag).ToArray();
		}
	}
}

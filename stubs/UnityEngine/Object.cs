// Stand-in for UnityEngine.Object (Unity engine): the base of every scene object and asset.
// A destroyed object compares equal to null and converts to false, as in Unity.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		private static int nextInstanceId = 1;
		private readonly int instanceId = nextInstanceId++;
		private string objectName = "";
		internal bool destroyed;

		public virtual string name { get { return objectName; } set { objectName = value; } }

		public int GetInstanceID() { return instanceId; }

		public override string ToString() { return name + " (" + GetType().FullName + ")"; }
		public override bool Equals(object other) { return other is Object o ? this == o : other == null && this == null; }
		public override int GetHashCode() { return instanceId; }

		public static bool operator ==(Object a, Object b)
		{
			bool aNull = (object)a == null || a.destroyed;
			bool bNull = (object)b == null || b.destroyed;
			if ((object)a == null || (object)b == null) return aNull && bNull;
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b) { return !(a == b); }

		public static implicit operator bool(Object o) { return (object)o != null && !o.destroyed; }

		// Scene objects go at the end of the frame (EngineLoop.Step); assets at once.
		public static void Destroy(Object obj) { EngineLoop.QueueDestroy(obj); }

		public static void Destroy(Object obj, float t) { if (t > 0f) EngineLoop.QueueDestroy(obj, Time.time + t); else Destroy(obj); }

		public static void DestroyImmediate(Object obj) { EngineLoop.DestroyNow(obj); }

		/// <summary>
		/// Here the root of a child's hierarchy moves to the kept scene, while Unity warns that
		/// only root objects or their components can be kept and keeps nothing.
		/// </summary>
		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.gameObject;
			if (go != null) go.transform.root.gameObject.sceneData = SceneManagement.SceneManager.dontDestroyScene;
		}

		public static T Instantiate<T>(T original) where T : Object { return (T)Instantiate(original, null); }

		public static Object Instantiate(Object original) { return Instantiate(original, null); }

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			return Instantiate(original, t => { t.position = position; t.rotation = rotation; });
		}

		// Clones the object, its children and its components' fields; the clone wakes once placed.
		private static Object Instantiate(Object original, Action<Transform> place)
		{
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			// Only GameObjects and Components can be cloned here, so any other object, such as an
			// asset, throws this same exception, while Unity clones it.
			if (source == null) throw new ArgumentException("The Object you want to instantiate is null.");
			GameObject clone = EngineLoop.Clone(source);
			clone.name = source.name + "(Clone)";
			place?.Invoke(clone.transform);
			clone.SetActive(source.activeSelf);
			if (original is GameObject) return clone;
			return clone.components[source.components.IndexOf((Component)original)];
		}

		public static T FindObjectOfType<T>() where T : Object { return (T)FindObjectOfType(typeof(T)); }

		public static Object FindObjectOfType(Type type)
		{
			Object[] found = FindObjectsOfType(type);
			return found.Length > 0 ? found[0] : null;
		}

		public static T[] FindObjectsOfType<T>() where T : Object { return Array.ConvertAll(FindObjectsOfType(typeof(T)), o => (T)o); }

		// Components (or GameObjects) of the given type on active objects of the loaded scenes.
		public static Object[] FindObjectsOfType(Type type)
		{
			List<Object> found = new List<Object>();
			foreach (GameObject go in EngineLoop.objects)
			{
				if (!go.activeInHierarchy) continue;
				if (type.IsInstanceOfType(go)) found.Add(go);
				foreach (Component c in go.components)
				{
					if (type.IsInstanceOfType(c)) found.Add(c);
				}
			}
			return found.ToArray();
		}
	}
}

// The engine stand-in's own frame loop (not a Unity API): it plays Unity's player loop for the host and the tests.
// Step(deltaTime) runs one frame; Reset() starts a new empty scene; AddScene/AddResource register what a build holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class EngineLoop
	{
		internal sealed class Routine
		{
			public MonoBehaviour owner;
			public IEnumerator body;
			public Coroutine handle;
			public int frame;
			public float until;
		}

		internal static readonly List<GameObject> objects = new List<GameObject>();
		private static readonly List<Object> doomed = new List<Object>();
		private static readonly List<(Object obj, float time)> doomedLater = new List<(Object obj, float time)>();
		private static readonly List<Routine> routines = new List<Routine>();
		private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
		private static readonly List<Action> nextFrame = new List<Action>();

		// The stand-ins of outside services forget their state with the scene.
		internal static event Action Resetting;

		// Outside services' stand-ins answer on the next frame, after Start, as their SDKs answer on the main thread.
		internal static void NextFrame(Action callback) { nextFrame.Add(callback); }

		// Registers a scene name in the build settings; its build index is the order of registration.
		public static void AddScene(string name) { SceneManager.buildScenes.Add(name); }

		// Registers an asset that Resources.Load finds under the given path.
		public static void AddResource(string path, Object asset) { Resources.assets[path] = asset; }

		// One frame in Unity's order: Start, the services' answers, FixedUpdate, Update, coroutines, LateUpdate, OnGUI, end of frame, destroy.
		public static void Step(float deltaTime)
		{
			SceneManager.LoadPending();
			Time.Advance(deltaTime);
			foreach (Component c in Live(false))
			{
				if (c.started || !Running(c)) continue;
				c.started = true;
				Send(c, "Start", null);
			}
			Action[] answers = nextFrame.ToArray();
			nextFrame.Clear();
			Array.ForEach(answers, answer => answer());
			Broadcast("FixedUpdate");
			Physics.SendTriggerMessages();
			Broadcast("Update");
			Resume(false);
			Broadcast("LateUpdate");
			Broadcast("OnGUI");
			Broadcast("OnDrawGizmos"); // the editor's scene view draws the gizmos of play mode
			Resume(true);
			doomedLater.FindAll(d => d.time <= Time.time).ForEach(d => { doomedLater.Remove(d); QueueDestroy(d.obj); });
			while (doomed.Count > 0)
			{
				Object obj = doomed[0];
				doomed.RemoveAt(0);
				DestroyNow(obj);
			}
		}

		// A new empty scene: the old objects are gone (without messages) and every stand-in state is back to the editor's.
		public static void Reset()
		{
			foreach (GameObject go in objects)
			{
				go.destroyed = true;
				go.components.ForEach(c => c.destroyed = true);
			}
			objects.Clear();
			doomed.Clear();
			doomedLater.Clear();
			routines.Clear();
			nextFrame.Clear();
			Resetting?.Invoke();
			SceneManager.Reset();
			Time.Reset();
			Application.Reset();
			SystemInfo.Reset();
			Screen.Reset();
			Input.Reset();
			iOS.NotificationServices.Reset();
			Resources.assets.Clear();
			PlayerPrefs.DeleteAll();
		}

		private static List<Component> Live(bool startedOnly)
		{
			List<Component> live = new List<Component>();
			foreach (GameObject go in objects.ToArray())
			{
				if (!go.activeInHierarchy) continue;
				foreach (Component c in go.components) if (!startedOnly || c.started) live.Add(c);
			}
			return live;
		}

		private static bool Running(Component c)
		{
			return !c.destroyed && c.awoken && !(c is Behaviour b && !b.enabled) && c.gameObject.activeInHierarchy;
		}

		private static void Broadcast(string message)
		{
			foreach (Component c in Live(true))
			{
				if (Running(c)) Send(c, message, null);
			}
		}

		// Calls the named method of the component (found by reflection, public or not) with the value if it takes one.
		internal static bool Send(Component target, string name, object value)
		{
			Type type = target.GetType();
			if (!messages.TryGetValue((type, name), out MethodInfo method))
			{
				for (Type t = type; method == null && t != typeof(Component); t = t.BaseType)
				{
					foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (m.Name == name && m.GetParameters().Length <= 1) { method = m; break; }
					}
				}
				messages[(type, name)] = method;
			}
			if (method == null) return false;
			try
			{
				method.Invoke(target, method.GetParameters().Length == 0 ? null : new[] { value });
			}
			catch (TargetInvocationException e)
			{
				Debug.LogError(e.InnerException.ToString());
			}
			return true;
		}

		internal static void Wake(Component c)
		{
			if (!c.awoken)
			{
				c.awoken = true;
				Send(c, "Awake", null);
			}
			if (!c.destroyed && c.gameObject.activeInHierarchy && !(c is Behaviour b && !b.enabled)) Send(c, "OnEnable", null);
		}

		private static void Sleep(Component c)
		{
			if (c.awoken && !(c is Behaviour b && !b.enabled)) Send(c, "OnDisable", null);
			StopCoroutines(r => r.owner == c);
		}

		// Runs a change of activeSelf or parent, then wakes or puts to sleep every object whose activeInHierarchy changed.
		internal static void ChangeActivation(GameObject go, Action change)
		{
			List<GameObject> below = go.Hierarchy();
			List<bool> before = below.ConvertAll(o => o.activeInHierarchy);
			change();
			for (int i = 0; i < below.Count; i++)
			{
				if (below[i].activeInHierarchy == before[i]) continue;
				foreach (Component c in below[i].components.ToArray())
				{
					if (before[i]) Sleep(c);
					else Wake(c);
				}
			}
		}

		// Destroy with a delay: at the end of the first frame whose time has reached the given time.
		internal static void QueueDestroy(Object obj, float time)
		{
			if (obj != null) doomedLater.Add((obj, time));
		}

		internal static void QueueDestroy(Object obj)
		{
			if (obj != null && !doomed.Contains(obj)) doomed.Add(obj);
		}

		// OnDisable then OnDestroy on what had woken; a GameObject takes its children and components with it.
		internal static void DestroyNow(Object obj)
		{
			if (obj == null) return;
			if (obj is Transform)
			{
				Debug.LogError("Destroying the transform component is not allowed.");
				return;
			}
			if (obj is GameObject go)
			{
				foreach (Transform child in go.transform.children.ToArray()) DestroyNow(child.gameObject);
				for (int i = go.components.Count - 1; i > 0; i--) DestroyNow(go.components[i]);
				go.transform.parent?.children.Remove(go.transform);
				go.transform.destroyed = true;
				objects.Remove(go);
			}
			else if (obj is Component c)
			{
				if (c.gameObject.activeInHierarchy) Sleep(c);
				if (c.awoken) Send(c, "OnDestroy", null);
				c.gameObject.components.Remove(c);
			}
			obj.destroyed = true;
		}

		// A copy of the object, its children and its components' fields, left inactive until Instantiate places it.
		internal static GameObject Clone(GameObject source)
		{
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject clone = CloneTree(source, null, map);
			foreach (KeyValuePair<Object, Object> pair in map)
			{
				if (pair.Key is Component from && !(from is Transform)) CopyFields(from, pair.Value, from.GetType(), map);
			}
			return clone;
		}

		private static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
		{
			GameObject clone = new GameObject(source.name) { tag = source.tag, layer = source.layer, active = parent != null && source.active };
			map[source] = clone;
			clone.transform.SetParent(parent, false);
			clone.transform.localPosition = source.transform.localPosition;
			clone.transform.localRotation = source.transform.localRotation;
			clone.transform.localScale = source.transform.localScale;
			map[source.transform] = clone.transform;
			foreach (Component c in source.components)
			{
				if (!(c is Transform)) map[c] = clone.AddComponent(c.GetType());
			}
			foreach (Transform child in source.transform.children) CloneTree(child.gameObject, clone.transform, map);
			return clone;
		}

		// Copies fields as Unity serializes them: the engine's own components whole; a script's public fields,
		// with references into the copied hierarchy pointed at the copies and [Serializable] classes copied deep.
		private static void CopyFields(object from, object to, Type type, Dictionary<Object, Object> map)
		{
			bool engine = type.Assembly == typeof(Object).Assembly;
			for (Type t = type; t != typeof(Component) && t != typeof(Object) && t != typeof(object); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute)) || (!engine && !f.IsPublic && t != typeof(Behaviour))) continue;
					if (CopyValue(f.GetValue(from), f.FieldType, engine, map, out object value)) f.SetValue(to, value);
				}
			}
		}

		private static bool CopyValue(object value, Type type, bool engine, Dictionary<Object, Object> map, out object copy)
		{
			copy = value;
			if (value is Object o) copy = map.TryGetValue(o, out Object mapped) ? mapped : o;
			else if (value is Array array)
			{
				Array items = Array.CreateInstance(type.GetElementType(), array.Length);
				for (int i = 0; i < array.Length; i++)
				{
					if (CopyValue(array.GetValue(i), type.GetElementType(), engine, map, out object item)) items.SetValue(item, i);
				}
				copy = items;
			}
			else if (value is IList list && type.IsGenericType)
			{
				IList items = (IList)Activator.CreateInstance(type);
				foreach (object element in list)
				{
					CopyValue(element, type.GetGenericArguments()[0], engine, map, out object item);
					items.Add(item);
				}
				copy = items;
			}
			else if (value != null && !(value is string) && !type.IsValueType && !(value is Delegate))
			{
				if (!value.GetType().IsDefined(typeof(SerializableAttribute), false)) return engine;
				copy = Activator.CreateInstance(value.GetType(), true);
				CopyFields(value, copy, value.GetType(), map);
			}
			return !(value is Delegate);
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator body)
		{
			if (!owner.gameObject.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
				return null;
			}
			Routine routine = new Routine { owner = owner, body = body, handle = new Coroutine() };
			if (Advance(routine)) routines.Add(routine);
			return routine.handle;
		}

		internal static void StopCoroutines(Predicate<Routine> which)
		{
			foreach (Routine r in routines.FindAll(which))
			{
				routines.Remove(r);
				r.handle.done = true;
			}
		}

		// Runs the coroutine to its next yield; false once it has finished.
		private static bool Advance(Routine routine)
		{
			bool more;
			try
			{
				more = routine.body.MoveNext();
			}
			catch (Exception e)
			{
				Debug.LogError(e.ToString());
				more = false;
			}
			routine.frame = Time.frameCount;
			if (more && routine.body.Current is WaitForSeconds wait) routine.until = Time.time + wait.seconds;
			routine.handle.done = !more;
			return more;
		}

		// After Update: those that yielded null, a WaitForSeconds that is over or a finished Coroutine; at the end of the frame: WaitForEndOfFrame.
		private static void Resume(bool endOfFrame)
		{
			foreach (Routine r in routines.ToArray())
			{
				if (!routines.Contains(r)) continue;
				object wait = r.body.Current;
				bool due = endOfFrame ? wait is WaitForEndOfFrame
					: !(wait is WaitForEndOfFrame) && r.frame < Time.frameCount && (!(wait is WaitForSeconds) || Time.time >= r.until) && !(wait is Coroutine c && !c.done);
				if (due && !Advance(r)) routines.Remove(r);
			}
		}
	}
}

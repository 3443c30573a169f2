// Stand-in for UnityEngine.Animator (Unity engine): holds its parameters by name; no animation is played.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

		/// <summary>
		/// An unknown name gives the default silently here; Unity logs a warning.
		/// </summary>
		private T Get<T>(string name) { return parameters.TryGetValue(name, out object value) ? (T)value : default(T); }

		public bool GetBool(string name) { return Get<bool>(name); }
		public void SetBool(string name, bool value) { parameters[name] = value; }
		public float GetFloat(string name) { return Get<float>(name); }
		public void SetFloat(string name, float value) { parameters[name] = value; }
		public int GetInteger(string name) { return Get<int>(name); }
		public void SetInteger(string name, int value) { parameters[name] = value; }
	}
}

// uScript runtime: the log that the runtime and generated graphs write to.
using UnityEngine;

public class uScriptDebug
{
	public enum Type
	{
		Warning,
		Error
	}

	public static void Log(string message, Type type)
	{
		if (type == Type.Error)
		{
			Debug.LogError(message);
		}
		else
		{
			Debug.LogWarning(message);
		}
	}
}

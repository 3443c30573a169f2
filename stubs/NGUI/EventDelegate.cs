// Stand-in for NGUI's EventDelegate (NGUI, a Unity UI library): the callbacks in a widget's or a tween's
// notification list. Add keeps a callback once, Remove takes it out, Execute calls each in turn.
using System.Collections.Generic;

public class EventDelegate
{
	public delegate void Callback();

	private readonly Callback mCallback;

	private EventDelegate(Callback callback)
	{
		mCallback = callback;
	}

	public static EventDelegate Add(List<EventDelegate> list, Callback callback)
	{
		EventDelegate found = list.Find(del => del.mCallback == callback);
		if (found != null) return found;
		EventDelegate added = new EventDelegate(callback);
		list.Add(added);
		return added;
	}

	public static bool Remove(List<EventDelegate> list, Callback callback)
	{
		return list.RemoveAll(del => del.mCallback == callback) > 0;
	}

	public static void Execute(List<EventDelegate> list)
	{
		foreach (EventDelegate del in list.ToArray()) del.mCallback();
	}
}

// Stand-in for what every ad network does behind its SDK (no package of its own; the SDK stand-ins in stubs/<Network>
// share it): a placement that is loaded is filled on the next frame; a filled one that is shown opens at once, closes on
// the next frame and is used up; showing one that is not filled fails. The fills and the SDK's stored settings (keys,
// consent flags) go with the scene when EngineLoop.Reset starts a new one.
using System;
using System.Collections.Generic;
using UnityEngine;

internal sealed class AdPlacements
{
	private readonly HashSet<string> filled = new HashSet<string>();
	private int showing;

	public readonly Dictionary<string, object> settings = new Dictionary<string, object>();

	public AdPlacements()
	{
		EngineLoop.Resetting += () => { filled.Clear(); settings.Clear(); showing = 0; };
	}

	// An ad of this network is on screen
	public bool Showing { get { return showing > 0; } }

	public void Load(string placement, Action loaded)
	{
		EngineLoop.NextFrame(() => { filled.Add(placement); loaded?.Invoke(); });
	}

	public bool IsReady(string placement) { return filled.Contains(placement); }

	public void Release(string placement) { filled.Remove(placement); }

	// closed: after the reward, for a rewarded placement
	public void Show(string placement, Action opened, Action closed, Action failed)
	{
		if (!filled.Remove(placement))
		{
			failed?.Invoke();
			return;
		}
		showing++;
		opened?.Invoke();
		EngineLoop.NextFrame(() => { showing--; closed?.Invoke(); });
	}
}

/*
 * Relays Megacool's CompletedSharing callback to the uScript graph as the On Share Completed
 * event. Start subscribes, OnDestroy unsubscribes, and each completed share raises
 * ShareCompletedEvent with empty arguments.
 */
using UnityEngine;
using System;

[NodePath("Events/Megacool")]
[NodeCopyright("Copyright 2018 by Northwind Interactive")]
[FriendlyName("Megacool Events", "Fires an event signal when a Megacool share has completed.")]
[NodeToolTip("Fires an event signal when a Megacool share has completed.")]
public class uScript_Megacool : uScriptEvent
{
	// The key of the optional parameter in the data of a Megacool share.
	public const string DataParameterKey = "parameter";

	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	[FriendlyName("On Share Completed")]
	public event uScriptEventHandler ShareCompletedEvent;
	
	public void Start()
	{
		// If no Megacool instance exists at Start, nothing is subscribed, and this component never
		// fires even if an instance appears later.
		if (Megacool.Instance == null) { return; }
		Megacool.Instance.CompletedSharing += HandleCompletedSharing;
	}
	
	public void OnDestroy()
	{
		if (Megacool.Instance != null)
		{
			Megacool.Instance.CompletedSharing -= HandleCompletedSharing;
		}
	}
	
	private void HandleCompletedSharing()
	{
		// With no graph listeners attached, a completed share is ignored.
		if (ShareCompletedEvent != null)
		{
			ShareCompletedEvent(this, EventArgs.Empty);
		}
	}
}

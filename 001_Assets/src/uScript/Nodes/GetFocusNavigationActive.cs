/*
 * Reads NGUI's static UICamera.currentScheme on each Get Active input. Only the Controller scheme
 * fires Active, and every other scheme fires Inactive. Nothing is cached, so each call reflects
 * the current scheme.
 */
using System;
using UnityEngine;

[NodePath("Conditions/NGUI")]
[NodeToolTip("Tells whether the UI is navigated by moving its focus (NGUI's controller scheme) rather than by pointing.")]
[FriendlyName("Get Focus Navigation Active", "Fires Active when the UI is navigated by moving its focus (NGUI's controller scheme), else Inactive.")]
public class GetFocusNavigationActive : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("Active")]
	public event uScriptEventHandler Active;

	[FriendlyName("Inactive")]
	public event uScriptEventHandler Inactive;

	[FriendlyName("Get Active")]
	public void Get_Active()
	{
		if (UICamera.currentScheme == UICamera.ControlScheme.Controller)
		{
			if (Active != null) Active(this, EventArgs.Empty);
		}
		else if (Inactive != null)
		{
			Inactive(this, EventArgs.Empty);
		}
	}
}

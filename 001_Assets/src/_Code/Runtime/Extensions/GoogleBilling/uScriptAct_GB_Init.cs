/*
 * Forwards a graph trigger to Init on the GoogleBillingEventManager singleton, doing nothing when
 * no instance exists.
 */
#pragma warning disable 0162
using UnityEngine;

[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Google Billing on Android.")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Google Billing on Android.")]
[NodeCopyright("Copyright 2014 by Sample Games Studio")]
public class uScriptAct_GB_Init : uScriptLogic
{
	/// <summary>
	/// Always true; it does not report whether Init ran.
	/// </summary>
	public bool Out { get { return true; } }

	public void In()
	{
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
			SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Init();
	}
}
#pragma warning restore 0162

/*
 * Detaches handler methods from events raised by components on scene objects referenced by
 * GameSummarySystem: NGUI tweeners on labels and groups, custom event relays on GameplayHUD and
 * GameplayEventRoot, a GameObject lifecycle component on WrapUpPanel, and several signal
 * receivers. Each reference goes through the same steps: check it for null, fetch one component of
 * a fixed type, then remove one named handler. A missing object or component skips only that
 * block. The blocks share no state, so their order does not matter. After this runs, those
 * components stop calling back into this instance.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;
using System.Text;
using System.CodeDom;
using Object = UnityEngine.Object;
using StringBuilder = System.Text.StringBuilder;
using Random = UnityEngine.Random;
using Component = UnityEngine.Component;
using Light = UnityEngine.Light;
using Quaternion = UnityEngine.Quaternion;
using Debug = UnityEngine.Debug;
using Resources = UnityEngine.Resources;
using Type = System.Type;
using Convert = System.Convert;
using Array = System.Array;

public partial class GameSummarySystem : uScriptLogic
{
	/// <summary>
	/// Every if-branch is empty, so a null field falls through to the next block. This means the
	/// method can run while some references are still unassigned. For an ordinary C# event,
	/// removing a handler that was never added does nothing, so running the method twice has no
	/// extra effect.
	/// </summary>
	private void UnregisterEventListeners() {
		if (null == GroupCrate)
		{
		}
		else
		{
			// GetComponent returns only the first uScript_NGUI_UITweener on GroupCrate. A handler
			// added to a second tweener on the same object would stay attached.
			uScript_NGUI_UITweener component = GroupCrate.GetComponent<uScript_NGUI_UITweener>();
			if (null == component)
			{
			}
			else
			{
				// The handler removed must be the same method that was added. A different tweener
				// handler here would leave Instance_TweenerFinishedEvent_273 subscribed.
				component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_273;
			}
		}
		if (null == GameplayHUD)
		{
		}
		else
		{
			// GameplayHUD and GameplayEventRoot use different relay types, string and GameObject.
			// Each lookup must use the type whose event matches its handler's signature.
			uScript_CustomEventString component = GameplayHUD.GetComponent<uScript_CustomEventString>();
			if (null == component)
			{
			}
			else
			{
				component.OnCustomEventString -= Instance_OnCustomEventString_435;
			}
		}
		if (null == GameplayEventRoot)
		{
		}
		else
		{
			uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
			if (null == component)
			{
			}
			else
			{
				component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_280;
			}
		}
		if (null == VictoryLabel)
		{
		}
		else
		{
			// VictoryLabel, PointsLabel, KillsLabel, WinLossLabel, GroupSC and DefeatLabel repeat
			// the GroupCrate pattern, each with its own handler method.
			uScript_NGUI_UITweener component = VictoryLabel.GetComponent<uScript_NGUI_UITweener>();
			if (null == component)
			{
			}
			else
			{
				component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_482;
			}
		}
		if (null == PointsLabel)
		{
		}
		else
		{
			uScript_NGUI_UITweener component = PointsLabel.GetComponent<uScript_NGUI_UITweener>();
			if (null == component)
			{
			}
			else
			{
				component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_519;
			}
		}
		if (null == KillsLabel)
		{
		}
		else
		{
			uScript_NGUI_UITweener component = KillsLabel.GetComponent<uScript_NGUI_UITweener>();
			if (null == component)
			{
			}
			else
			{
				component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_521;
			}
		}
		if (null == WinLossLabel)
		{
		}
		else
		{
			uScript_NGUI_UITweener component = WinLossLabel.GetComponent<uScript_NGUI_UITweener>();
			if (null == component)
			{
			}
			else
			{
				component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_642;
			}
		}
		if (null == GroupSC)
		{
		}
		else
		{
			uScript_NGUI_UITweener component = GroupSC.GetComponent<uScript_NGUI_UITweener>();
			if (null == component)
			{
			}
			else
			{
				component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_269;
			}
		}
		if (null == DefeatLabel)
		{
		}
		else
		{
			uScript_NGUI_UITweener component = DefeatLabel.GetComponent<uScript_NGUI_UITweener>();
			if (null == component)
			{
			}
			else
			{
				component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_484;
			}
		}
		if (null == WrapUpPanel)
		{
		}
		else
		{
			// WrapUpPanel is the only object with three subscriptions on one component.
			uScript_GameObject component = WrapUpPanel.GetComponent<uScript_GameObject>();
			if (null == component)
			{
			}
			else
			{
				// All three events are removed together. If one were left out, enabling, disabling
				// or destroying the panel would still reach this instance.
				component.EnableEvent -= Instance_EnableEvent_773;
				component.DisableEvent -= Instance_DisableEvent_773;
				component.DestroyEvent -= Instance_DestroyEvent_773;
			}
		}
		if (null == owner_Connection_7)
		{
		}
		else
		{
			// Each owner_Connection field pairs with exactly one receive handler. The field number
			// and the handler number differ, for example 7 with Instance_OnReceiveSignal_11, so
			// match them by the code, not by the digits.
			uScript_ReceiveSignal component = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_11;
			}
		}
		if (null == owner_Connection_28)
		{
		}
		else
		{
			uScript_ReceiveSignal component = owner_Connection_28.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_27;
			}
		}
		if (null == owner_Connection_37)
		{
		}
		else
		{
			uScript_ReceiveSignal component = owner_Connection_37.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_34;
			}
		}
		if (null == owner_Connection_47)
		{
		}
		else
		{
			uScript_ReceiveSignal component = owner_Connection_47.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_50;
			}
		}
		if (null == owner_Connection_58)
		{
		}
		else
		{
			uScript_ReceiveSignal component = owner_Connection_58.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_56;
			}
		}
		if (null == owner_Connection_101)
		{
		}
		else
		{
			// owner_Connection_101 and owner_Connection_570 use uScript_ReceiveSignalInt, not the
			// plain receiver. Looking up uScript_ReceiveSignal here would return a different
			// component or null, and the handler would stay attached.
			uScript_ReceiveSignalInt component = owner_Connection_101.GetComponent<uScript_ReceiveSignalInt>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_96;
			}
		}
		if (null == owner_Connection_163)
		{
		}
		else
		{
			// owner_Connection_163 is the only string-typed signal receiver in this method.
			uScript_ReceiveSignalString component = owner_Connection_163.GetComponent<uScript_ReceiveSignalString>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_164;
			}
		}
		if (null == owner_Connection_178)
		{
		}
		else
		{
			uScript_ReceiveSignal component = owner_Connection_178.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_177;
			}
		}
		if (null == owner_Connection_305)
		{
		}
		else
		{
			uScript_ReceiveSignal component = owner_Connection_305.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_306;
			}
		}
		if (null == owner_Connection_570)
		{
		}
		else
		{
			uScript_ReceiveSignalInt component = owner_Connection_570.GetComponent<uScript_ReceiveSignalInt>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_573;
			}
		}
		if (null == owner_Connection_830)
		{
		}
		else
		{
			uScript_ReceiveSignal component = owner_Connection_830.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_831;
			}
		}
		// owner_Connection_840 is the last block. If a new signal subscription is added elsewhere,
		// it needs its own block here, or it will stay attached after this method runs.
		if (null == owner_Connection_840)
		{
		}
		else
		{
			uScript_ReceiveSignal component = owner_Connection_840.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
			}
			else
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_842;
			}
		}
	}
}

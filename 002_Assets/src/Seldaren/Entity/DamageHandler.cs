/*
 * Runs part of a uScript graph for damage handling. Four compare relays keep this graph subscribed
 * to seven kinds of signal receiver component on the DamageReceiver object, then forward to a
 * send-signal node when their comparison reports Different. Two receive relays take an incoming
 * signal name and bool payload and route them through string and bool comparison nodes. Each relay
 * loads graph values into locals, calls one logic node's In, True or False method, and reads that
 * node's output flags to pick the next Relay_ call, so control runs synchronously down the chain.
 * DamageReceiver_previous, local_Signal_System_String, local_SignalBool_System_Boolean and
 * local_ForceDamageHandling_System_Boolean are the state these relays share.
 */
using System;
using UnityEngine;
public partial class DamageHandler : uScriptLogic
{
  // Instance Edit Script Object (uScript_CompareGameObjects) OnRelayIn Event Receiver Activity Class
  private void Relay_In_929()
  {
    // Inputs for the comparison node. The second object stays null and the three flags stay false
    // on every call, so only the first slot varies from call to call.
    UnityEngine.GameObject local_274_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_275_UnityEngine_GameObject = null;
    bool local_1015_System_Boolean = (bool) false;
    bool local_277_System_Boolean = (bool) false;
    bool local_949_System_Boolean = (bool) false;
    // Rebinds event subscriptions when the receiver object has been swapped since the last
    // binding, or when m_RegisteredForEvents is false. If the object is unchanged but the flag is
    // false, the same object is unsubscribed and then subscribed again. Removing a delegate that
    // is not attached does nothing in C#, so each handler ends up attached once rather than
    // stacked.
    if ((DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents))
    {
        // Unhooking must come before DamageReceiver_previous is overwritten below. After that the
        // old object can no longer be reached from here, and its receivers would keep calling this
        // graph's handlers.
        if ((null != DamageReceiver_previous))
        {
          // Deregister for events
          uScript_ReceiveSignalFloat component515 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
          // A receiver type missing from the previous object is skipped, not added, because there
          // is nothing on it to unhook.
          if ((null != component515))
          {
            component515.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
          uScript_ReceiveSignalVector3 component516 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
          if ((null != component516))
          {
            component516.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
          }
          uScript_ReceiveSignalGameObject component517 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((null != component517))
          {
            component517.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
          }
          uScript_ReceiveSignalInt component518 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
          if ((null != component518))
          {
            component518.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
          }
          uScript_ReceiveSignalVector4 component519 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
          if ((null != component519))
          {
            component519.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
          }
          uScript_ReceiveSignal component520 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
          if ((null != component520))
          {
            component520.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
          }
          uScript_ReceiveSignalBool component521 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
          if ((null != component521))
          {
            component521.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
          }
        }
        // record the new entity for comparison
        DamageReceiver_previous = DamageReceiver;
        // With a null DamageReceiver the graph is left with no subscriptions.
        // DamageReceiver_previous is still set to null first, so a later non-null assignment
        // counts as a change.
        if ((null != DamageReceiver))
        {
          // Register for Events
          uScript_ReceiveSignalFloat component522 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
          // Get-or-add: a receiver of each of the seven types is created on the object when
          // absent, so a signal of any of these types sent to it can reach this graph. Existing
          // components are reused, so rebinding the same object does not pile up extra components.
          if ((null == component522))
          {
            component522 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
          }
          // The null check guards the += so a missing component does not throw a null reference
          // here.
          if ((null != component522))
          {
            // Each receiver type is paired with its own Instance_OnReceiveSignal_ handler. The
            // removal block above uses the same pairs, and the two blocks must stay in step or a
            // handler would stay attached to an old object.
            component522.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
          uScript_ReceiveSignalVector3 component523 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
          if ((null == component523))
          {
            component523 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
          }
          if ((null != component523))
          {
            component523.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
          }
          uScript_ReceiveSignalGameObject component524 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((null == component524))
          {
            component524 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if ((null != component524))
          {
            component524.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
          }
          uScript_ReceiveSignalInt component525 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
          if ((null == component525))
          {
            component525 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
          }
          if ((null != component525))
          {
            component525.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
          }
          uScript_ReceiveSignalVector4 component526 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
          if ((null == component526))
          {
            component526 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
          }
          if ((null != component526))
          {
            component526.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
          }
          uScript_ReceiveSignal component527 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
          if ((null == component527))
          {
            component527 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
          }
          if ((null != component527))
          {
            component527.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
          }
          uScript_ReceiveSignalBool component528 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
          if ((null == component528))
          {
            component528 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
          }
          if ((null != component528))
          {
            component528.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
          }
        }
    }
    // The first slot is read only after the rebinding above, so the comparison sees the same
    // object the handlers were just attached to.
    local_274_UnityEngine_GameObject = DamageReceiver;
    // get the latest values for event arguments, and other needed elements on the graph
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_929.In(local_274_UnityEngine_GameObject, local_275_UnityEngine_GameObject, local_1015_System_Boolean, local_277_System_Boolean, local_949_System_Boolean);
    // Relay Out to Next Nodes
    if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_929.Different)
    {
      // The send node runs only when the comparison node reports Different for DamageReceiver
      // against the always-null second input. Otherwise the relay ends after the rebinding with no
      // further effect.
      Relay_SendSignal_911();
    }
  }

  // Instance Edit Script Object (uScript_CompareGameObjects) OnRelayIn Event Receiver Activity Class
  private void Relay_In_931()
  {
    // Same fixed inputs as the other compare relays. Each call starts again from null and false,
    // so nothing carries over between calls through these locals.
    UnityEngine.GameObject local_274_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_275_UnityEngine_GameObject = null;
    bool local_1015_System_Boolean = (bool) false;
    bool local_277_System_Boolean = (bool) false;
    bool local_949_System_Boolean = (bool) false;
    // Whichever of the four compare relays runs first after DamageReceiver changes does the
    // rebinding, and the condition is then false for the others. While m_RegisteredForEvents is
    // false, though, every one of them re-runs the unhook-then-hook sequence.
    if ((DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents))
    {
        // DamageReceiver_previous is null on first use or after a null receiver was recorded. In
        // that case there is nothing to unhook.
        if ((null != DamageReceiver_previous))
        {
          // Deregister for events
          uScript_ReceiveSignalFloat component515 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
          if ((null != component515))
          {
            component515.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
          uScript_ReceiveSignalVector3 component516 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
          if ((null != component516))
          {
            component516.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
          }
          uScript_ReceiveSignalGameObject component517 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((null != component517))
          {
            component517.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
          }
          uScript_ReceiveSignalInt component518 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
          if ((null != component518))
          {
            component518.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
          }
          uScript_ReceiveSignalVector4 component519 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
          if ((null != component519))
          {
            component519.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
          }
          uScript_ReceiveSignal component520 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
          if ((null != component520))
          {
            component520.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
          }
          uScript_ReceiveSignalBool component521 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
          if ((null != component521))
          {
            component521.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
          }
        }
        // record the new entity for comparison
        DamageReceiver_previous = DamageReceiver;
        // This block is the same in all four compare relays. A change to the set of receiver types
        // has to be made in each copy and in each matching removal block.
        if ((null != DamageReceiver))
        {
          // Register for Events
          uScript_ReceiveSignalFloat component522 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
          // Example: if the object already has a bool receiver but no float receiver, only the
          // float one is added here. The bool one is reused at the end of the block.
          if ((null == component522))
          {
            component522 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
          }
          if ((null != component522))
          {
            component522.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
          uScript_ReceiveSignalVector3 component523 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
          if ((null == component523))
          {
            component523 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
          }
          if ((null != component523))
          {
            component523.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
          }
          uScript_ReceiveSignalGameObject component524 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((null == component524))
          {
            component524 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if ((null != component524))
          {
            component524.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
          }
          uScript_ReceiveSignalInt component525 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
          if ((null == component525))
          {
            component525 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
          }
          if ((null != component525))
          {
            component525.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
          }
          uScript_ReceiveSignalVector4 component526 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
          if ((null == component526))
          {
            component526 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
          }
          if ((null != component526))
          {
            component526.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
          }
          uScript_ReceiveSignal component527 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
          if ((null == component527))
          {
            component527 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
          }
          if ((null != component527))
          {
            component527.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
          }
          uScript_ReceiveSignalBool component528 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
          if ((null == component528))
          {
            component528 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
          }
          if ((null != component528))
          {
            component528.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
          }
        }
    }
    // DamageReceiver is read again here, so a null receiver goes to the comparison just as a live
    // one does.
    local_274_UnityEngine_GameObject = DamageReceiver;
    // get the latest values for event arguments, and other needed elements on the graph
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_931.In(local_274_UnityEngine_GameObject, local_275_UnityEngine_GameObject, local_1015_System_Boolean, local_277_System_Boolean, local_949_System_Boolean);
    // Relay Out to Next Nodes
    if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_931.Different)
    {
      // This relay differs from its siblings only in its comparison node, the _931 instance, and
      // in its target, Relay_SendSignal_898.
      Relay_SendSignal_898();
    }
  }

  // Instance Edit Script Object (uScript_CompareGameObjects) OnRelayIn Event Receiver Activity Class
  private void Relay_In_933()
  {
    UnityEngine.GameObject local_274_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_275_UnityEngine_GameObject = null;
    bool local_1015_System_Boolean = (bool) false;
    bool local_277_System_Boolean = (bool) false;
    bool local_949_System_Boolean = (bool) false;
    // Example: with DamageReceiver moved from object A to object B, A's seven handlers are removed
    // and DamageReceiver_previous becomes B. B then gains any missing receivers before all seven
    // handlers are attached to it.
    if ((DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents))
    {
        // No lookup is done on a null previous object, which keeps GetComponent off a null
        // reference.
        if ((null != DamageReceiver_previous))
        {
          // Deregister for events
          uScript_ReceiveSignalFloat component515 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
          if ((null != component515))
          {
            component515.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
          uScript_ReceiveSignalVector3 component516 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
          if ((null != component516))
          {
            component516.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
          }
          uScript_ReceiveSignalGameObject component517 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((null != component517))
          {
            component517.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
          }
          uScript_ReceiveSignalInt component518 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
          if ((null != component518))
          {
            component518.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
          }
          uScript_ReceiveSignalVector4 component519 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
          if ((null != component519))
          {
            component519.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
          }
          uScript_ReceiveSignal component520 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
          if ((null != component520))
          {
            component520.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
          }
          uScript_ReceiveSignalBool component521 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
          if ((null != component521))
          {
            component521.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
          }
        }
        // record the new entity for comparison
        DamageReceiver_previous = DamageReceiver;
        // The previous and current objects are handled on separate paths. A swap from a live
        // object to null unhooks A and skips this block entirely.
        if ((null != DamageReceiver))
        {
          // Register for Events
          uScript_ReceiveSignalFloat component522 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
          if ((null == component522))
          {
            component522 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
          }
          if ((null != component522))
          {
            component522.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
          uScript_ReceiveSignalVector3 component523 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
          if ((null == component523))
          {
            component523 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
          }
          if ((null != component523))
          {
            component523.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
          }
          uScript_ReceiveSignalGameObject component524 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((null == component524))
          {
            component524 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if ((null != component524))
          {
            component524.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
          }
          uScript_ReceiveSignalInt component525 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
          if ((null == component525))
          {
            component525 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
          }
          if ((null != component525))
          {
            component525.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
          }
          uScript_ReceiveSignalVector4 component526 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
          if ((null == component526))
          {
            component526 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
          }
          if ((null != component526))
          {
            component526.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
          }
          uScript_ReceiveSignal component527 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
          if ((null == component527))
          {
            component527 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
          }
          if ((null != component527))
          {
            component527.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
          }
          uScript_ReceiveSignalBool component528 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
          if ((null == component528))
          {
            component528 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
          }
          if ((null != component528))
          {
            component528.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
          }
        }
    }
    // Only the first comparison slot is refreshed. The other four arguments keep the defaults set
    // at the top of the method.
    local_274_UnityEngine_GameObject = DamageReceiver;
    // get the latest values for event arguments, and other needed elements on the graph
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_933.In(local_274_UnityEngine_GameObject, local_275_UnityEngine_GameObject, local_1015_System_Boolean, local_277_System_Boolean, local_949_System_Boolean);
    // Relay Out to Next Nodes
    if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_933.Different)
    {
      // Relays to Relay_SendSignal_878 on Different. Each compare relay calls its own node
      // instance, so their node state is not shared.
      Relay_SendSignal_878();
    }
  }

  // Instance Edit Script Object (uScript_CompareGameObjects) OnRelayIn Event Receiver Activity Class
  private void Relay_In_935()
  {
    UnityEngine.GameObject local_274_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_275_UnityEngine_GameObject = null;
    bool local_1015_System_Boolean = (bool) false;
    bool local_277_System_Boolean = (bool) false;
    bool local_949_System_Boolean = (bool) false;
    // While m_RegisteredForEvents stays false, this block runs on every call to any of the four
    // relays. Each run costs seven GetComponent lookups to unhook and seven more to hook.
    if ((DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents))
    {
        // The unhook uses the recorded object, not the current one, because the current one may
        // already be a different object.
        if ((null != DamageReceiver_previous))
        {
          // Deregister for events
          uScript_ReceiveSignalFloat component515 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
          if ((null != component515))
          {
            component515.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
          uScript_ReceiveSignalVector3 component516 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
          if ((null != component516))
          {
            component516.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
          }
          uScript_ReceiveSignalGameObject component517 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((null != component517))
          {
            component517.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
          }
          uScript_ReceiveSignalInt component518 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
          if ((null != component518))
          {
            component518.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
          }
          uScript_ReceiveSignalVector4 component519 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
          if ((null != component519))
          {
            component519.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
          }
          uScript_ReceiveSignal component520 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
          if ((null != component520))
          {
            component520.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
          }
          uScript_ReceiveSignalBool component521 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
          if ((null != component521))
          {
            component521.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
          }
        }
        // record the new entity for comparison
        DamageReceiver_previous = DamageReceiver;
        // A receiver newly added here starts with only this graph's handler attached through this
        // code path.
        if ((null != DamageReceiver))
        {
          // Register for Events
          uScript_ReceiveSignalFloat component522 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
          if ((null == component522))
          {
            component522 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
          }
          if ((null != component522))
          {
            component522.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
          uScript_ReceiveSignalVector3 component523 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
          if ((null == component523))
          {
            component523 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
          }
          if ((null != component523))
          {
            component523.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
          }
          uScript_ReceiveSignalGameObject component524 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((null == component524))
          {
            component524 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if ((null != component524))
          {
            component524.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
          }
          uScript_ReceiveSignalInt component525 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
          if ((null == component525))
          {
            component525 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
          }
          if ((null != component525))
          {
            component525.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
          }
          uScript_ReceiveSignalVector4 component526 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
          if ((null == component526))
          {
            component526 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
          }
          if ((null != component526))
          {
            component526.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
          }
          uScript_ReceiveSignal component527 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
          if ((null == component527))
          {
            component527 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
          }
          if ((null != component527))
          {
            component527.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
          }
          uScript_ReceiveSignalBool component528 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
          if ((null == component528))
          {
            component528 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
          }
          if ((null != component528))
          {
            component528.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
          }
        }
    }
    // Passing the receiver even when the rebind block was skipped keeps the comparison tied to the
    // current value of DamageReceiver.
    local_274_UnityEngine_GameObject = DamageReceiver;
    // get the latest values for event arguments, and other needed elements on the graph
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_935.In(local_274_UnityEngine_GameObject, local_275_UnityEngine_GameObject, local_1015_System_Boolean, local_277_System_Boolean, local_949_System_Boolean);
    // Relay Out to Next Nodes
    if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_935.Different)
    {
      // Relays to Relay_SendSignal_885 on Different; otherwise this compare relay ends here.
      Relay_SendSignal_885();
    }
  }

  // Instance Edit Script Object (Receive_GameObject_Signal) OnReceiveSignal Event Receiver Activity Class
  private void Relay_OnReceiveSignal_938()
  {
    // set local values equal to event values, if exposed
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_938;
    // The bool payload is stored next to the signal name. Both are read later in the chain, so
    // both must be set before Relay_In_940 runs.
    local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_938;
    // Control passes to a string comparison against local_OverrideAuthority_System_String.
    Relay_In_940();
  }

  // Instance Edit Script Object (uScript_CompareString) OnRelayIn Event Receiver Activity Class
  private void Relay_In_940()
  {
    // Both strings start empty. They are then replaced by the current signal name and the name it
    // must match.
    System.String local_553_System_String = string.Empty;
    System.String local_554_System_String = string.Empty;
    local_553_System_String = local_Signal_System_String;
    local_554_System_String = local_OverrideAuthority_System_String;
    // Example: a signal whose name equals local_OverrideAuthority_System_String makes the node
    // report Same, and control continues to Relay_In_947. Any other name ends the chain here.
    logic_uScriptCon_CompareString_uScriptCon_CompareString_940.In(local_553_System_String, local_554_System_String);
    // Relay Out to Next Nodes
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_940.Same)
    {
      Relay_In_947();
    }
  }

  // Instance Edit Script Object (uScript_CompareBool) OnRelayIn Event Receiver Activity Class
  private void Relay_In_943()
  {
    // Reads the bool stored by the receive relay, not a fresh event value, so it reflects the most
    // recently delivered signal.
    System.Boolean local_551_System_Boolean = (bool) false;
    local_551_System_Boolean = local_SignalBool_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_943.In(local_551_System_Boolean);
    // Relay Out to Next Nodes
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_943.True)
    {
      // True and False are tested with separate ifs, not an else. Each branch follows the node's
      // own output flag for that case.
      Relay_True_391();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_943.False)
    {
      // A false payload goes to Relay_False_391. Relay_In_946 uses the same target when
      // MPCanDamageLocally is false.
      Relay_False_391();
    }
  }

  // Instance Edit Script Object (uScript_CompareBool) OnRelayIn Event Receiver Activity Class
  private void Relay_In_946()
  {
    System.Boolean local_551_System_Boolean = (bool) false;
    // This test reads the graph value MPCanDamageLocally rather than the signal payload.
    local_551_System_Boolean = MPCanDamageLocally;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_946.In(local_551_System_Boolean);
    // Relay Out to Next Nodes
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_946.True)
    {
      // When MPCanDamageLocally is true, control goes to Relay_In_387 instead of the True_391 and
      // False_391 pair.
      Relay_In_387();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_946.False)
    {
      // A false MPCanDamageLocally takes the same False_391 route that a false payload takes in
      // Relay_In_943.
      Relay_False_391();
    }
  }

  // Instance Edit Script Object (uScript_CompareBool) OnRelayIn Event Receiver Activity Class
  private void Relay_In_947()
  {
    System.Boolean local_551_System_Boolean = (bool) false;
    // Gates the override path: the signal payload is examined only when MPCanDamageLocally is
    // true.
    local_551_System_Boolean = MPCanDamageLocally;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_947.In(local_551_System_Boolean);
    // Relay Out to Next Nodes
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_947.True)
    {
      // Unlike Relay_In_946, there is no False branch here. An override signal therefore has no
      // effect while MPCanDamageLocally is false.
      Relay_In_943();
    }
  }

  // Instance Edit Script Object (uScript_SetBool) OnRelayIn Event Receiver Activity Class
  private void Relay_True_950()
  {
    // The initial false is overwritten by the node's out parameter before it is used.
    System.Boolean local_Value_System_Boolean = (bool) false;
    // The node's True entry supplies the value through an out parameter. That value is copied into
    // the shared local_ForceDamageHandling_System_Boolean.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_950.True(out local_Value_System_Boolean);
    // Set Out variables
    local_ForceDamageHandling_System_Boolean = local_Value_System_Boolean;
  }

  // Instance Edit Script Object (uScript_SetBool) OnRelayIn Event Receiver Activity Class
  private void Relay_False_950()
  {
    // Mirrors Relay_True_950 through the node's False entry.
    System.Boolean local_Value_System_Boolean = (bool) false;
    // This writes the same field as Relay_True_958 and Relay_False_958, so whichever of these four
    // relays runs last decides its value.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_950.False(out local_Value_System_Boolean);
    // Set Out variables
    local_ForceDamageHandling_System_Boolean = local_Value_System_Boolean;
  }

  // Instance Edit Script Object (Receive_GameObject_Signal) OnReceiveSignal Event Receiver Activity Class
  private void Relay_OnReceiveSignal_951()
  {
    // set local values equal to event values, if exposed
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_951;
    // Overwrites the same shared signal fields as Relay_OnReceiveSignal_938. The two receive paths
    // cannot hold separate signal values at the same time.
    local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_951;
    // Control passes to a comparison against local_ForceDamage_System_String.
    Relay_In_955();
  }

  // Instance Edit Script Object (uScript_CompareString) OnRelayIn Event Receiver Activity Class
  private void Relay_In_955()
  {
    System.String local_553_System_String = string.Empty;
    System.String local_554_System_String = string.Empty;
    local_553_System_String = local_Signal_System_String;
    local_554_System_String = local_ForceDamage_System_String;
    // Example: a signal named like local_ForceDamage_System_String continues to Relay_In_960. This
    // path has no MPCanDamageLocally check, unlike the override path.
    logic_uScriptCon_CompareString_uScriptCon_CompareString_955.In(local_553_System_String, local_554_System_String);
    // Relay Out to Next Nodes
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_955.Same)
    {
      // Only a Same result goes on, so a signal with a non-matching name leaves
      // local_ForceDamageHandling_System_Boolean unchanged.
      Relay_In_960();
    }
  }

  // Instance Edit Script Object (uScript_SetBool) OnRelayIn Event Receiver Activity Class
  private void Relay_True_958()
  {
    System.Boolean local_Value_System_Boolean = (bool) false;
    // Same pattern as Relay_True_950 but with the _958 node instance. Both write the same field.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_958.True(out local_Value_System_Boolean);
    // Set Out variables
    local_ForceDamageHandling_System_Boolean = local_Value_System_Boolean;
  }

  // Instance Edit Script Object (uScript_SetBool) OnRelayIn Event Receiver Activity Class
  private void Relay_False_958()
  {
    System.Boolean local_Value_System_Boolean = (bool) false;
    // The False entry of the _958 node supplies the value written to
    // local_ForceDamageHandling_System_Boolean.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_958.False(out local_Value_System_Boolean);
    // Set Out variables
    local_ForceDamageHandling_System_Boolean = local_Value_System_Boolean;
  }

  // Instance Edit Script Object (uScript_CompareBool) OnRelayIn Event Receiver Activity Class
  private void Relay_In_960()
  {
    // The payload bool picks which SetBool relay runs.
    System.Boolean local_551_System_Boolean = (bool) false;
    local_551_System_Boolean = local_SignalBool_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_960.In(local_551_System_Boolean);
    // Relay Out to Next Nodes
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_960.True)
    {
      // Example: a true payload runs Relay_True_958, and a false one runs Relay_False_958. Either
      // way the field is rewritten, so the next handling check reads the latest force-damage
      // signal.
      Relay_True_958();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_960.False)
    {
      Relay_False_958();
    }
  }
}

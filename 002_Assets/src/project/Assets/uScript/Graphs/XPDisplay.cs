/*
 * Sequences showing and hiding of the GameObjects in the RankUp, RankUpLevel and RankUpReward
 * fields as chains of relay methods. Each relay feeds one uScript node and, if that node reports
 * the expected output, calls the next relay. Tweener-finished relays copy their event's group
 * number into the shared local_Group_System_Int32 field, and comparison relays test it against 1
 * or 2 to choose a branch. For example, group 1 from event 34 leads to activating RankUpReward and
 * resetting its tweeners, while group 2 from event 32 leads to deactivating RankUp and sending a
 * signal. Signal relays likewise park their text in local_Signal_System_String before it is
 * compared. Every relay that reads RankUp or RankUpLevel first moves this graph's tweener and
 * signal subscriptions onto the object the field currently holds, using the matching _previous
 * field to know where they were.
 */
using System;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

using UnityEngine;

public partial class XPDisplay : uScriptLogic
{

    /// <summary>
    /// The graph lifecycle callbacks ignore their sender and event arguments and only forward to
    /// the relay with the same node number, so any work for disable, destroy or enable lives in
    /// those relays.
    /// </summary>
    private void uScript_GraphEvents_uScriptDisable_68(object o, EventArgs e)
    {
        Relay_uScriptDisable_68();
    }

    private void uScript_GraphEvents_uScriptDestroy_68(object o, EventArgs e)
    {
        Relay_uScriptDestroy_68();
    }

    /// <summary>
    /// Node 364 forwards enable as well as disable and destroy. Each callback maps one-to-one to
    /// its relay, so renumbering a node means renaming both the callback and the relay together.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_364(object o, EventArgs e)
    {
        Relay_uScriptEnable_364();
    }

    private void uScript_GraphEvents_uScriptDisable_364(object o, EventArgs e)
    {
        Relay_uScriptDisable_364();
    }

    private void uScript_GraphEvents_uScriptDestroy_364(object o, EventArgs e)
    {
        Relay_uScriptDestroy_364();
    }

    /// <summary>
    /// Called from Relay_TweenerFinishedEvent_34, so local_Group_System_Int32 holds the group
    /// copied from that event. Only the value 1 continues, to Relay_SetActive_33; every other group
    /// ends the chain here.
    /// </summary>
    private void Relay_In_0()
    {
        int local_1__System_Int32 = default(int);
        int local_2__System_Int32 = default(int);
        local_1__System_Int32 = this.local_Group_System_Int32;
        local_2__System_Int32 = (int) 1;
        // Worked case: a group of 1 compared with the constant 1 sets EqualTo and RankUpReward
        // gets activated next, whereas a group of 2 leaves EqualTo false and nothing further runs.
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_0.In(local_1__System_Int32, local_2__System_Int32);
        bool test_3 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_0.EqualTo;
        if (test_3 == true)
        {
            Relay_SetActive_33();
        }
    }

    /// <summary>
    /// Stores the received text in the shared signal field before relaying, because comparison
    /// relays such as Relay_In_30 read the text from local_Signal_System_String rather than from
    /// the per-event field.
    /// </summary>
    private void Relay_OnReceiveSignal_2()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_2;
        Relay_In_36();
    }

    /// <summary>
    /// Resets the tweeners on RankUp, passing the integer 2 and three true flags. Unlike the other
    /// reset relays, it never reads the node's Out flag, so nothing is chained after this call.
    /// </summary>
    private void Relay_In_3()
    {
        GameObject[] local_5__UnityEngine_GameObject_array;
        int local_6__System_Int32;
        bool local_7__System_Boolean;
        bool local_8_System_Boolean;
        bool local_10_System_Boolean;
        local_5__UnityEngine_GameObject_array = (GameObject[])null;
        local_6__System_Int32 = (int) 2;
        local_7__System_Boolean = (bool) true;
        local_8_System_Boolean = (bool) true;
        local_10_System_Boolean = (bool) true;
        // Re-subscription runs when RankUp now holds a different object than on the last pass, or
        // while m_RegisteredForEvents is false. Handlers are removed from the old object first, so
        // events from an object no longer in the field stop reaching this graph.
        if (RankUp_previous != RankUp || m_RegisteredForEvents == false)
        {
            // The old object must be unsubscribed before RankUp_previous is overwritten below;
            // after that assignment, this method has no reference left to reach the old
            // components.
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    // Removing with a freshly built delegate still detaches the earlier
                    // subscription, because C# delegates compare equal by target and method rather
                    // than by instance.
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            // When RankUp is unchanged but m_RegisteredForEvents is false, the same object is
            // unsubscribed above and subscribed again below. Each handler therefore ends up
            // attached once instead of being doubled.
            RankUp_previous = RankUp;
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                // A missing component is added rather than skipped, so a RankUp object with no
                // tweener or signal receiver gains one the first time any RankUp relay runs.
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    // Handlers 23 and 32 both attach to the same tweener component's finished
                    // event. Every finished event from that component therefore reaches both
                    // handlers, in the order they were subscribed.
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // The signal subscription goes through the receiver component on RankUp, so
                    // signals are picked up only while RankUp holds an object.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        int index = 0;
        index++;
        index = 0;
        // The index is reset to 0 before use, so the array gets exactly one slot. Starting from
        // null, Array.Resize creates a length-1 array and RankUp is stored at element 0.
        if (local_5__UnityEngine_GameObject_array == null || local_5__UnityEngine_GameObject_array.Length < (0 + 1))
        {
            System.Array.Resize(ref local_5__UnityEngine_GameObject_array, 0 + 1);
        }
        local_5__UnityEngine_GameObject_array[index++] = this.RankUp;
        // Example call: the objects are [RankUp], the integer is 2, and the three flags are true,
        // true, true. If RankUp is null, the array still has one element, and that element is
        // null.
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_3.In(local_5__UnityEngine_GameObject_array, local_6__System_Int32, local_7__System_Boolean, local_8_System_Boolean, local_10_System_Boolean);
    }

    /// <summary>
    /// Stores the received text where Relay_In_30 reads it, then compares it immediately. The
    /// stored value stays in the field until the next signal overwrites it.
    /// </summary>
    private void Relay_OnReceiveSignal_9()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_9;
        Relay_In_30();
    }

    /// <summary>
    /// Activates RankUp through node 12. When that node's Active flag is set afterwards, it
    /// continues to Relay_SetInActive_18, which hides RankUpLevel, then RankUpReward, and finally
    /// resets RankUp's tweeners.
    /// </summary>
    private void Relay_SetActive_12()
    {
        GameObject local_13_UnityEngine_GameObject = default(GameObject);
        local_13_UnityEngine_GameObject = null;
        // This is the same re-subscription block as in Relay_In_3. The three handler blocks must
        // stay identical in every RankUp relay; otherwise, whichever relay first runs after RankUp
        // changes would leave a different handler set attached.
        if (RankUp_previous != RankUp || m_RegisteredForEvents == false)
        {
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            RankUp_previous = RankUp;
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        // The object is read from the field only after re-subscription, so the node acts on the
        // same object that now carries this graph's handlers.
        local_13_UnityEngine_GameObject = RankUp;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive(local_13_UnityEngine_GameObject);
        // The chain continues only when node 12 reports Active after this call. Otherwise the
        // chain stops here.
        bool test_1 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active;
        if (test_1 == true)
        {
            Relay_SetInActive_18();
        }
    }

    /// <summary>
    /// This relay calls SetInActive on RankUp but shares node 12 with Relay_SetActive_12. Both
    /// entry points branch on the same Active flag, read after this call, to decide whether
    /// Relay_SetInActive_18 runs.
    /// </summary>
    private void Relay_SetInActive_12()
    {
        GameObject local_13_UnityEngine_GameObject = default(GameObject);
        local_13_UnityEngine_GameObject = null;
        // The identical re-subscription block keeps the RankUp handlers consistent, whichever
        // RankUp relay runs first after the field changes.
        if (RankUp_previous != RankUp || m_RegisteredForEvents == false)
        {
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            RankUp_previous = RankUp;
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        local_13_UnityEngine_GameObject = RankUp;
        // The target is RankUp as read just above. A null RankUp is passed on as null, and the
        // Active flag is then read just as it is for a real object.
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetInActive(local_13_UnityEngine_GameObject);
        bool test_1 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active;
        if (test_1 == true)
        {
            Relay_SetInActive_18();
        }
    }

    /// <summary>
    /// Activates RankUp through node 13. It moves on to Relay_SendSignal_323 only when that node's
    /// InActive flag is set afterwards, not on Out or Active.
    /// </summary>
    private void Relay_SetActive_13()
    {
        GameObject local_40_UnityEngine_GameObject = default(GameObject);
        local_40_UnityEngine_GameObject = null;
        if (RankUp_previous != RankUp || m_RegisteredForEvents == false)
        {
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            RankUp_previous = RankUp;
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        // The object is read after re-subscription, for the same reason as in the other RankUp
        // relays.
        local_40_UnityEngine_GameObject = RankUp;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetActive(local_40_UnityEngine_GameObject);
        bool test_1 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.InActive;
        if (test_1 == true)
        {
            Relay_SendSignal_323();
        }
    }

    /// <summary>
    /// Reached from Relay_In_15 when the group from tweener event 32 equals 2. It deactivates
    /// RankUp and, if node 13 then reports InActive, sends a signal through Relay_SendSignal_323.
    /// </summary>
    private void Relay_SetInActive_13()
    {
        GameObject local_40_UnityEngine_GameObject = default(GameObject);
        local_40_UnityEngine_GameObject = null;
        if (RankUp_previous != RankUp || m_RegisteredForEvents == false)
        {
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            RankUp_previous = RankUp;
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        local_40_UnityEngine_GameObject = RankUp;
        // Both node 13 entry points branch on InActive, so the signal is sent whenever that flag
        // is set after the call, whichever method was used.
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetInActive(local_40_UnityEngine_GameObject);
        bool test_1 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.InActive;
        if (test_1 == true)
        {
            Relay_SendSignal_323();
        }
    }

    /// <summary>
    /// Moves only handler 34 onto RankUpLevel's tweener. It then resets RankUpLevel's tweeners with
    /// the integer 1 and the flags true, false, true, and a set Out flag continues to Relay_In_227.
    /// </summary>
    private void Relay_In_14()
    {
        GameObject[] local_5__UnityEngine_GameObject_array;
        int local_6__System_Int32;
        bool local_7__System_Boolean;
        bool local_8_System_Boolean;
        bool local_10_System_Boolean;
        local_5__UnityEngine_GameObject_array = (GameObject[])null;
        local_6__System_Int32 = (int) 1;
        local_7__System_Boolean = (bool) true;
        local_8_System_Boolean = (bool) false;
        local_10_System_Boolean = (bool) true;
        // RankUpLevel has its own _previous field, so its subscription is tracked separately from
        // RankUp's. Changing one field never moves the other object's handlers.
        if (RankUpLevel_previous != RankUpLevel || m_RegisteredForEvents == false)
        {
            if (null != RankUpLevel_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUpLevel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
                }
            }
            RankUpLevel_previous = RankUpLevel;
            if (null != RankUpLevel)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUpLevel.GetComponent<uScript_NGUI_UITweener>();
                // As with RankUp, a tweener component is added to RankUpLevel if it has none, so
                // handler 34 can always be attached to a non-null object.
                if (null == component)
                {
                    component = RankUpLevel.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
                }
            }
        }
        int index = 0;
        index++;
        index = 0;
        if (local_5__UnityEngine_GameObject_array == null || local_5__UnityEngine_GameObject_array.Length < (0 + 1))
        {
            System.Array.Resize(ref local_5__UnityEngine_GameObject_array, 0 + 1);
        }
        // One-element array built the same way as in Relay_In_3. Example: RankUpLevel becomes
        // element 0 of a new length-1 array.
        local_5__UnityEngine_GameObject_array[index++] = this.RankUpLevel;
        // The integer 1 and the false second flag are the only differences from Relay_In_3's call.
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14.In(local_5__UnityEngine_GameObject_array, local_6__System_Int32, local_7__System_Boolean, local_8_System_Boolean, local_10_System_Boolean);
        bool test_2 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14.Out;
        if (test_2 == true)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// Called from Relay_TweenerFinishedEvent_32 with that event's group. A group of 2 deactivates
    /// RankUp via Relay_SetInActive_13; a group of 1 or any other value stops here.
    /// </summary>
    private void Relay_In_15()
    {
        int local_46_System_Int32 = default(int);
        int local_47_System_Int32 = default(int);
        local_46_System_Int32 = this.local_Group_System_Int32;
        local_47_System_Int32 = (int) 2;
        // Example: group 2 compared with the constant 2 sets EqualTo, so RankUp is deactivated
        // next.
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.In(local_46_System_Int32, local_47_System_Int32);
        bool test_3 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.EqualTo;
        if (test_3 == true)
        {
            Relay_SetInActive_13();
        }
    }

    /// <summary>
    /// No handlers are attached to RankUpReward in these relays. Its re-subscription check
    /// therefore only records the current object in RankUpReward_previous.
    /// </summary>
    private void Relay_SetActive_16()
    {
        GameObject local_17_UnityEngine_GameObject = default(GameObject);
        local_17_UnityEngine_GameObject = null;
        if (RankUpReward_previous != RankUpReward || m_RegisteredForEvents == false)
        {
            RankUpReward_previous = RankUpReward;
        }
        local_17_UnityEngine_GameObject = RankUpReward;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetActive(local_17_UnityEngine_GameObject);
        // Only node 16's Out flag is followed here, and it leads to Relay_In_35, which resets
        // RankUp's tweeners.
        bool test_1 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Out;
        if (test_1 == true)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// This is the last hiding step of the chain that starts at Relay_SetInActive_18. Both node 16
    /// entry points follow Out to the same Relay_In_35.
    /// </summary>
    private void Relay_SetInActive_16()
    {
        GameObject local_17_UnityEngine_GameObject = default(GameObject);
        local_17_UnityEngine_GameObject = null;
        if (RankUpReward_previous != RankUpReward || m_RegisteredForEvents == false)
        {
            RankUpReward_previous = RankUpReward;
        }
        local_17_UnityEngine_GameObject = RankUpReward;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetInActive(local_17_UnityEngine_GameObject);
        bool test_1 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Out;
        if (test_1 == true)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Activates RankUpLevel through node 18. On Out it moves to Relay_SetInActive_16, which hides
    /// RankUpReward.
    /// </summary>
    private void Relay_SetActive_18()
    {
        GameObject local_19_UnityEngine_GameObject = default(GameObject);
        local_19_UnityEngine_GameObject = null;
        // Same handler-34 move as in Relay_In_14. It must match that relay, so either relay can be
        // the first to run after RankUpLevel changes.
        if (RankUpLevel_previous != RankUpLevel || m_RegisteredForEvents == false)
        {
            if (null != RankUpLevel_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUpLevel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
                }
            }
            RankUpLevel_previous = RankUpLevel;
            if (null != RankUpLevel)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUpLevel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUpLevel.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
                }
            }
        }
        local_19_UnityEngine_GameObject = RankUpLevel;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetActive(local_19_UnityEngine_GameObject);
        bool test_1 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.Out;
        if (test_1 == true)
        {
            Relay_SetInActive_16();
        }
    }

    /// <summary>
    /// Entered from node 12's Active branch. The order of the chain is: RankUpLevel hidden here,
    /// RankUpReward hidden in Relay_SetInActive_16, then RankUp's tweeners reset in Relay_In_35.
    /// </summary>
    private void Relay_SetInActive_18()
    {
        GameObject local_19_UnityEngine_GameObject = default(GameObject);
        local_19_UnityEngine_GameObject = null;
        if (RankUpLevel_previous != RankUpLevel || m_RegisteredForEvents == false)
        {
            if (null != RankUpLevel_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUpLevel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
                }
            }
            RankUpLevel_previous = RankUpLevel;
            if (null != RankUpLevel)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUpLevel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUpLevel.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
                }
            }
        }
        local_19_UnityEngine_GameObject = RankUpLevel;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetInActive(local_19_UnityEngine_GameObject);
        // Branches on Out like Relay_SetActive_18, so both entry points lead to hiding
        // RankUpReward.
        bool test_1 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.Out;
        if (test_1 == true)
        {
            Relay_SetInActive_16();
        }
    }

    /// <summary>
    /// Overwrites the shared group with event 23's value before calling Relay_In_46. Any later
    /// reader of local_Group_System_Int32 sees the group of whichever of events 23, 32 or 34 was
    /// relayed last.
    /// </summary>
    private void Relay_TweenerFinishedEvent_23()
    {
        this.local_Group_System_Int32 = this.event_UnityEngine_GameObject_TweenGroup_23;
        Relay_In_46();
    }

    /// <summary>
    /// Resets RankUpReward's tweeners with the integer 1 and the flags true, true, true. This runs
    /// after Relay_SetActive_33 or Relay_SetInActive_33, and a set Out flag continues to
    /// Relay_In_335.
    /// </summary>
    private void Relay_In_28()
    {
        GameObject[] local_5__UnityEngine_GameObject_array;
        int local_6__System_Int32;
        bool local_7__System_Boolean;
        bool local_8_System_Boolean;
        bool local_10_System_Boolean;
        local_5__UnityEngine_GameObject_array = (GameObject[])null;
        local_6__System_Int32 = (int) 1;
        local_7__System_Boolean = (bool) true;
        local_8_System_Boolean = (bool) true;
        local_10_System_Boolean = (bool) true;
        // RankUpReward carries no subscriptions here, so the changed-object check only records it.
        if (RankUpReward_previous != RankUpReward || m_RegisteredForEvents == false)
        {
            RankUpReward_previous = RankUpReward;
        }
        int index = 0;
        index++;
        index = 0;
        if (local_5__UnityEngine_GameObject_array == null || local_5__UnityEngine_GameObject_array.Length < (0 + 1))
        {
            System.Array.Resize(ref local_5__UnityEngine_GameObject_array, 0 + 1);
        }
        // Example: a new length-1 array holding RankUpReward at element 0.
        local_5__UnityEngine_GameObject_array[index++] = this.RankUpReward;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.In(local_5__UnityEngine_GameObject_array, local_6__System_Int32, local_7__System_Boolean, local_8_System_Boolean, local_10_System_Boolean);
        bool test_2 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.Out;
        if (test_2 == true)
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Writes the text held in the local_217_System_String field into the label on
    /// RankUpLevelLabel. The field is read when this relay runs, so it must be filled beforehand
    /// for the label to show it.
    /// </summary>
    private void Relay_In_29()
    {
        GameObject local_186_UnityEngine_GameObject = default(GameObject);
        string local_217_System_String = default(string);
        local_186_UnityEngine_GameObject = null;
        if (RankUpLevelLabel_previous != RankUpLevelLabel || m_RegisteredForEvents == false)
        {
            RankUpLevelLabel_previous = RankUpLevelLabel;
        }
        local_186_UnityEngine_GameObject = RankUpLevelLabel;
        local_217_System_String = this.local_217_System_String;
        // The label object and text are passed as read; a null RankUpLevelLabel is handed to the
        // node unchanged. A set Out flag continues to Relay_In_340.
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.In(local_186_UnityEngine_GameObject, local_217_System_String);
        bool test_2 = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.Out;
        if (test_2 == true)
        {
            Relay_In_340();
        }
    }

    /// <summary>
    /// Compares the stored signal text with the local_231_System_String field and continues to
    /// Relay_In_218 only when the node reports Same.
    /// </summary>
    private void Relay_In_30()
    {
        string local_268_System_String_cwp0 = default(string);
        string local_231_System_String = default(string);
        // Example: if Relay_OnReceiveSignal_9 stored text equal to local_231_System_String, Same
        // is set and Relay_In_218 runs; any other text ends the chain here.
        local_268_System_String_cwp0 = this.local_Signal_System_String;
        local_231_System_String = this.local_231_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(local_268_System_String_cwp0, local_231_System_String);
        bool test_7 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
        if (test_7 == true)
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// Stores event 32's group in the shared field and immediately compares it with 2 in
    /// Relay_In_15. Because that happens synchronously, the value is tested before any other event
    /// can replace it.
    /// </summary>
    private void Relay_TweenerFinishedEvent_32()
    {
        this.local_Group_System_Int32 = this.event_UnityEngine_GameObject_TweenGroup_32;
        Relay_In_15();
    }

    /// <summary>
    /// Entered from Relay_In_0 when the group equals 1. It shows RankUpReward and, on node 33's
    /// Active flag, resets that object's tweeners through Relay_In_28.
    /// </summary>
    private void Relay_SetActive_33()
    {
        GameObject local_36_UnityEngine_GameObject = default(GameObject);
        local_36_UnityEngine_GameObject = null;
        if (RankUpReward_previous != RankUpReward || m_RegisteredForEvents == false)
        {
            RankUpReward_previous = RankUpReward;
        }
        local_36_UnityEngine_GameObject = RankUpReward;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33.SetActive(local_36_UnityEngine_GameObject);
        // The branch uses Active rather than Out, unlike node 16, which also targets RankUpReward.
        bool test_1 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33.Active;
        if (test_1 == true)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Shares node 33 and its Active branch with Relay_SetActive_33. Hiding RankUpReward here still
    /// leads to Relay_In_28 whenever that flag is set afterwards.
    /// </summary>
    private void Relay_SetInActive_33()
    {
        GameObject local_36_UnityEngine_GameObject = default(GameObject);
        local_36_UnityEngine_GameObject = null;
        if (RankUpReward_previous != RankUpReward || m_RegisteredForEvents == false)
        {
            RankUpReward_previous = RankUpReward;
        }
        local_36_UnityEngine_GameObject = RankUpReward;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33.SetInActive(local_36_UnityEngine_GameObject);
        bool test_1 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33.Active;
        if (test_1 == true)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Stores event 34's group and tests it with Relay_In_0, where only group 1 goes on to activate
    /// RankUpReward.
    /// </summary>
    private void Relay_TweenerFinishedEvent_34()
    {
        this.local_Group_System_Int32 = this.event_UnityEngine_GameObject_TweenGroup_34;
        Relay_In_0();
    }

    /// <summary>
    /// Final reset in the hiding chain that runs from node 12 through nodes 18 and 16. It resets
    /// RankUp's tweeners with the integer 1 and the flags true, false, true, the same arguments
    /// Relay_In_14 uses for RankUpLevel, and Out leads to Relay_In_326.
    /// </summary>
    private void Relay_In_35()
    {
        GameObject[] local_5__UnityEngine_GameObject_array;
        int local_6__System_Int32;
        bool local_7__System_Boolean;
        bool local_8_System_Boolean;
        bool local_10_System_Boolean;
        local_5__UnityEngine_GameObject_array = (GameObject[])null;
        local_6__System_Int32 = (int) 1;
        local_7__System_Boolean = (bool) true;
        local_8_System_Boolean = (bool) false;
        local_10_System_Boolean = (bool) true;
        // RankUp may have changed since the chain began, so the subscriptions are checked again
        // here before RankUp is read.
        if (RankUp_previous != RankUp || m_RegisteredForEvents == false)
        {
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp_previous)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            RankUp_previous = RankUp;
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
                }
            }
            if (null != RankUp)
            {
                uScript_ReceiveSignal component = null;
                component = RankUp.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
            if (null != RankUp)
            {
                uScript_NGUI_UITweener component = null;
                component = RankUp.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = RankUp.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        // The same one-slot build as the other reset relays: the index is reset to 0, a null array
        // is grown to length 1, and RankUp is stored at element 0.
        int index = 0;
        index++;
        index = 0;
        if (local_5__UnityEngine_GameObject_array == null || local_5__UnityEngine_GameObject_array.Length < (0 + 1))
        {
            System.Array.Resize(ref local_5__UnityEngine_GameObject_array, 0 + 1);
        }
        local_5__UnityEngine_GameObject_array[index++] = this.RankUp;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.In(local_5__UnityEngine_GameObject_array, local_6__System_Int32, local_7__System_Boolean, local_8_System_Boolean, local_10_System_Boolean);
        bool test_2 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.Out;
        if (test_2 == true)
        {
            Relay_In_326();
        }
    }
}

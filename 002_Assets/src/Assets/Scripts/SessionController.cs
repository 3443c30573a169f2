/*
 * Drives a session's setup and signal handling as a graph of direct calls. Each Relay_ method
 * copies fields of SessionController into locals and calls one node object, which is a comparison,
 * a setter, or a signal or event sender. It then reads that node's boolean outputs and calls the
 * next Relay_ method, so the order of work is the order of these calls. The shared state is the
 * fields read and written here, such as Hovercraft, MultiplayerManager,
 * local_Position_System_Int32, local_TargetIndex_System_Int32, PerformOccupancyTest and
 * local_IsMPActive_System_Boolean. Before most GameObject fields are read, a matching _previous
 * field is refreshed; in Relay_SendSignal_627 that refresh also moves a signal handler from the
 * old object to the new one.
 */
using UnityEngine;
using System;

    public partial class SessionController : uScriptLogic
    {

        /// <summary>
        /// Sends the object held in local_HovercraftToFocus_UnityEngine_GameObject to
        /// GameplayCamera under the signal name in local_SetHovercraft_System_String. It continues
        /// to Relay_In_358 only if the send node's Out is true after the call; otherwise the chain
        /// stops here.
        /// </summary>
        private void Relay_SendSignal_579()
        {
            GameObject local_488_UnityEngine_GameObject = null;
            System.String local_489_System_String = string.Empty;
            GameObject local_490_UnityEngine_GameObject = null;
            // Refreshes GameplayCamera_previous when the field has changed. While
            // m_RegisteredForEvents is false the test is forced true, so a pass before
            // registration always records the current value. For this field the refresh has no
            // other effect in this method.
            if ((GameplayCamera_previous != GameplayCamera) || (m_RegisteredForEvents == false))
            {
                GameplayCamera_previous = GameplayCamera;
            }
            local_488_UnityEngine_GameObject = GameplayCamera;
            local_489_System_String = local_SetHovercraft_System_String;
            // Same refresh rule for the payload object; each GameObject field read by a Relay_
            // method gets its own refresh just before it is copied.
            if ((local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
            }
            local_490_UnityEngine_GameObject = local_HovercraftToFocus_UnityEngine_GameObject;
            // The argument order is target object, signal name, then payload. Every
            // payload-carrying SendSignal call in this class uses that order, whatever the payload
            // type (GameObject, int, float or Vector3).
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_579.SendSignal( local_488_UnityEngine_GameObject, local_489_System_String, local_490_UnityEngine_GameObject );
            //pass through a Boolean result;
            System.Boolean SendSignalGameObjectOutBoolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_579.Out;
            if ( SendSignalGameObjectOutBoolean == true )
            {
                Relay_In_358();
            }
        }

        /// <summary>
        /// Tests MultiplayerManager and hands the signal object to it through Relay_SendSignal_583
        /// only when the comparison node reports Different.
        /// </summary>
        private void Relay_In_582()
        {
            GameObject local_584_UnityEngine_GameObject = null;
            GameObject local_585_UnityEngine_GameObject = null;
            System.Boolean local_586_System_Boolean = false;
            System.Boolean local_587_System_Boolean = false;
            System.Boolean local_588_System_Boolean = false;
            if ((MultiplayerManager_previous != MultiplayerManager) || (m_RegisteredForEvents == false))
            {
                MultiplayerManager_previous = MultiplayerManager;
            }
            local_584_UnityEngine_GameObject = MultiplayerManager;
            // The second object (local_585) stays null and all three bool options stay false, so
            // MultiplayerManager is compared with a null object. Only the Different output is
            // read, so a Same result ends the chain with nothing sent.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_582.In( local_584_UnityEngine_GameObject, local_585_UnityEngine_GameObject, local_586_System_Boolean, local_587_System_Boolean, local_588_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBoolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_582.Different;
            if ( CompareGameObjectsOutBoolean == true )
            {
                Relay_SendSignal_583();
            }    }

        /// <summary>
        /// Sends local_SignalObject_UnityEngine_GameObject to MultiplayerManager under
        /// local_SetIndicatorRoot_System_String. The node's Out is not read, so no further step
        /// follows from here.
        /// </summary>
        private void Relay_SendSignal_583()
        {
            GameObject local_592_UnityEngine_GameObject = null;
            System.String local_593_System_String = string.Empty;
            GameObject local_594_UnityEngine_GameObject = null;
            if ((MultiplayerManager_previous != MultiplayerManager) || (m_RegisteredForEvents == false))
            {
                MultiplayerManager_previous = MultiplayerManager;
            }
            local_592_UnityEngine_GameObject = MultiplayerManager;
            local_593_System_String = local_SetIndicatorRoot_System_String;
            if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            local_594_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_583.SendSignal( local_592_UnityEngine_GameObject, local_593_System_String, local_594_UnityEngine_GameObject );
        }

        /// <summary>
        /// Copies local_Index_System_Int32 into local_TargetIndex_System_Int32 through a set-int
        /// node and continues to Relay_In_513 on Out. Relay_In_625 makes the same copy with its own
        /// node but continues to Relay_In_162, so the caller decides what happens next, not the
        /// value.
        /// </summary>
        private void Relay_In_587()
        {
            System.Int32 local_589_System_Int32 = (int)0;
            System.Int32 local_590_System_Int32 = (int)0;
            local_589_System_Int32 = local_Index_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_587.In( local_589_System_Int32, out local_590_System_Int32 );
            // The node returns its result through an out argument; this assignment is the only
            // place in the method that writes the field.
            local_TargetIndex_System_Int32 = local_590_System_Int32;
            //pass through a Boolean result;
            System.Boolean SetIntOutBoolean1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_587.Out;
            if ( SetIntOutBoolean1 == true )
            {
                Relay_In_513();
            }
        }

        /// <summary>
        /// Sends local_TargetIndex_System_Int32 to the signal object under
        /// local_SelectedSpawnIndex_System_String. Relay_SendSignal_608 sends to the same object
        /// under the same name but with a fixed -1, and Relay_In_619 chooses which of the two runs.
        /// </summary>
        private void Relay_SendSignal_590()
        {
            GameObject local_601_UnityEngine_GameObject = null;
            System.String local_602_System_String = string.Empty;
            System.Int32 local_603_System_Int32 = (int)0;
            if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            local_601_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
            local_602_System_String = local_SelectedSpawnIndex_System_String;
            local_603_System_Int32 = local_TargetIndex_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_590.SendSignal( local_601_UnityEngine_GameObject, local_602_System_String, local_603_System_Int32 );
        }

        /// <summary>
        /// Stores the incoming integer local_SignalInt_System_Int32 as local_Position_System_Int32.
        /// Relay_In_692 then turns that position into the PerformOccupancyTest flag, so the flag
        /// always reflects the latest stored position.
        /// </summary>
        private void Relay_In_594()
        {
            System.Int32 local_627_System_Int32 = (int)0;
            System.Int32 local_628_System_Int32 = (int)0;
            local_627_System_Int32 = local_SignalInt_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_594.In( local_627_System_Int32, out local_628_System_Int32 );
            local_Position_System_Int32 = local_628_System_Int32;
            //pass through a Boolean result;
            System.Boolean SetIntOutBoolean1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_594.Out;
            if ( SetIntOutBoolean1 == true )
            {
                Relay_In_692();
            }
        }

        /// <summary>
        /// Routes the string in local_Signal_System_String by matching it against four signal-name
        /// fields. A match on local_SelectStartPosition_System_String goes to Relay_In_180, on
        /// local_SelectSpawnPoint_System_String to Relay_In_604, on
        /// local_SetSpawnTeam_System_String to Relay_In_434, and on
        /// local_SelectDesiredPosition_System_String to Relay_In_594. No match goes to
        /// Relay_In_642.
        /// </summary>
        private void Relay_In_597()
        {
            System.String local_618_System_String = string.Empty;
            System.String local_619_System_String = string.Empty;
            System.String local_620_System_String = string.Empty;
            System.String local_621_System_String = string.Empty;
            System.String local_622_System_String = string.Empty;
            local_618_System_String = local_Signal_System_String;
            local_619_System_String = local_SelectStartPosition_System_String;
            local_620_System_String = local_SelectSpawnPoint_System_String;
            local_621_System_String = local_SetSpawnTeam_System_String;
            local_622_System_String = local_SelectDesiredPosition_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_597.In( local_618_System_String, local_619_System_String, local_620_System_String, local_621_System_String, local_622_System_String );
            //pass through a Boolean result;
            System.Boolean StringSwitchOutBolNone = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_597.None;
            System.Boolean StringSwitchOutBolMatchA = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_597.AMatch;
            System.Boolean StringSwitchOutBolMatchB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_597.BMatch;
            System.Boolean StringSwitchOutBolMatchC = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_597.CMatch;
            System.Boolean StringSwitchOutBolMatchD = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_597.DMatch;
            // The five outputs are tested with separate ifs rather than else-if. If the node ever
            // set more than one flag, every flagged branch would run, in the order None, A, B, C,
            // D.
            if ( StringSwitchOutBolNone == true )
            {
                // No name matched. Relay_In_642 still checks the signal against
                // local_RadiusCheckCount_System_String, so that name is handled outside the
                // four-way switch.
                Relay_In_642();
            }
            if ( StringSwitchOutBolMatchA == true )
            {
                Relay_In_180();
            }
            if ( StringSwitchOutBolMatchB == true )
            {
                // A spawn-point selection clears the stored position to -1 before anything else
                // happens.
                Relay_In_604();
            }
            if ( StringSwitchOutBolMatchC == true )
            {
                Relay_In_434();
            }
            if ( StringSwitchOutBolMatchD == true )
            {
                // A desired-position signal stores its integer payload. For example, SignalInt 2
                // makes Position 2, and PerformOccupancyTest is then set through Relay_False_653
                // because 2 is not -1.
                Relay_In_594();
            }    }

        /// <summary>
        /// Writes the literal -1 into local_Position_System_Int32 and continues to Relay_In_194.
        /// Relay_In_605 and Relay_In_692 both test for that same -1.
        /// </summary>
        private void Relay_In_604()
        {
            // The input is a fixed -1 rather than a field, so this path never depends on the
            // incoming signal's integer.
            System.Int32 local_624_System_Int32 = (int)-1;
            System.Int32 local_625_System_Int32 = (int)0;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_604.In( local_624_System_Int32, out local_625_System_Int32 );
            local_Position_System_Int32 = local_625_System_Int32;
            //pass through a Boolean result;
            System.Boolean SetIntOutBoolean1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_604.Out;
            if ( SetIntOutBoolean1 == true )
            {
                Relay_In_194();
            }
        }

        /// <summary>
        /// Branches on whether local_Position_System_Int32 equals -1. Equal goes to Relay_In_140;
        /// any other value, including 0, goes to Relay_SendSignal_191. For example, right after
        /// Relay_In_604 has run, Position is -1 and the EqualTo path is taken.
        /// </summary>
        private void Relay_In_605()
        {
            System.Int32 local_621_System_Int32 = (int)0;
            // -1 is the comparison constant, matching the value Relay_In_604 writes.
            System.Int32 local_683_System_Int32 = (int)-1;
            local_621_System_Int32 = local_Position_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_605.In( local_621_System_Int32, local_683_System_Int32 );
            //pass through a Boolean result;
            System.Boolean IntEqualityEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_605.EqualTo;
            System.Boolean IntEqualityNotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_605.NotEqualTo;
            if ( IntEqualityEqualTo == true )
            {
                Relay_In_140();
            }
            if ( IntEqualityNotEqualTo == true )
            {
                Relay_SendSignal_191();
            }    }

        /// <summary>
        /// Sends the fixed value -1 to the signal object under
        /// local_SelectedSpawnIndex_System_String. This is the counterpart of Relay_SendSignal_590
        /// for the case where Relay_In_619 finds the target compares Same.
        /// </summary>
        private void Relay_SendSignal_608()
        {
            GameObject local_626_UnityEngine_GameObject = null;
            System.String local_627_System_String = string.Empty;
            // The payload is initialised to -1 and never reassigned, so the receiver always gets
            // -1 from this method.
            System.Int32 local_628_System_Int32 = (int)-1;
            if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            local_626_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
            local_627_System_String = local_SelectedSpawnIndex_System_String;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_608.SendSignal( local_626_UnityEngine_GameObject, local_627_System_String, local_628_System_Int32 );
        }

        /// <summary>
        /// Sends local_Position_System_Int32 under local_SelectSpawnPoint_System_String. When the
        /// node reports Out, Relay_In_613 follows and passes the start origin to the signal object.
        /// </summary>
        private void Relay_SendSignal_612()
        {
            GameObject local_607_UnityEngine_GameObject = null;
            System.String local_608_System_String = string.Empty;
            System.Int32 local_609_System_Int32 = (int)0;
            local_608_System_String = local_SelectSpawnPoint_System_String;
            local_609_System_Int32 = local_Position_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_612.SendSignal( local_607_UnityEngine_GameObject, local_608_System_String, local_609_System_Int32 );
            //pass through a Boolean result;
            System.Boolean SendSignalIntOutBoolean = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_612.Out;
            if ( SendSignalIntOutBoolean == true )
            {
                Relay_In_613();
            }
        }

        /// <summary>
        /// Relay_SendSignal_617 runs only when the signal object compares Different from a null
        /// object. If the signal object compares Same, the start origin is not sent.
        /// </summary>
        private void Relay_In_613()
        {
            GameObject local_610_UnityEngine_GameObject = null;
            GameObject local_611_UnityEngine_GameObject = null;
            System.Boolean local_612_System_Boolean = false;
            System.Boolean local_613_System_Boolean = false;
            System.Boolean local_614_System_Boolean = false;
            if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            local_610_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
            // As in the other comparisons here, the second object is a null local and the three
            // options are false; only Different is read.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_613.In( local_610_UnityEngine_GameObject, local_611_UnityEngine_GameObject, local_612_System_Boolean, local_613_System_Boolean, local_614_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBoolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_613.Different;
            if ( CompareGameObjectsOutBoolean == true )
            {
                Relay_SendSignal_617();
            }    }

        /// <summary>
        /// Sends local_Target_UnityEngine_GameObject to the signal object under
        /// local_SetStartOrigin_System_String. Two separate refreshes run first, one for each
        /// GameObject field that is read.
        /// </summary>
        private void Relay_SendSignal_617()
        {
            GameObject local_615_UnityEngine_GameObject = null;
            System.String local_616_System_String = string.Empty;
            GameObject local_677_UnityEngine_GameObject = null;
            if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            local_615_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
            local_616_System_String = local_SetStartOrigin_System_String;
            if ((local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
            }
            local_677_UnityEngine_GameObject = local_Target_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_617.SendSignal( local_615_UnityEngine_GameObject, local_616_System_String, local_677_UnityEngine_GameObject );
        }

        /// <summary>
        /// Chooses which spawn index the signal object receives, based on
        /// local_Target_UnityEngine_GameObject. Same as the null object sends -1 through
        /// Relay_SendSignal_608; Different sends local_TargetIndex_System_Int32 through
        /// Relay_SendSignal_590. For example, with no target and TargetIndex 3 the receiver gets
        /// -1; with a target set it gets 3.
        /// </summary>
        private void Relay_In_619()
        {
            GameObject local_678_UnityEngine_GameObject = null;
            GameObject local_679_UnityEngine_GameObject = null;
            System.Boolean local_680_System_Boolean = false;
            System.Boolean local_681_System_Boolean = false;
            System.Boolean local_682_System_Boolean = false;
            if ((local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
            }
            local_678_UnityEngine_GameObject = local_Target_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_619.In( local_678_UnityEngine_GameObject, local_679_UnityEngine_GameObject, local_680_System_Boolean, local_681_System_Boolean, local_682_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBooleanSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_619.Same;
            System.Boolean CompareGameObjectsOutBooleanDiff = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_619.Different;
            // Both outputs are read, so exactly one of the two senders runs if the node sets one
            // flag.
            if ( CompareGameObjectsOutBooleanSame == true )
            {
                Relay_SendSignal_608();
            }
            if ( CompareGameObjectsOutBooleanDiff == true )
            {
                Relay_SendSignal_590();
            }    }

        /// <summary>
        /// Sends Hovercraft the signal named in local_SetStartOrigin_System_String with no payload,
        /// then continues to Relay_SendSignal_472 on Out. Relay_SendSignal_617 uses the same name
        /// field but with a GameObject payload.
        /// </summary>
        private void Relay_SendSignal_622()
        {
            GameObject local_470_UnityEngine_GameObject = null;
            System.String local_471_System_String = string.Empty;
            if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
            {
                Hovercraft_previous = Hovercraft;
            }
            local_470_UnityEngine_GameObject = Hovercraft;
            local_471_System_String = local_SetStartOrigin_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_622.SendSignal( local_470_UnityEngine_GameObject, local_471_System_String );
            //pass through a Boolean result;
            System.Boolean SendSignalOutBoolean = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_622.Out;
            if ( SendSignalOutBoolean == true )
            {
                Relay_SendSignal_472();
            }
        }

        /// <summary>
        /// Same copy of local_Index_System_Int32 into local_TargetIndex_System_Int32 as
        /// Relay_In_587, through its own node, continuing to Relay_In_162 instead of Relay_In_513.
        /// </summary>
        private void Relay_In_625()
        {
            System.Int32 local_627_System_Int32 = (int)0;
            System.Int32 local_628_System_Int32 = (int)0;
            local_627_System_Int32 = local_Index_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_625.In( local_627_System_Int32, out local_628_System_Int32 );
            local_TargetIndex_System_Int32 = local_628_System_Int32;
            //pass through a Boolean result;
            System.Boolean SetIntOutBoolean2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_625.Out;
            if ( SetIntOutBoolean2 == true )
            {
                Relay_In_162();
            }
        }

        /// <summary>
        /// Sends InstanceCollectionHandler to Hovercraft under local_GetInstance_System_String,
        /// then applies upgrades through Relay_SendSignal_651 on Out. Before sending, it keeps
        /// Instance_OnReceiveSignal_282 subscribed to the uScript_ReceiveSignalString component on
        /// whichever object InstanceCollectionHandler currently holds.
        /// </summary>
        private void Relay_SendSignal_627()
        {
            GameObject local_596_UnityEngine_GameObject = null;
            System.String local_597_System_String = string.Empty;
            GameObject local_598_UnityEngine_GameObject = null;
            if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
            {
                Hovercraft_previous = Hovercraft;
            }
            local_596_UnityEngine_GameObject = Hovercraft;
            local_597_System_String = local_GetInstance_System_String;
            // Unlike the other refreshes in this class, this one also moves an event subscription.
            // It runs when the handler object has changed or while m_RegisteredForEvents is false.
            if ((InstanceCollectionHandler_previous != InstanceCollectionHandler) || (m_RegisteredForEvents == false))
            {
                // Unsubscribing has to happen before _previous is overwritten, because _previous
                // is the only reference to the old object; otherwise the handler would stay
                // attached to it. When the object is unchanged but m_RegisteredForEvents is false,
                // the same handler is removed and then added again on the same component, which
                // leaves one subscription rather than two.
                if ( null != InstanceCollectionHandler_previous )
                {
                    uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( component != null )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_282);
                    }
                }
                InstanceCollectionHandler_previous = InstanceCollectionHandler;
                // A null handler object leaves nothing subscribed, since the old subscription was
                // already removed above.
                if ( null != InstanceCollectionHandler )
                {
                    uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
                    // Adding the component when it is missing means an object without a receiver
                    // still gets the subscription. The second null check covers the case where no
                    // component comes back.
                    if ( component == null )
                    {
                        component = ((uScript_ReceiveSignalString)InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>());
                    }
                    if ( component != null )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_282);
                    }
                }
            }
            // Read after the refresh, so the payload sent and the subscribed object are the same
            // object.
            local_598_UnityEngine_GameObject = InstanceCollectionHandler;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_627.SendSignal( local_596_UnityEngine_GameObject, local_597_System_String, local_598_UnityEngine_GameObject );
            //pass through a Boolean result;
            System.Boolean SendSignalGameObjectOutBoolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_627.Out;
            if ( SendSignalGameObjectOutBoolean == true )
            {
                Relay_SendSignal_651();
            }
        }

        /// <summary>
        /// Branches on local_IsMPActive_System_Boolean, which Relay_True_683 and Relay_False_683
        /// write. True sends the current position and the connection to MultiplayerManager through
        /// Relay_SendSignal_635 and Relay_SendSignal_638, which then reaches Relay_In_155. False
        /// goes straight to Relay_In_144.
        /// </summary>
        private void Relay_In_634()
        {
            System.Boolean local_615_System_Boolean = false;
            local_615_System_Boolean = local_IsMPActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.In( local_615_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareBoolOutBoolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.True;
            System.Boolean CompareBoolOutBoolean1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.False;
            if ( CompareBoolOutBoolean == true )
            {
                Relay_SendSignal_635();
            }
            if ( CompareBoolOutBoolean1 == true )
            {
                Relay_In_144();
            }
        }

        /// <summary>
        /// Sends local_CurrentPosition_UnityEngine_Vector3 to MultiplayerManager under
        /// local_NodesInRadius_System_String. Relay_SendSignal_638 runs only if this send reports
        /// Out, so the position always goes out before the count request.
        /// </summary>
        private void Relay_SendSignal_635()
        {
            GameObject local_602_UnityEngine_GameObject = null;
            System.String local_603_System_String = string.Empty;
            UnityEngine.Vector3 local_604_UnityEngine_Vector3 = new Vector3();
            if ((MultiplayerManager_previous != MultiplayerManager) || (m_RegisteredForEvents == false))
            {
                MultiplayerManager_previous = MultiplayerManager;
            }
            local_602_UnityEngine_GameObject = MultiplayerManager;
            local_603_System_String = local_NodesInRadius_System_String;
            local_604_UnityEngine_Vector3 = local_CurrentPosition_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_635.SendSignal( local_602_UnityEngine_GameObject, local_603_System_String, local_604_UnityEngine_Vector3 );
            //pass through a Boolean result;
            System.Boolean SendSignalVector3OutBoolean = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_635.Out;
            if ( SendSignalVector3OutBoolean == true )
            {
                Relay_SendSignal_638();
            }
        }

        /// <summary>
        /// Sends owner_Connection_640 to MultiplayerManager under
        /// local_GetRadiusCount_System_String, then continues to Relay_In_155 on Out.
        /// </summary>
        private void Relay_SendSignal_638()
        {
            GameObject local_605_UnityEngine_GameObject = null;
            System.String local_606_System_String = string.Empty;
            GameObject local_607_UnityEngine_GameObject = null;
            if ((MultiplayerManager_previous != MultiplayerManager) || (m_RegisteredForEvents == false))
            {
                MultiplayerManager_previous = MultiplayerManager;
            }
            local_605_UnityEngine_GameObject = MultiplayerManager;
            local_606_System_String = local_GetRadiusCount_System_String;
            local_607_UnityEngine_GameObject = owner_Connection_640;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_638.SendSignal( local_605_UnityEngine_GameObject, local_606_System_String, local_607_UnityEngine_GameObject );
            //pass through a Boolean result;
            System.Boolean SendSignalGameObjectOutBoolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_638.Out;
            if ( SendSignalGameObjectOutBoolean == true )
            {
                Relay_In_155();
            }
        }

        /// <summary>
        /// Called from the None branch of Relay_In_597. If local_Signal_System_String equals
        /// local_RadiusCheckCount_System_String, Relay_In_643 stores the integer payload as
        /// occupancy; any other string ends here with nothing changed.
        /// </summary>
        private void Relay_In_642()
        {
            System.String local_688_System_String = string.Empty;
            System.String local_689_System_String = string.Empty;
            local_688_System_String = local_Signal_System_String;
            local_689_System_String = local_RadiusCheckCount_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_642.In( local_688_System_String, local_689_System_String );
            //pass through a Boolean result;
            System.Boolean CompareStringOutBoolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_642.Same;
            if ( CompareStringOutBoolean == true )
            {
                Relay_In_643();
            }
        }

        /// <summary>
        /// Copies local_SignalInt_System_Int32 into local_Occupancy_System_Int32. Nothing follows,
        /// so each matching signal simply overwrites the previous occupancy value.
        /// </summary>
        private void Relay_In_643()
        {
            System.Int32 local_694_System_Int32 = (int)0;
            System.Int32 local_695_System_Int32 = (int)0;
            local_694_System_Int32 = local_SignalInt_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_643.In( local_694_System_Int32, out local_695_System_Int32 );
            local_Occupancy_System_Int32 = local_695_System_Int32;
        }

        /// <summary>
        /// Sends the float HovercraftOccupancyRadius to MultiplayerManager under
        /// local_SetNodeRadius_System_String. Relay_SendSignal_705 makes the same call through a
        /// separate node, so a change to the radius field affects both paths.
        /// </summary>
        private void Relay_SendSignal_647()
        {
            GameObject local_698_UnityEngine_GameObject = null;
            System.String local_699_System_String = string.Empty;
            System.Single local_700_System_Single = (float)0;
            if ((MultiplayerManager_previous != MultiplayerManager) || (m_RegisteredForEvents == false))
            {
                MultiplayerManager_previous = MultiplayerManager;
            }
            local_698_UnityEngine_GameObject = MultiplayerManager;
            local_699_System_String = local_SetNodeRadius_System_String;
            local_700_System_Single = HovercraftOccupancyRadius;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_647.SendSignal( local_698_UnityEngine_GameObject, local_699_System_String, local_700_System_Single );
        }

        /// <summary>
        /// Sends Hovercraft the payload-free signal named in local_ApplyUpgrades_System_String,
        /// then continues to Relay_SendSignal_556 on Out. Relay_In_662 can also reach
        /// Relay_SendSignal_556 directly on its Same branch.
        /// </summary>
        private void Relay_SendSignal_651()
        {
            GameObject local_567_UnityEngine_GameObject = null;
            System.String local_568_System_String = string.Empty;
            if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
            {
                Hovercraft_previous = Hovercraft;
            }
            local_567_UnityEngine_GameObject = Hovercraft;
            local_568_System_String = local_ApplyUpgrades_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_651.SendSignal( local_567_UnityEngine_GameObject, local_568_System_String );
            //pass through a Boolean result;
            System.Boolean SendSignalOutBoolean = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_651.Out;
            if ( SendSignalOutBoolean == true )
            {
                Relay_SendSignal_556();
            }
        }

        /// <summary>
        /// Sets PerformOccupancyTest through the True entry of the set-bool node. Relay_False_653
        /// uses the same node instance through its False entry, and Relay_In_692 decides which of
        /// the two is called.
        /// </summary>
        private void Relay_True_653()
        {
            System.Boolean local_655_System_Boolean = (bool) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_653.True( out local_655_System_Boolean );
            PerformOccupancyTest = local_655_System_Boolean;
        }

        /// <summary>
        /// False counterpart of Relay_True_653. It writes PerformOccupancyTest from the same node's
        /// False entry.
        /// </summary>
        private void Relay_False_653()
        {
            System.Boolean local_655_System_Boolean = (bool) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_653.False( out local_655_System_Boolean );
            PerformOccupancyTest = local_655_System_Boolean;
        }

        /// <summary>
        /// Calls the persistent-data node with the key taken from the field
        /// local_656_System_String, the literal "Default", DataType.Int32 and the value true. The
        /// node's outputs are not read, so nothing follows.
        /// </summary>
        private void Relay_In_655()
        {
            System.String local_657_System_String = string.Empty;
            System.String local_658_System_String = "Default";
            PersistentData.DataType local_659_PersistentDataDataType = PersistentData.DataType.Int32;
            System.Boolean local_660_System_Boolean = (bool) true;
            local_657_System_String = local_656_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_655.In( local_657_System_String, local_658_System_String, local_659_PersistentDataDataType, local_660_System_Boolean );
        }

        /// <summary>
        /// Raises the custom event named in local_HoverStart_System_String with SendGroup.All,
        /// passing GameplayEventRoot as the object argument. It then continues to
        /// Relay_SendSignal_391 on Out.
        /// </summary>
        private void Relay_SendCustomEvent_659()
        {
            System.String local_661_System_String = string.Empty;
            uScriptCustomEvent.SendGroup local_662_SendGroup = uScriptCustomEvent.SendGroup.All;
            GameObject local_664_UnityEngine_GameObject = null;
            local_661_System_String = local_HoverStart_System_String;
            if ((GameplayEventRoot_previous != GameplayEventRoot) || (m_RegisteredForEvents == false))
            {
                GameplayEventRoot_previous = GameplayEventRoot;
            }
            local_664_UnityEngine_GameObject = GameplayEventRoot;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_659.SendCustomEvent( local_661_System_String, local_662_SendGroup, local_664_UnityEngine_GameObject );
            //pass through a Boolean result;
            System.Boolean SendCustomEventOutBoolean = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_659.Out;
            if ( SendCustomEventOutBoolean == true )
            {
                Relay_SendSignal_391();
            }
        }

        /// <summary>
        /// Both outputs lead to Relay_SendSignal_391. Same first raises the HoverStart custom event
        /// through Relay_SendCustomEvent_659, which reaches Relay_SendSignal_391 when its Out is
        /// true; Different goes there directly. So whether the event is raised is the only
        /// difference between the two paths.
        /// </summary>
        private void Relay_In_660()
        {
            GameObject local_649_UnityEngine_GameObject = null;
            GameObject local_650_UnityEngine_GameObject = null;
            System.Boolean local_651_System_Boolean = false;
            System.Boolean local_652_System_Boolean = false;
            System.Boolean local_653_System_Boolean = false;
            if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
            {
                Hovercraft_previous = Hovercraft;
            }
            local_649_UnityEngine_GameObject = Hovercraft;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_660.In( local_649_UnityEngine_GameObject, local_650_UnityEngine_GameObject, local_651_System_Boolean, local_652_System_Boolean, local_653_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBooleanSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_660.Same;
            System.Boolean CompareGameObjectsOutBooleanDiff = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_660.Different;
            if ( CompareGameObjectsOutBooleanSame == true )
            {
                Relay_SendCustomEvent_659();
            }
            if ( CompareGameObjectsOutBooleanDiff == true )
            {
                Relay_SendSignal_391();
            }    }

        /// <summary>
        /// Same as the null object goes to Relay_SendSignal_556; Different goes to Relay_In_397.
        /// The branch depends only on how Hovercraft compares.
        /// </summary>
        private void Relay_In_662()
        {
            GameObject local_645_UnityEngine_GameObject = null;
            GameObject local_646_UnityEngine_GameObject = null;
            System.Boolean local_647_System_Boolean = false;
            System.Boolean local_648_System_Boolean = false;
            System.Boolean local_649_System_Boolean = false;
            if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
            {
                Hovercraft_previous = Hovercraft;
            }
            local_645_UnityEngine_GameObject = Hovercraft;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.In( local_645_UnityEngine_GameObject, local_646_UnityEngine_GameObject, local_647_System_Boolean, local_648_System_Boolean, local_649_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBooleanSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.Same;
            System.Boolean CompareGameObjectsOutBooleanDiff = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.Different;
            if ( CompareGameObjectsOutBooleanSame == true )
            {
                Relay_SendSignal_556();
            }
            if ( CompareGameObjectsOutBooleanDiff == true )
            {
                Relay_In_397();
            }    }

        /// <summary>
        /// Same goes to Relay_True_119 and Different goes to Relay_SendSignal_290. This is another
        /// Hovercraft test built on the same pattern as Relay_In_662.
        /// </summary>
        private void Relay_In_664()
        {
            GameObject local_656_UnityEngine_GameObject = null;
            GameObject local_657_UnityEngine_GameObject = null;
            System.Boolean local_658_System_Boolean = false;
            System.Boolean local_659_System_Boolean = false;
            System.Boolean local_660_System_Boolean = false;
            if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
            {
                Hovercraft_previous = Hovercraft;
            }
            local_656_UnityEngine_GameObject = Hovercraft;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.In( local_656_UnityEngine_GameObject, local_657_UnityEngine_GameObject, local_658_System_Boolean, local_659_System_Boolean, local_660_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBooleanSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.Same;
            System.Boolean CompareGameObjectsOutBooleanDiff = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.Different;
            if ( CompareGameObjectsOutBooleanSame == true )
            {
                Relay_True_119();
            }
            if ( CompareGameObjectsOutBooleanDiff == true )
            {
                Relay_SendSignal_290();
            }    }

        /// <summary>
        /// Only Different is read, so Relay_SendSignal_558 runs when Hovercraft compares Different
        /// from a null object. A Same result ends the chain.
        /// </summary>
        private void Relay_In_666()
        {
            GameObject local_661_UnityEngine_GameObject = null;
            GameObject local_662_UnityEngine_GameObject = null;
            System.Boolean local_663_System_Boolean = false;
            System.Boolean local_664_System_Boolean = false;
            System.Boolean local_665_System_Boolean = false;
            if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
            {
                Hovercraft_previous = Hovercraft;
            }
            local_661_UnityEngine_GameObject = Hovercraft;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.In( local_661_UnityEngine_GameObject, local_662_UnityEngine_GameObject, local_663_System_Boolean, local_664_System_Boolean, local_665_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBooleanDiff = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.Different;
            if ( CompareGameObjectsOutBooleanDiff == true )
            {
                Relay_SendSignal_558();
            }
        }

        /// <summary>
        /// Same moves the camera to the overview node through Relay_In_672, Relay_In_674 and
        /// Relay_In_678. Different goes to Relay_SendSignal_509 instead.
        /// </summary>
        private void Relay_In_668()
        {
            GameObject local_633_UnityEngine_GameObject = null;
            GameObject local_634_UnityEngine_GameObject = null;
            System.Boolean local_635_System_Boolean = false;
            System.Boolean local_636_System_Boolean = false;
            System.Boolean local_637_System_Boolean = false;
            if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
            {
                Hovercraft_previous = Hovercraft;
            }
            local_633_UnityEngine_GameObject = Hovercraft;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668.In( local_633_UnityEngine_GameObject, local_634_UnityEngine_GameObject, local_635_System_Boolean, local_636_System_Boolean, local_637_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBooleanSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668.Same;
            System.Boolean CompareGameObjectsOutBooleanDiff = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668.Different;
            if ( CompareGameObjectsOutBooleanSame == true )
            {
                Relay_In_672();
            }
            if ( CompareGameObjectsOutBooleanDiff == true )
            {
                Relay_SendSignal_509();
            }    }

        /// <summary>
        /// Relay_SendSignal_501 runs only when GameplayCamera compares Different from a null
        /// object. A Same result ends the chain with nothing else done.
        /// </summary>
        private void Relay_In_670()
        {
            GameObject local_638_UnityEngine_GameObject = null;
            GameObject local_639_UnityEngine_GameObject = null;
            System.Boolean local_640_System_Boolean = false;
            System.Boolean local_641_System_Boolean = false;
            System.Boolean local_642_System_Boolean = false;
            if ((GameplayCamera_previous != GameplayCamera) || (m_RegisteredForEvents == false))
            {
                GameplayCamera_previous = GameplayCamera;
            }
            local_638_UnityEngine_GameObject = GameplayCamera;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.In( local_638_UnityEngine_GameObject, local_639_UnityEngine_GameObject, local_640_System_Boolean, local_641_System_Boolean, local_642_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBooleanDiff = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.Different;
            if ( CompareGameObjectsOutBooleanDiff == true )
            {
                Relay_SendSignal_501();
            }
        }

        /// <summary>
        /// Guards the camera move: the overview node's position and rotation are read only when
        /// CameraOverviewNode compares Different from a null object.
        /// </summary>
        private void Relay_In_672()
        {
            GameObject local_643_UnityEngine_GameObject = null;
            GameObject local_644_UnityEngine_GameObject = null;
            System.Boolean local_645_System_Boolean = false;
            System.Boolean local_646_System_Boolean = false;
            System.Boolean local_647_System_Boolean = false;
            if ((CameraOverviewNode_previous != CameraOverviewNode) || (m_RegisteredForEvents == false))
            {
                CameraOverviewNode_previous = CameraOverviewNode;
            }
            local_643_UnityEngine_GameObject = CameraOverviewNode;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_672.In( local_643_UnityEngine_GameObject, local_644_UnityEngine_GameObject, local_645_System_Boolean, local_646_System_Boolean, local_647_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBooleanDiff = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_672.Different;
            if ( CompareGameObjectsOutBooleanDiff == true )
            {
                Relay_In_674();
            }    }

        /// <summary>
        /// Reads the position and rotation of CameraOverviewNode into
        /// local_CamPosition_UnityEngine_Vector3 and local_CamRotation_UnityEngine_Quaternion. On
        /// Out, Relay_In_678 applies them to GameplayCamera.
        /// </summary>
        private void Relay_In_674()
        {
            GameObject local_648_UnityEngine_GameObject = null;
            System.Boolean local_649_System_Boolean = false;
            UnityEngine.Vector3 local_650_UnityEngine_Vector3 = new Vector3();
            UnityEngine.Quaternion local_651_UnityEngine_Quaternion = new Quaternion();
            UnityEngine.Vector3 local_652_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_653_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_654_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_655_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            // This refresh also requires CameraOverviewNode to be non-null, and it updates when
            // _previous is null. With a null node, _previous keeps its old value. The comparisons
            // use UnityEngine.Object's overloaded operators, so a destroyed object counts as null.
            if ((null != CameraOverviewNode) && ((null == CameraOverviewNode_previous) || (CameraOverviewNode_previous != CameraOverviewNode) || (m_RegisteredForEvents == false)))
            {
                CameraOverviewNode_previous = CameraOverviewNode;
            }
            local_648_UnityEngine_GameObject = CameraOverviewNode;
            // local_649 stays false and is passed as the node's bool option. Of the six outputs
            // only the first two are kept; the four Vector3 values after the rotation are
            // discarded.
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_674.In( local_648_UnityEngine_GameObject, local_649_System_Boolean, out local_650_UnityEngine_Vector3, out local_651_UnityEngine_Quaternion, out local_652_UnityEngine_Vector3, out local_653_UnityEngine_Vector3, out local_654_UnityEngine_Vector3, out local_655_UnityEngine_Vector3 );
            local_CamPosition_UnityEngine_Vector3 = local_650_UnityEngine_Vector3;
            local_CamRotation_UnityEngine_Quaternion = local_651_UnityEngine_Quaternion;
            //pass through a Boolean result;
            System.Boolean PositionAndRotationOutBooleanGlobal = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_674.Out;
            if ( PositionAndRotationOutBooleanGlobal == true )
            {
                Relay_In_678();
            }
        }

        /// <summary>
        /// Places GameplayCamera at the stored position and rotation using Space.World. It reads
        /// whatever local_CamPosition and local_CamRotation hold when it runs, so Relay_In_674 has
        /// to have written them first.
        /// </summary>
        private void Relay_In_678()
        {
            GameObject local_666_UnityEngine_GameObject = null;
            UnityEngine.Vector3 local_667_UnityEngine_Vector3 = new Vector3();
            UnityEngine.Quaternion local_668_UnityEngine_Quaternion = new Quaternion();
            UnityEngine.Space local_669_UnityEngine_Space = UnityEngine.Space.World;
            if ((GameplayCamera_previous != GameplayCamera) || (m_RegisteredForEvents == false))
            {
                GameplayCamera_previous = GameplayCamera;
            }
            local_666_UnityEngine_GameObject = GameplayCamera;
            local_667_UnityEngine_Vector3 = local_CamPosition_UnityEngine_Vector3;
            local_668_UnityEngine_Quaternion = local_CamRotation_UnityEngine_Quaternion;
            logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_678.In( local_666_UnityEngine_GameObject, local_667_UnityEngine_Vector3, local_668_UnityEngine_Quaternion, local_669_UnityEngine_Space );
        }

        /// <summary>
        /// Sets local_IsMPActive_System_Boolean from the True entry of the set-bool node, which
        /// Relay_False_683 shares through its False entry.
        /// </summary>
        private void Relay_True_683()
        {
            System.Boolean local_685_System_Boolean = (bool) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_683.True( out local_685_System_Boolean );
            local_IsMPActive_System_Boolean = local_685_System_Boolean;
        }

        private void Relay_False_683()
        {
            System.Boolean local_685_System_Boolean = (bool) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_683.False( out local_685_System_Boolean );
            local_IsMPActive_System_Boolean = local_685_System_Boolean;
        }

        /// <summary>
        /// Copies local_KeyBool_System_Boolean into local_IsMPActive_System_Boolean by choosing the
        /// True or False entry of one set-bool node. For example, KeyBool false calls
        /// Relay_False_683, and Relay_In_634 then takes its Relay_In_144 path.
        /// </summary>
        private void Relay_In_686()
        {
            System.Boolean local_684_System_Boolean = false;
            local_684_System_Boolean = local_KeyBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_686.In( local_684_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareBoolOutBoolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_686.True;
            System.Boolean CompareBoolOutBoolean1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_686.False;
            if ( CompareBoolOutBoolean == true )
            {
                Relay_True_683();
            }
            if ( CompareBoolOutBoolean1 == true )
            {
                Relay_False_683();
            }
        }

        /// <summary>
        /// Acts only on the key named in local_MPActive_System_String. Any other value of
        /// local_Key_System_String leaves local_IsMPActive_System_Boolean unchanged.
        /// </summary>
        private void Relay_In_687()
        {
            System.String local_690_System_String = string.Empty;
            System.String local_691_System_String = string.Empty;
            local_690_System_String = local_Key_System_String;
            local_691_System_String = local_MPActive_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_687.In( local_690_System_String, local_691_System_String );
            //pass through a Boolean result;
            System.Boolean CompareStringOutBoolean1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_687.Same;
            if ( CompareStringOutBoolean1 == true )
            {
                Relay_In_686();
            }
        }

        /// <summary>
        /// Turns the stored position into PerformOccupancyTest: a position of -1 takes the True
        /// entry, and any other value, such as 0 or 5, takes the False entry. Relay_In_604 writes
        /// the -1, while Relay_In_594 writes the signal's integer before calling this method.
        /// </summary>
        private void Relay_In_692()
        {
            System.Int32 local_702_System_Int32 = (int)0;
            System.Int32 local_703_System_Int32 = (int)-1;
            local_702_System_Int32 = local_Position_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_692.In( local_702_System_Int32, local_703_System_Int32 );
            //pass through a Boolean result;
            System.Boolean IntEqualityEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_692.EqualTo;
            System.Boolean IntEqualityNotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_692.NotEqualTo;
            if ( IntEqualityEqualTo == true )
            {
                Relay_True_653();
            }
            if ( IntEqualityNotEqualTo == true )
            {
                Relay_False_653();
            }    }

        /// <summary>
        /// Gives Hovercraft owner_Connection_695 under local_SetSessionCon_System_String. On Out it
        /// also gives Hovercraft the pickup spawner root through Relay_SendSignal_698, so the two
        /// references arrive in that order.
        /// </summary>
        private void Relay_SendSignal_694()
        {
            GameObject local_670_UnityEngine_GameObject = null;
            System.String local_671_System_String = string.Empty;
            GameObject local_672_UnityEngine_GameObject = null;
            if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
            {
                Hovercraft_previous = Hovercraft;
            }
            local_670_UnityEngine_GameObject = Hovercraft;
            local_671_System_String = local_SetSessionCon_System_String;
            local_672_UnityEngine_GameObject = owner_Connection_695;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_694.SendSignal( local_670_UnityEngine_GameObject, local_671_System_String, local_672_UnityEngine_GameObject );
            //pass through a Boolean result;
            System.Boolean SendSignalGameObjectOutBoolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_694.Out;
            if ( SendSignalGameObjectOutBoolean == true )
            {
                Relay_SendSignal_698();
            }
        }

        /// <summary>
        /// Sends PickupSpawnerRoot to Hovercraft under local_SetPickupMgr_System_String. The node's
        /// Out is not read, so the chain ends here.
        /// </summary>
        private void Relay_SendSignal_698()
        {
            GameObject local_673_UnityEngine_GameObject = null;
            System.String local_674_System_String = string.Empty;
            GameObject local_675_UnityEngine_GameObject = null;
            if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
            {
                Hovercraft_previous = Hovercraft;
            }
            local_673_UnityEngine_GameObject = Hovercraft;
            local_674_System_String = local_SetPickupMgr_System_String;
            if ((PickupSpawnerRoot_previous != PickupSpawnerRoot) || (m_RegisteredForEvents == false))
            {
                PickupSpawnerRoot_previous = PickupSpawnerRoot;
            }
            local_675_UnityEngine_GameObject = PickupSpawnerRoot;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_698.SendSignal( local_673_UnityEngine_GameObject, local_674_System_String, local_675_UnityEngine_GameObject );
        }

        /// <summary>
        /// Same radius send as Relay_SendSignal_647, through its own node. It is reached from
        /// Relay_In_706 after the manager check.
        /// </summary>
        private void Relay_SendSignal_705()
        {
            GameObject local_726_UnityEngine_GameObject = null;
            System.String local_727_System_String = string.Empty;
            System.Single local_728_System_Single = (float)0;
            if ((MultiplayerManager_previous != MultiplayerManager) || (m_RegisteredForEvents == false))
            {
                MultiplayerManager_previous = MultiplayerManager;
            }
            local_726_UnityEngine_GameObject = MultiplayerManager;
            local_727_System_String = local_SetNodeRadius_System_String;
            local_728_System_Single = HovercraftOccupancyRadius;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_705.SendSignal( local_726_UnityEngine_GameObject, local_727_System_String, local_728_System_Single );
        }

        /// <summary>
        /// The occupancy radius is sent only when MultiplayerManager compares Different from a null
        /// object. If the manager compares Same, nothing is sent.
        /// </summary>
        private void Relay_In_706()
        {
            GameObject local_720_UnityEngine_GameObject = null;
            GameObject local_721_UnityEngine_GameObject = null;
            System.Boolean local_722_System_Boolean = false;
            System.Boolean local_723_System_Boolean = false;
            System.Boolean local_724_System_Boolean = false;
            if ((MultiplayerManager_previous != MultiplayerManager) || (m_RegisteredForEvents == false))
            {
                MultiplayerManager_previous = MultiplayerManager;
            }
            local_720_UnityEngine_GameObject = MultiplayerManager;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_706.In( local_720_UnityEngine_GameObject, local_721_UnityEngine_GameObject, local_722_System_Boolean, local_723_System_Boolean, local_724_System_Boolean );
            //pass through a Boolean result;
            System.Boolean CompareGameObjectsOutBooleanDiff = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_706.Different;
            if ( CompareGameObjectsOutBooleanDiff == true )
            {
                Relay_SendSignal_705();
            }
        }
    }

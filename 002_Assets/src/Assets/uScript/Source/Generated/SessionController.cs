/*
 * Runs a session's flow graph as chains of private Relay_ methods. Each method copies class fields
 * into locals, calls one logic node, writes the node's outputs back into fields, and calls the
 * next Relay_ methods only when the node reports the matching flag (Out, True, Same, EqualTo,
 * AfterDelay and so on). Spawn-point counts decide a team id and point count, and persistent data
 * supplies the instance team and stores the indicator setting. A delay node switches the
 * indicators on after a wait, and custom events move the gameplay event root and search beneath
 * it. Signal chains hand the hovercraft to the camera, HUD and indicator UI, and most GameObject
 * reads first refresh a matching _previous field.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class SessionController : uScriptLogic
{

   /// <summary>
   /// Loads the team-1 spawn-point count into PointCount through a SetInt node, then passes control
   /// to the zero check in Relay_In_458 when the node reports Out.
   /// </summary>
   private void Relay_In_444()
   {


      {
         // The literal 0 is only a starting value; the field read below replaces it before the
         // node sees it.
         int local_InValue_System_Int32 = (int)0;
         int local_OutValue_System_Int32 = default(int);

         //Fetch our local_Team1SpawnPointCount_System_Int32 variable and assign it to our node input
         local_InValue_System_Int32 = local_Team1SpawnPointCount_System_Int32;
         //uScriptAct_SetInt cannot return a value because the function returns void
         logic_uScriptAct_SetInt_uScriptAct_SetInt_444.In( local_InValue_System_Int32, out local_OutValue_System_Int32);
         // PointCount is also written by Relay_In_447 and Relay_In_461, so whichever of them ran
         // last decides what Relay_In_458 tests.
         local_PointCount_System_Int32 = local_OutValue_System_Int32;

         //Fetch our Out from uScriptAct_SetInt
         bool Relay_Out_444 = logic_uScriptAct_SetInt_uScriptAct_SetInt_444.Out;
         // If the node does not report Out, the zero check is skipped and PointCount keeps the
         // team count with no fallback applied.
         if (Relay_Out_444 )
         {
            Relay_In_458();
         }
      }
   }

   /// <summary>
   /// Does the same work as Relay_In_444 for the team-2 count; both paths end in Relay_In_458, so
   /// the fallback rule is identical for either team.
   /// </summary>
   private void Relay_In_447()
   {


      {
         int local_InValue_System_Int32 = (int)0;
         int local_OutValue_System_Int32 = default(int);

         //Fetch our local_Team2SpawnPointCount_System_Int32 variable and assign it to our node input
         local_InValue_System_Int32 = local_Team2SpawnPointCount_System_Int32;
         //uScriptAct_SetInt cannot return a value because the function returns void
         logic_uScriptAct_SetInt_uScriptAct_SetInt_447.In( local_InValue_System_Int32, out local_OutValue_System_Int32);
         // This overwrites any PointCount left by the team-1 path, so only the most recent team
         // selection counts.
         local_PointCount_System_Int32 = local_OutValue_System_Int32;

         //Fetch our Out from uScriptAct_SetInt
         bool Relay_Out_447 = logic_uScriptAct_SetInt_uScriptAct_SetInt_447.Out;
         if (Relay_Out_447 )
         {
            Relay_In_458();
         }
      }
   }

   /// <summary>
   /// Counts the entries of SpawnPointMasterList with a list-size node and stores the result in
   /// SpawnPointCount, the value that Relay_In_461 later copies into PointCount.
   /// </summary>
   private void Relay_In_448()
   {


      {
         // The cast gives the node a typed array; a null master list stays null until the guard
         // below handles it.
         GameObject[] local_List_UnityEngine_GameObject = (GameObject[])SpawnPointMasterList;
         int local_ListMinSize_System_Int32 = (int)0;
         // The minimum size is 0, so the Length test can never be true; only a null list enters
         // this branch.
         if (local_List_UnityEngine_GameObject == null || local_List_UnityEngine_GameObject.Length < local_ListMinSize_System_Int32)
         {
            // Array.Resize on a null reference allocates a new array of the requested size, so a
            // missing master list reaches the node as an empty array instead of null.
            Array.Resize(ref local_List_UnityEngine_GameObject, local_ListMinSize_System_Int32);
         }

         int out_uScriptAct_GetListSizeGameObject_Count_System_Int32;

         logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_448.In(local_List_UnityEngine_GameObject, out out_uScriptAct_GetListSizeGameObject_Count_System_Int32);

         //Then we take any optional local data and update it.
         local_SpawnPointCount_System_Int32 = out_uScriptAct_GetListSizeGameObject_Count_System_Int32;
      }
   }

   /// <summary>
   /// Tests whether the chosen team has no spawn points. Int2 stays 0, so the EqualTo branch is
   /// taken when PointCount equals 0. Example: Team1SpawnPointCount 0 and SpawnPointCount 6 give
   /// TeamId 1 and PointCount 6; Team1SpawnPointCount 4 leaves PointCount at 4 and TeamId
   /// untouched.
   /// </summary>
   private void Relay_In_458()
   {

      {
         int local_Int1_System_Int32 = (int)0;
         int local_Int2_System_Int32 = (int)0;
         // Only Int1 is loaded from a field; Int2 keeps its literal 0 as the comparison target.
         local_Int1_System_Int32 = local_PointCount_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_458.In(local_Int1_System_Int32, local_Int2_System_Int32);

         bool Relay_EqualTo_458 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_458.EqualTo;
         if (Relay_EqualTo_458 )
         {
            // Neither call reads what the other writes: Relay_In_459 uses a literal and
            // Relay_In_461 reads SpawnPointCount. Their order therefore does not change the
            // results.
            Relay_In_459();
            Relay_In_461();
         }
      }
   }

   /// <summary>
   /// Sets TeamId from the literal 1 through a SetInt node; no flow leaves this relay.
   /// </summary>
   private void Relay_In_459()
   {


      {
         int local_InValue_System_Int32 = (int)1;
         int local_OutValue_System_Int32 = default(int);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_459.In( local_InValue_System_Int32, out local_OutValue_System_Int32);
         local_TeamId_System_Int32 = local_OutValue_System_Int32;
      }
   }

   /// <summary>
   /// Replaces PointCount with the master-list count, the last value Relay_In_448 stored in
   /// SpawnPointCount; no flow leaves this relay.
   /// </summary>
   private void Relay_In_461()
   {


      {
         int local_InValue_System_Int32 = (int)0;
         int local_OutValue_System_Int32 = default(int);

         //Fetch our local_SpawnPointCount_System_Int32 variable and assign it to our node input
         local_InValue_System_Int32 = local_SpawnPointCount_System_Int32;
         //uScriptAct_SetInt cannot return a value because the function returns void
         logic_uScriptAct_SetInt_uScriptAct_SetInt_461.In( local_InValue_System_Int32, out local_OutValue_System_Int32);
         local_PointCount_System_Int32 = local_OutValue_System_Int32;
      }
   }

   /// <summary>
   /// Reads an int from persistent data, keyed by TeamKey inside InstanceCollection and with 0
   /// passed as the default, into InstanceTeamId. On Out it forwards that id as the SetSpawnTeam
   /// signal.
   /// </summary>
   private void Relay_In_466()
   {


      {
         string local_VariableName_System_String = (string)string.Empty;
         string local_Collection_System_String = (string)string.Empty;
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Int;
         int local_DefaultValue_System_Int32 = (int)0;
         int local_Value_System_Int32 = default(int);


         // Both the key and the collection come from fields, so changing either field changes
         // which stored value is read.
         local_VariableName_System_String = (System.String)local_TeamKey_System_String;
         local_Collection_System_String = (System.String)local_InstanceCollection_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_466.In(local_VariableName_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
         local_InstanceTeamId_System_Int32 = local_Value_System_Int32;

         //Fetch our Out from uScriptAct_GetPersistentDataInt
         bool Relay_Out_466 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_466.Out;
         // Without Out, InstanceTeamId is still updated but the team is not signalled.
         if (Relay_Out_466 )
         {
            Relay_SendSignal_469();
         }
      }
   }

   /// <summary>
   /// Sends the SetSpawnTeam signal with InstanceTeamId as its int parameter and a null target
   /// object, then continues to Relay_SendSignal_361 on Out.
   /// </summary>
   private void Relay_SendSignal_469()
   {

      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;
         int local_MessageParam_System_Int32 = (int)0;


         local_Signal_System_String = (System.String)local_SetSpawnTeam_System_String;

         // The parameter is read at send time, so it carries the value that Relay_In_466 just
         // stored.
         local_MessageParam_System_Int32 = (int)local_InstanceTeamId_System_Int32;
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_469.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String, local_MessageParam_System_Int32);

         //Fetch our Out from uScriptAct_SendSignalInt
         bool Relay_Out_469 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_469.Out;
         if (Relay_Out_469 )
         {
            Relay_SendSignal_361();
         }
      }
   }

   /// <summary>
   /// Sends MoveToStart to the Hovercraft object, then runs Relay_SendSignal_627 when the send
   /// reports Out.
   /// </summary>
   private void Relay_SendSignal_472()
   {

      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;


         //Serialize variables if required.
         if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
         {
            Hovercraft_previous = Hovercraft;
         }

         local_Local_UnityEngine_GameObject = (GameObject)Hovercraft;
         local_Signal_System_String = (System.String)local_MoveToStart_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_472.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String);

         //Fetch our Out from uScriptAct_SendSignal
         bool Relay_Out_472 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_472.Out;
         if (Relay_Out_472 )
         {
            Relay_SendSignal_627();
         }
      }
   }

   /// <summary>
   /// Writes the SetBool node's True result into ShowIndicators and, on Out, stores it in
   /// persistent data through Relay_In_478.
   /// </summary>
   private void Relay_True_475()
   {

      {
         bool local_Set_2_System_Boolean = false;
         // The local starts false and takes the node's output; the field only gets what the node
         // returns.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_475.True(out local_Set_2_System_Boolean);
         //We can optionally assign to a state property (if our node has any properties...)
         local_ShowIndicators_System_Boolean = local_Set_2_System_Boolean;
         bool Relay_Out_475 = logic_uScriptAct_SetBool_uScriptAct_SetBool_475.Out;
         if (Relay_Out_475 )
         {
            Relay_In_478();
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_True_475 through the node's False input, so both paths persist ShowIndicators
   /// through the same Relay_In_478.
   /// </summary>
   private void Relay_False_475()
   {

      {
         bool local_Set_2_System_Boolean = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_475.False(out local_Set_2_System_Boolean);
         //We can optionally assign to a state property (if our node has any properties...)
         local_ShowIndicators_System_Boolean = local_Set_2_System_Boolean;
         bool Relay_Out_475 = logic_uScriptAct_SetBool_uScriptAct_SetBool_475.Out;
         if (Relay_Out_475 )
         {
            Relay_In_478();
         }
      }
   }

   /// <summary>
   /// Starts the delay node for OffScreenIndicatorDelay seconds with no repeat. Immediate and
   /// Stopped lead to Relay_False_475 and AfterDelay leads to Relay_True_475, each of which
   /// persists ShowIndicators. Example: with a delay of 3, an Immediate report stores false now,
   /// and a later AfterDelay report from Relay_DrivenDelay_476 stores true.
   /// </summary>
   private void Relay_In_476()
   {


      {
         float local_Duration_System_Single = (float)0;
         float local_Interval_UnityEngine_MonoBehaviour_Single = (float)0;
         bool local_Repeat_System_Boolean = (bool)false;
         // The duration is read from the field at call time, so a changed OffScreenIndicatorDelay
         // affects only later starts.
         local_Duration_System_Single = OffScreenIndicatorDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_476.In( local_Duration_System_Single, out local_Interval_UnityEngine_MonoBehaviour_Single, local_Repeat_System_Boolean);
         // Setting the driven flag lets Relay_DrivenDelay_476 read the node's outputs on later
         // polls; all three input relays for this node set it.
         logic_uScriptAct_Delay_DrivenDelay_476 = true;

         //Fetch our Immediate from uScriptAct_Delay
         bool Relay_Immediate_476 = logic_uScriptAct_Delay_uScriptAct_Delay_476.Immediate;
         bool Relay_AfterDelay_476 = logic_uScriptAct_Delay_uScriptAct_Delay_476.AfterDelay;
         bool Relay_Stopped_476 = logic_uScriptAct_Delay_uScriptAct_Delay_476.Stopped;
         // The three flags are tested one after another rather than as alternatives. If several
         // are set in one call, each branch runs in order and the last persisted value wins.
         if (Relay_Immediate_476 )
         {
            Relay_False_475();
         }
         if (Relay_AfterDelay_476 )
         {
            Relay_True_475();
         }
         if (Relay_Stopped_476 )
         {
            Relay_False_475();
         }
      }
   }

   /// <summary>
   /// Sends the Stop input to the same delay node and routes its flags exactly as Relay_In_476
   /// does, so a Stopped report stores false.
   /// </summary>
   private void Relay_Stop_476()
   {


      {
         float local_Duration_System_Single = (float)0;
         float local_Interval_UnityEngine_MonoBehaviour_Single = (float)0;
         bool local_Repeat_System_Boolean = (bool)false;
         local_Duration_System_Single = OffScreenIndicatorDelay;
         // Duration and repeat are passed again although this is the Stop input, matching the
         // node's shared argument list.
         logic_uScriptAct_Delay_uScriptAct_Delay_476.Stop( local_Duration_System_Single, out local_Interval_UnityEngine_MonoBehaviour_Single, local_Repeat_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_476 = true;

         //Fetch our Immediate from uScriptAct_Delay
         bool Relay_Immediate_476 = logic_uScriptAct_Delay_uScriptAct_Delay_476.Immediate;
         bool Relay_AfterDelay_476 = logic_uScriptAct_Delay_uScriptAct_Delay_476.AfterDelay;
         bool Relay_Stopped_476 = logic_uScriptAct_Delay_uScriptAct_Delay_476.Stopped;
         if (Relay_Immediate_476 )
         {
            Relay_False_475();
         }
         if (Relay_AfterDelay_476 )
         {
            Relay_True_475();
         }
         if (Relay_Stopped_476 )
         {
            Relay_False_475();
         }
      }
   }

   /// <summary>
   /// Sends the Remaining input to the delay node, with the same flag routing as Relay_In_476 and
   /// Relay_Stop_476.
   /// </summary>
   private void Relay_Remaining_476()
   {


      {
         float local_Duration_System_Single = (float)0;
         float local_Interval_UnityEngine_MonoBehaviour_Single = (float)0;
         bool local_Repeat_System_Boolean = (bool)false;
         local_Duration_System_Single = OffScreenIndicatorDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_476.Remaining( local_Duration_System_Single, out local_Interval_UnityEngine_MonoBehaviour_Single, local_Repeat_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_476 = true;

         //Fetch our Immediate from uScriptAct_Delay
         bool Relay_Immediate_476 = logic_uScriptAct_Delay_uScriptAct_Delay_476.Immediate;
         bool Relay_AfterDelay_476 = logic_uScriptAct_Delay_uScriptAct_Delay_476.AfterDelay;
         bool Relay_Stopped_476 = logic_uScriptAct_Delay_uScriptAct_Delay_476.Stopped;
         if (Relay_Immediate_476 )
         {
            Relay_False_475();
         }
         if (Relay_AfterDelay_476 )
         {
            Relay_True_475();
         }
         if (Relay_Stopped_476 )
         {
            Relay_False_475();
         }
      }
   }

   /// <summary>
   /// Polls the delay node. The returned value replaces the driven flag, and only while it is true
   /// are the Immediate, AfterDelay and Stopped outputs acted on. When it returns false, no branch
   /// runs here until an input relay sets the flag again.
   /// </summary>
   private void Relay_DrivenDelay_476()
   {


      {
         float local_Interval_UnityEngine_MonoBehaviour_Single = (float)0;
         // The interval output is received but not used by this relay.
         logic_uScriptAct_Delay_DrivenDelay_476 = logic_uScriptAct_Delay_uScriptAct_Delay_476.DrivenDelay(out local_Interval_UnityEngine_MonoBehaviour_Single);
         if (logic_uScriptAct_Delay_DrivenDelay_476)
         {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_476.Immediate)
                {
                   Relay_False_475();
                }
            if(logic_uScriptAct_Delay_uScriptAct_Delay_476.AfterDelay)
                {
                   Relay_True_475();
                }
            if(logic_uScriptAct_Delay_uScriptAct_Delay_476.Stopped)
                {
                   Relay_False_475();
                }
         }
      }
   }

   /// <summary>
   /// Stores ShowIndicators as a bool under the OffScreenIndicators key in GameplayCollection; this
   /// is the last step of every Relay_True_475 and Relay_False_475 path.
   /// </summary>
   private void Relay_In_478()
   {

      {
         string local_VariableName_System_String = (string)string.Empty;
         string local_Collection_System_String = (string)string.Empty;
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Int;
         bool local_Value_System_Boolean = (bool)false;
         local_VariableName_System_String = (System.String)local_OffScreenIndicators_System_String;
         local_Collection_System_String = (System.String)local_GameplayCollection_System_String;
         // The value is read at call time, so it is whatever the preceding SetBool call just
         // wrote.
         local_Value_System_Boolean = (bool)local_ShowIndicators_System_Boolean;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_478.In(local_VariableName_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);

      }
   }

   /// <summary>
   /// Sends GetIcon to OffScreenIndicatorUIOwner with HovercraftHadFocus as its parameter; this is
   /// the end of the chain that starts at Relay_SendSignal_568.
   /// </summary>
   private void Relay_SendSignal_483()
   {


      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;
         GameObject local_MessageParam_UnityEngine_GameObject = (GameObject)null;


         //Serialize variables if required.
         if (OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || m_RegisteredForEvents == false)
         {
            OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
         }

         local_Local_UnityEngine_GameObject = (GameObject)OffScreenIndicatorUIOwner;

         local_Signal_System_String = (System.String)local_GetIcon_System_String;

         // HadFocus is read from the field here, so it reflects any copy Relay_In_488 made from
         // HovercraftToFocus.
         if (local_HovercraftHadFocus_UnityEngine_GameObject_previous != local_HovercraftHadFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_HovercraftHadFocus_UnityEngine_GameObject_previous = local_HovercraftHadFocus_UnityEngine_GameObject;
         }

         local_MessageParam_UnityEngine_GameObject = (GameObject)local_HovercraftHadFocus_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_483.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String, local_MessageParam_UnityEngine_GameObject);
         //We have no function return to assign to a variable... [uScriptAct_SendSignalGameObject has no flow out]
      }
   }

   /// <summary>
   /// Sends RetunIcon to OffScreenIndicatorUIOwner with HovercraftToFocus, then on Out calls
   /// Relay_SendSignal_483. The UI owner therefore gets the to-focus object first and the had-focus
   /// object second.
   /// </summary>
   private void Relay_SendSignal_487()
   {


      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;
         GameObject local_MessageParam_UnityEngine_GameObject = (GameObject)null;


         //Serialize variables if required.
         if (OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || m_RegisteredForEvents == false)
         {
            OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
         }

         local_Local_UnityEngine_GameObject = (GameObject)OffScreenIndicatorUIOwner;

         local_Signal_System_String = (System.String)local_RetunIcon_System_String;

         if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
         }

         local_MessageParam_UnityEngine_GameObject = (GameObject)local_HovercraftToFocus_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_487.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String, local_MessageParam_UnityEngine_GameObject);

         //Fetch our Out from uScriptAct_SendSignalGameObject
         bool Relay_Out_487 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_487.Out;
         if (Relay_Out_487 )
         {
            Relay_SendSignal_483();
         }
      }
   }

   /// <summary>
   /// Copies HovercraftToFocus into HovercraftHadFocus and then runs Relay_In_326 on Out. After
   /// this runs, both fields refer to the same object until one of them is reassigned.
   /// </summary>
   private void Relay_In_488()
   {


      {
         GameObject local_InValue_UnityEngine_GameObject = (GameObject)null;
         GameObject local_OutValue_UnityEngine_GameObject = default(GameObject);

         //Fetch our local_HovercraftToFocus_UnityEngine_GameObject variable and assign it to our node input
         if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
         }
         local_InValue_UnityEngine_GameObject = (GameObject)local_HovercraftToFocus_UnityEngine_GameObject;
         //uScriptAct_SetGameObject cannot return a value because the function returns void
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_488.In( local_InValue_UnityEngine_GameObject, out local_OutValue_UnityEngine_GameObject);
         local_HovercraftHadFocus_UnityEngine_GameObject = local_OutValue_UnityEngine_GameObject;
         if (local_HovercraftHadFocus_UnityEngine_GameObject_previous != local_HovercraftHadFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_HovercraftHadFocus_UnityEngine_GameObject_previous = local_HovercraftHadFocus_UnityEngine_GameObject;
         }

         //Fetch our Out from uScriptAct_SetGameObject
         bool Relay_Out_488 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_488.Out;
         if (Relay_Out_488 )
         {
            Relay_In_326();
         }
      }
   }

   /// <summary>
   /// Stores the SetBool result in MatchActive and starts the indicator delay in Relay_In_476 when
   /// the node reports SetTrue.
   /// </summary>
   private void Relay_True_493()
   {

      {
         bool local_Set_2_System_Boolean = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_493.True(out local_Set_2_System_Boolean);
         //We can optionally assign to a state property (if our node has any properties...)
         local_MatchActive_System_Boolean = local_Set_2_System_Boolean;
         // Both the True and False variants read the SetTrue flag, not Out, to decide whether to
         // start the delay.
         bool Relay_SetTrue_493 = logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetTrue;
         if (Relay_SetTrue_493 )
         {
            Relay_In_476();
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_True_493 through the False input and uses the same SetTrue test before
   /// Relay_In_476.
   /// </summary>
   private void Relay_False_493()
   {

      {
         bool local_Set_2_System_Boolean = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_493.False(out local_Set_2_System_Boolean);
         //We can optionally assign to a state property (if our node has any properties...)
         local_MatchActive_System_Boolean = local_Set_2_System_Boolean;
         bool Relay_SetTrue_493 = logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetTrue;
         if (Relay_SetTrue_493 )
         {
            Relay_In_476();
         }
      }
   }

   /// <summary>
   /// Sends StartSession to GameplayCamera. It is the last link of the chain Relay_SendSignal_509,
   /// then 571, then 504, then this relay, where each step needs the previous send to report Out.
   /// </summary>
   private void Relay_SendSignal_498()
   {

      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;


         //Serialize variables if required.
         if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
         {
            GameplayCamera_previous = GameplayCamera;
         }

         local_Local_UnityEngine_GameObject = (GameObject)GameplayCamera;
         local_Signal_System_String = (System.String)local_StartSession_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_498.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String);
         //We have no function return to assign to a variable... [uScriptAct_SendSignal has no flow out]
      }
   }

   /// <summary>
   /// Sends SetHovercraft with Hovercraft to GameplayCamera and stops there. Relay_SendSignal_509
   /// sends the same signal but goes on to the HUD.
   /// </summary>
   private void Relay_SendSignal_501()
   {

      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;
         GameObject local_MessageParam_UnityEngine_GameObject = (GameObject)null;


         //Serialize variables if required.
         if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
         {
            GameplayCamera_previous = GameplayCamera;
         }

         local_Local_UnityEngine_GameObject = (GameObject)GameplayCamera;

         local_Signal_System_String = (System.String)local_SetHovercraft_System_String;

         if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
         {
            Hovercraft_previous = Hovercraft;
         }

         local_MessageParam_UnityEngine_GameObject = (GameObject)Hovercraft;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_501.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String, local_MessageParam_UnityEngine_GameObject);
         //We have no function return to assign to a variable... [uScriptAct_SendSignalGameObject has no flow out]
      }
   }

   /// <summary>
   /// Sends WaitForRespawn to Hovercraft with the literal true as its bool parameter, then
   /// Relay_SendSignal_498 on Out.
   /// </summary>
   private void Relay_SendSignal_504()
   {

      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;
         // The parameter is fixed at true; no field feeds it.
         bool local_MessageParam_System_Boolean = (bool)true;


         //Serialize variables if required.
         if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
         {
            Hovercraft_previous = Hovercraft;
         }

         local_Local_UnityEngine_GameObject = (GameObject)Hovercraft;
         local_Signal_System_String = (System.String)local_WaitForRespawn_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_504.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String, local_MessageParam_System_Boolean);

         //Fetch our Out from uScriptAct_SendSignalBool
         bool Relay_Out_504 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_504.Out;
         if (Relay_Out_504 )
         {
            Relay_SendSignal_498();
         }
      }
   }

   /// <summary>
   /// Sends the signal named by the multi-input field local_505 with Hovercraft as its parameter
   /// while the target object stays null, then continues to Relay_SendSignal_715 on Out.
   /// </summary>
   private void Relay_SendSignal_506()
   {


      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;
         GameObject local_MessageParam_UnityEngine_GameObject = (GameObject)null;

         // Set local vars from multi-inputs
         local_Signal_System_String = (System.String)local_505_System_String;


         //Serialize variables if required.
         if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
         {
            Hovercraft_previous = Hovercraft;
         }

         local_MessageParam_UnityEngine_GameObject = (GameObject)Hovercraft;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_506.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String, local_MessageParam_UnityEngine_GameObject);

         //Fetch our Out from uScriptAct_SendSignalGameObject
         bool Relay_Out_506 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_506.Out;
         if (Relay_Out_506 )
         {
            Relay_SendSignal_715();
         }
      }
   }

   /// <summary>
   /// Starts the hovercraft hand-off chain. GameplayCamera receives SetHovercraft, then
   /// Relay_SendSignal_571 sends the same to the HUD, 504 sends WaitForRespawn, and 498 sends
   /// StartSession.
   /// </summary>
   private void Relay_SendSignal_509()
   {

      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;
         GameObject local_MessageParam_UnityEngine_GameObject = (GameObject)null;


         //Serialize variables if required.
         if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
         {
            GameplayCamera_previous = GameplayCamera;
         }

         local_Local_UnityEngine_GameObject = (GameObject)GameplayCamera;

         local_Signal_System_String = (System.String)local_SetHovercraft_System_String;

         if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
         {
            Hovercraft_previous = Hovercraft;
         }

         local_MessageParam_UnityEngine_GameObject = (GameObject)Hovercraft;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_509.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String, local_MessageParam_UnityEngine_GameObject);

         //Fetch our Out from uScriptAct_SendSignalGameObject
         bool Relay_Out_509 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_509.Out;
         if (Relay_Out_509 )
         {
            Relay_SendSignal_571();
         }
      }
   }

   /// <summary>
   /// Branches on PerformOccupancyTest: true goes to Relay_In_152 and false advances the three-way
   /// gate through Relay_In_515. Relay_True_522 sets the flag at the end of the gate's third
   /// output, so later calls take the Relay_In_152 branch.
   /// </summary>
   private void Relay_In_513()
   {


      {
         bool local_Value_System_Boolean = (bool)false;

         //Fetch our PerformOccupancyTest variable and assign it to our node input
         local_Value_System_Boolean = PerformOccupancyTest;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(local_Value_System_Boolean);
         bool Relay_True_513 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.True;
         bool Relay_False_513 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.False;
         // The True and False flags are tested separately, each guarding its own call.
         if (Relay_True_513 )
         {
            Relay_In_152();
         }
         if (Relay_False_513 )
         {
            Relay_In_515();
         }
      }
   }

   /// <summary>
   /// The gate's first exit clears the working object through Relay_In_516.
   /// </summary>
   private void Relay_Output1_515()
   {
      Relay_In_516();
   }

   /// <summary>
   /// The gate's second exit runs Relay_In_420.
   /// </summary>
   private void Relay_Output2_515()
   {
      Relay_In_420();
   }

   /// <summary>
   /// The gate's third exit copies Current into Target and sets PerformOccupancyTest through
   /// Relay_In_518.
   /// </summary>
   private void Relay_Output3_515()
   {
      Relay_In_518();
   }

   /// <summary>
   /// Only advances the gate node; no output flag is read after the call, and the
   /// Relay_Output1/2/3_515 methods carry the three exits.
   /// </summary>
   private void Relay_In_515()
   {
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_515.In();
}

   /// <summary>
   /// Sends the Interrupt input to the same three-way gate.
   /// </summary>
   private void Relay_Interrupt_515()
   {
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_515.Interrupt();
}

   /// <summary>
   /// Passes the null literal through a SetGameObject node into Current, so Current receives the
   /// node's result for null, and then refreshes its _previous copy.
   /// </summary>
   private void Relay_In_516()
   {


      {
         GameObject local_InValue_UnityEngine_GameObject = (GameObject)null;
         GameObject local_OutValue_UnityEngine_GameObject = default(GameObject);

         //uScriptAct_SetGameObject cannot return a value because the function returns void
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_516.In( local_InValue_UnityEngine_GameObject, out local_OutValue_UnityEngine_GameObject);
         local_Current_UnityEngine_GameObject = local_OutValue_UnityEngine_GameObject;
         if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Copies Current into Target, refreshes both _previous copies, and on Out calls Relay_True_522.
   /// If Relay_In_516 ran earlier, the value copied is the node's result for null.
   /// </summary>
   private void Relay_In_518()
   {


      {
         GameObject local_InValue_UnityEngine_GameObject = (GameObject)null;
         GameObject local_OutValue_UnityEngine_GameObject = default(GameObject);

         //Fetch our local_Current_UnityEngine_GameObject variable and assign it to our node input
         if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         local_InValue_UnityEngine_GameObject = (GameObject)local_Current_UnityEngine_GameObject;
         //uScriptAct_SetGameObject cannot return a value because the function returns void
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_518.In( local_InValue_UnityEngine_GameObject, out local_OutValue_UnityEngine_GameObject);
         local_Target_UnityEngine_GameObject = local_OutValue_UnityEngine_GameObject;
         if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
         }

         //Fetch our Out from uScriptAct_SetGameObject
         bool Relay_Out_518 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_518.Out;
         // This is the point where PerformOccupancyTest changes, which redirects Relay_In_513 on
         // its next call.
         if (Relay_Out_518 )
         {
            Relay_True_522();
         }
      }
   }

   /// <summary>
   /// First exit of the second three-way gate: runs Relay_In_420, the same target as gate 515's
   /// second exit.
   /// </summary>
   private void Relay_Output1_521()
   {
      Relay_In_420();
   }

   /// <summary>
   /// Second exit of gate 521 runs Relay_In_146.
   /// </summary>
   private void Relay_Output2_521()
   {
      Relay_In_146();
   }

   /// <summary>
   /// Third exit of gate 521 has no action.
   /// </summary>
   private void Relay_Output3_521()
   {
   }

   /// <summary>
   /// Advances gate 521; as with gate 515, its exits come through the Relay_Output*_521 methods.
   /// </summary>
   private void Relay_In_521()
   {
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_521.In();
}

   private void Relay_Interrupt_521()
   {
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_521.Interrupt();
}

   /// <summary>
   /// Writes the SetBool True result into PerformOccupancyTest, the flag Relay_In_513 branches on;
   /// no flow leaves this relay.
   /// </summary>
   private void Relay_True_522()
   {

      {
         bool local_Set_2_System_Boolean = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_522.True(out local_Set_2_System_Boolean);
         //We can optionally assign to a state property (if our node has any properties...)
         PerformOccupancyTest = local_Set_2_System_Boolean;
      }
   }

   /// <summary>
   /// Writes the False result into PerformOccupancyTest through the same node.
   /// </summary>
   private void Relay_False_522()
   {

      {
         bool local_Set_2_System_Boolean = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_522.False(out local_Set_2_System_Boolean);
         //We can optionally assign to a state property (if our node has any properties...)
         PerformOccupancyTest = local_Set_2_System_Boolean;
      }
   }

   /// <summary>
   /// Compares the current Signal field with StartMatch and runs Relay_In_660 when they match.
   /// </summary>
   private void Relay_In_526()
   {


      {
         string local_StringA_System_String = (string)string.Empty;
         string local_StringB_System_String = (string)string.Empty;
         local_StringA_System_String = (System.String)local_Signal_System_String;
         local_StringB_System_String = (System.String)local_StartMatch_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_526.In(local_StringA_System_String, local_StringB_System_String);

         bool Relay_Same_526 = logic_uScriptCon_CompareString_uScriptCon_CompareString_526.Same;
         if (Relay_Same_526 )
         {
            Relay_In_660();
         }
      }
   }

   /// <summary>
   /// Sets GameplayEventRoot from the event's data object. It is reached only through Relay_In_535
   /// and Relay_In_539, after both of their checks pass.
   /// </summary>
   private void Relay_In_528()
   {


      {
         GameObject local_InValue_UnityEngine_GameObject = (GameObject)null;
         GameObject local_OutValue_UnityEngine_GameObject = default(GameObject);

         //Fetch our local_EventData_UnityEngine_GameObject variable and assign it to our node input
         if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
         }
         local_InValue_UnityEngine_GameObject = (GameObject)local_EventData_UnityEngine_GameObject;
         //uScriptAct_SetGameObject cannot return a value because the function returns void
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_528.In( local_InValue_UnityEngine_GameObject, out local_OutValue_UnityEngine_GameObject);
         // The new root takes effect at once for later searches in Relay_Find_542 and
         // Relay_Find_547, which read GameplayEventRoot when they run.
         GameplayEventRoot = local_OutValue_UnityEngine_GameObject;
         if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
         {
            GameplayEventRoot_previous = GameplayEventRoot;
         }
      }
   }

   /// <summary>
   /// Compares the event name with CoreWillChange and runs Relay_In_535 on a match.
   /// </summary>
   private void Relay_In_529()
   {


      {
         string local_StringA_System_String = (string)string.Empty;
         string local_StringB_System_String = (string)string.Empty;
         local_StringA_System_String = (System.String)local_Event_System_String;
         local_StringB_System_String = (System.String)local_CoreWillChange_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_529.In(local_StringA_System_String, local_StringB_System_String);

         bool Relay_Same_529 = logic_uScriptCon_CompareString_uScriptCon_CompareString_529.Same;
         if (Relay_Same_529 )
         {
            Relay_In_535();
         }
      }
   }

   /// <summary>
   /// Handles a custom event that carries a GameObject. It copies the sender, name and data into
   /// fields and then runs both name tests. The fields must be filled first because Relay_In_529,
   /// Relay_In_550 and their callees read them instead of the event_ fields.
   /// </summary>
   private void Relay_OnCustomEventGameObject_530()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_530;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_530;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_530;
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Both tests run for every event, each comparing the name with its own field, so at most the
      // matching branch does work.
      Relay_In_529();
      Relay_In_550();
   }

   /// <summary>
   /// Drops events whose data object is null. B stays null, so the Different branch is taken only
   /// for non-null data, and it leads to the sender check in Relay_In_539.
   /// </summary>
   private void Relay_In_535()
   {


      {
         GameObject local_A_UnityEngine_GameObject = (GameObject)null;
         GameObject local_B_UnityEngine_GameObject = (GameObject)null;
         bool local_PassByVal_System_Boolean = false;
         bool local_PassByRef_System_Boolean = false;
         bool local_SortAlphabetically_System_Boolean = false;
         if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
         }
         local_A_UnityEngine_GameObject = (GameObject)local_EventData_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_PassByVal_System_Boolean, local_PassByRef_System_Boolean, local_SortAlphabetically_System_Boolean);

         bool Relay_Different_535 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.Different;
         if (Relay_Different_535 )
         {
            Relay_In_539();
         }
      }
   }

   /// <summary>
   /// Compares the event sender with the current GameplayEventRoot and calls Relay_In_528 when they
   /// are the same. Example: root R sends CoreWillChange with data N, and the root becomes N; the
   /// same event from another sender leaves R in place.
   /// </summary>
   private void Relay_In_539()
   {


      {
         GameObject local_A_UnityEngine_GameObject = (GameObject)null;
         GameObject local_B_UnityEngine_GameObject = (GameObject)null;
         bool local_PassByVal_System_Boolean = false;
         bool local_PassByRef_System_Boolean = false;
         bool local_SortAlphabetically_System_Boolean = false;
         if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         local_A_UnityEngine_GameObject = (GameObject)local_EventSender_UnityEngine_GameObject;
         if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
         {
            GameplayEventRoot_previous = GameplayEventRoot;
         }
         local_B_UnityEngine_GameObject = (GameObject)GameplayEventRoot;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_PassByVal_System_Boolean, local_PassByRef_System_Boolean, local_SortAlphabetically_System_Boolean);

         bool Relay_Same_539 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.Same;
         if (Relay_Same_539 )
         {
            Relay_In_528();
         }
      }
   }

   /// <summary>
   /// When the hovercraft search finds its object, Relay_SendSignal_694 runs.
   /// </summary>
   private void Relay_Found_542()
   {
      Relay_SendSignal_694();
   }

   /// <summary>
   /// A failed hovercraft search has no follow-up action.
   /// </summary>
   private void Relay_Not_Found_542()
   {
   }

   /// <summary>
   /// Searches under GameplayEventRoot for the object with the name literal below, with a null
   /// sender. The result arrives through Relay_Found_542 or Relay_Not_Found_542, not through a flag
   /// read here.
   /// </summary>
   private void Relay_Find_542()
   {


      {
         GameObject local_Sender_UnityEngine_GameObject = (GameObject)null;
         if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
         {
            GameplayEventRoot_previous = GameplayEventRoot;
         }
         GameObject local_Owner_UnityEngine_GameObject = (GameObject)GameplayEventRoot;
         string local_ObjectName_System_String = "Assault Hover Craft";
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_542.Find( local_Sender_UnityEngine_GameObject, local_Owner_UnityEngine_GameObject, local_ObjectName_System_String);
         //We have no function return to assign to a variable... [CoreSceneObjectSearch has no flow out]
      }
   }

   /// <summary>
   /// When the manager search finds its object, Relay_SendSignal_647 runs.
   /// </summary>
   private void Relay_Found_547()
   {
      Relay_SendSignal_647();
   }

   /// <summary>
   /// A failed manager search has no follow-up action.
   /// </summary>
   private void Relay_Not_Found_547()
   {
   }

   /// <summary>
   /// Runs the same search as Relay_Find_542 under GameplayEventRoot with a different name literal;
   /// results route through Relay_Found_547 or Relay_Not_Found_547.
   /// </summary>
   private void Relay_Find_547()
   {


      {
         GameObject local_Sender_UnityEngine_GameObject = (GameObject)null;
         if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
         {
            GameplayEventRoot_previous = GameplayEventRoot;
         }
         GameObject local_Owner_UnityEngine_GameObject = (GameObject)GameplayEventRoot;
         string local_ObjectName_System_String = "Multiplayer Manager";
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_547.Find( local_Sender_UnityEngine_GameObject, local_Owner_UnityEngine_GameObject, local_ObjectName_System_String);
         //We have no function return to assign to a variable... [CoreSceneObjectSearch has no flow out]
      }
   }

   /// <summary>
   /// Compares the event name with CoreChanged. On a match it starts both searches and then
   /// Relay_In_768. The searches use whatever root an earlier CoreWillChange event left in
   /// GameplayEventRoot.
   /// </summary>
   private void Relay_In_550()
   {


      {
         string local_StringA_System_String = (string)string.Empty;
         string local_StringB_System_String = (string)string.Empty;
         local_StringA_System_String = (System.String)local_Event_System_String;
         local_StringB_System_String = (System.String)local_CoreChanged_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_550.In(local_StringA_System_String, local_StringB_System_String);

         bool Relay_Same_550 = logic_uScriptCon_CompareString_uScriptCon_CompareString_550.Same;
         if (Relay_Same_550 )
         {
            Relay_Find_542();
            Relay_Find_547();
            Relay_In_768();
         }
      }
   }

   /// <summary>
   /// Compares the current Signal field with PrepareMatch and runs Relay_In_351 on a match.
   /// </summary>
   private void Relay_In_553()
   {


      {
         string local_StringA_System_String = (string)string.Empty;
         string local_StringB_System_String = (string)string.Empty;
         local_StringA_System_String = (System.String)local_Signal_System_String;
         local_StringB_System_String = (System.String)local_PrepareMatch_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_553.In(local_StringA_System_String, local_StringB_System_String);

         bool Relay_Same_553 = logic_uScriptCon_CompareString_uScriptCon_CompareString_553.Same;
         if (Relay_Same_553 )
         {
            Relay_In_351();
         }
      }
   }

   /// <summary>
   /// Sends PrepareMatch with a null target object; no output flag is read, so nothing follows this
   /// send here.
   /// </summary>
   private void Relay_SendSignal_556()
   {

      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;

         local_Signal_System_String = (System.String)local_PrepareMatch_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_556.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String);
      }
   }

   /// <summary>
   /// Sends DepleteHealth to Hovercraft; no flow leaves this relay.
   /// </summary>
   private void Relay_SendSignal_558()
   {

      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;


         //Serialize variables if required.
         if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
         {
            Hovercraft_previous = Hovercraft;
         }

         local_Local_UnityEngine_GameObject = (GameObject)Hovercraft;
         local_Signal_System_String = (System.String)local_DepleteHealth_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_558.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String);
      }
   }

   /// <summary>
   /// Makes the signal's object the new OffScreenIndicatorUIOwner and then runs Relay_In_582 on
   /// Out. The owner field is the target that Relay_SendSignal_483 and Relay_SendSignal_487 read.
   /// </summary>
   private void Relay_In_561()
   {


      {
         GameObject local_InValue_UnityEngine_GameObject = (GameObject)null;
         GameObject local_OutValue_UnityEngine_GameObject = default(GameObject);

         //Fetch our local_SignalObject_UnityEngine_GameObject variable and assign it to our node input
         if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         local_InValue_UnityEngine_GameObject = (GameObject)local_SignalObject_UnityEngine_GameObject;
         //uScriptAct_SetGameObject cannot return a value because the function returns void
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_561.In( local_InValue_UnityEngine_GameObject, out local_OutValue_UnityEngine_GameObject);
         OffScreenIndicatorUIOwner = local_OutValue_UnityEngine_GameObject;
         if (OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || m_RegisteredForEvents == false)
         {
            OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
         }

         //Fetch our Out from uScriptAct_SetGameObject
         bool Relay_Out_561 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_561.Out;
         if (Relay_Out_561 )
         {
            Relay_In_582();
         }
      }
   }

   /// <summary>
   /// Compares SignalObject with a null B and calls Relay_In_561 only when they differ, so a null
   /// signal object never replaces the indicator UI owner.
   /// </summary>
   private void Relay_In_562()
   {


      {
         GameObject local_A_UnityEngine_GameObject = (GameObject)null;
         GameObject local_B_UnityEngine_GameObject = (GameObject)null;
         bool local_PassByVal_System_Boolean = false;
         bool local_PassByRef_System_Boolean = false;
         bool local_SortAlphabetically_System_Boolean = false;
         if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         local_A_UnityEngine_GameObject = (GameObject)local_SignalObject_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_562.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_PassByVal_System_Boolean, local_PassByRef_System_Boolean, local_SortAlphabetically_System_Boolean);

         bool Relay_Different_562 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_562.Different;
         if (Relay_Different_562 )
         {
            Relay_In_561();
         }
      }
   }

   /// <summary>
   /// Sends SetHovercraft to GameplayHUD with HovercraftToFocus as its parameter, then on Out runs
   /// Relay_SendSignal_487 and from there 483. The HUD and then the indicator UI receive three
   /// signals in that order.
   /// </summary>
   private void Relay_SendSignal_568()
   {


      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;
         GameObject local_MessageParam_UnityEngine_GameObject = (GameObject)null;


         //Serialize variables if required.
         if (GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
         {
            GameplayHUD_previous = GameplayHUD;
         }

         local_Local_UnityEngine_GameObject = (GameObject)GameplayHUD;

         local_Signal_System_String = (System.String)local_SetHovercraft_System_String;

         if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
         }

         local_MessageParam_UnityEngine_GameObject = (GameObject)local_HovercraftToFocus_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_568.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String, local_MessageParam_UnityEngine_GameObject);

         //Fetch our Out from uScriptAct_SendSignalGameObject
         bool Relay_Out_568 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_568.Out;
         if (Relay_Out_568 )
         {
            Relay_SendSignal_487();
         }
      }
   }

   /// <summary>
   /// Sends SetHovercraft to GameplayHUD with Hovercraft as its parameter, then on Out calls
   /// Relay_SendSignal_504; it is the second link of the chain started by Relay_SendSignal_509.
   /// </summary>
   private void Relay_SendSignal_571()
   {


      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;
         GameObject local_MessageParam_UnityEngine_GameObject = (GameObject)null;


         //Serialize variables if required.
         if (GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
         {
            GameplayHUD_previous = GameplayHUD;
         }

         local_Local_UnityEngine_GameObject = (GameObject)GameplayHUD;

         local_Signal_System_String = (System.String)local_SetHovercraft_System_String;

         if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
         {
            Hovercraft_previous = Hovercraft;
         }

         local_MessageParam_UnityEngine_GameObject = (GameObject)Hovercraft;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_571.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String, local_MessageParam_UnityEngine_GameObject);

         //Fetch our Out from uScriptAct_SendSignalGameObject
         bool Relay_Out_571 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_571.Out;
         if (Relay_Out_571 )
         {
            Relay_SendSignal_504();
         }
      }
   }

   /// <summary>
   /// Sends SetSpawningEnabled to PointSpawner with PointSpawning as its bool parameter; no flow
   /// leaves this relay.
   /// </summary>
   private void Relay_SendSignal_573()
   {


      {
         GameObject local_Local_UnityEngine_GameObject = (GameObject)null;
         string local_Signal_System_String = (string)string.Empty;
         bool local_MessageParam_System_Boolean = false;


         //Serialize variables if required.
         if (PointSpawner_previous != PointSpawner || m_RegisteredForEvents == false)
         {
            PointSpawner_previous = PointSpawner;
         }

         local_Local_UnityEngine_GameObject = (GameObject)PointSpawner;

         local_Signal_System_String = (System.String)local_SetSpawningEnabled_System_String;

         // The flag is read at send time, so the spawner gets whatever value PointSpawning holds
         // when this relay runs.
         local_MessageParam_System_Boolean = (bool)local_PointSpawning_System_Boolean;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_573.SendSignal( local_Local_UnityEngine_GameObject, local_Signal_System_String, local_MessageParam_System_Boolean);
         //We have no function return to assign to a variable... [uScriptAct_SendSignalBool has no flow out]
      }
   }
}

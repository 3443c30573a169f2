/*
 * Runs a scene start-up graph as a chain of relay methods. Each relay copies shared fields into a
 * logic node, reads the node's outputs back into fields, and calls the next relay whose output
 * flag is set. Two scene chains look up SystemsScene or SystemsSceneEditorOnly and store IsLoaded
 * in one shared flag, then either continue or request a load. Custom events are sent to Owner only
 * after this graph's handlers have been re-attached to Owner's components. A signal counter fires
 * two completion events when it reaches its target, and a 2.5-second delay node is advanced
 * through a driven flag.
 */
using System;
using UnityEngine;

using UnityEngine.SceneManagement;
using Scene = UnityEngine.SceneManagement.Scene;


public partial class CoreSceneObjectManager : uScriptLogic
{
   /// <summary>
   /// Copies local_Other_UnityEngine_GameObject into local_ManagerOld_UnityEngine_GameObject
   /// through the SetGameObject node. It continues to Relay_In_105 only when the node raises Out.
   /// Both fields have a _previous twin that is refreshed here.
   /// </summary>
   private void Relay_In_106()
   {
      UnityEngine.GameObject logic_uScriptCon_BreakGameObject_Target_106 = null;
      UnityEngine.GameObject logic_uScriptCon_BreakGameObject_GameObject_106 = null;
      // The _previous field is overwritten when the value changed or the graph is not marked
      // registered for events. Nothing else is attached to this check for plain GameObject fields,
      // so it only records the latest value seen.
      if ( local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
      }
      logic_uScriptCon_BreakGameObject_Target_106 = local_Other_UnityEngine_GameObject;
      // The node hands back the GameObject through its out parameter.
      // local_ManagerOld_UnityEngine_GameObject takes that output, so it is only as current as
      // this call.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.In( logic_uScriptCon_BreakGameObject_Target_106,  out logic_uScriptCon_BreakGameObject_GameObject_106 );
      {
         local_ManagerOld_UnityEngine_GameObject = logic_uScriptCon_BreakGameObject_GameObject_106;
         if ( local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || ! m_RegisteredForEvents )
         {
            local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
         }
      }
      bool logic_uScriptAct_SetGameObject_Out_106 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.Out;
      
      // Out is read after the call, so Relay_In_105 runs only when the node actually fired.
      if ( logic_uScriptAct_SetGameObject_Out_106 )
      {
         Relay_In_105();
      }
   }

   /// <summary>
   /// Runs Relay_In_39 and then Relay_In_273, the same pair and order that Relay_In_124 uses when
   /// the systems scene is already loaded. Both the already-loaded path and this path therefore end
   /// in the same continuation.
   /// </summary>
   private void Relay_Loaded_116()
   {
      Relay_In_39();
      Relay_In_273();
   }

   /// <summary>
   /// Requests a load of the scene named by SystemsScene, with destroyOtherObjects false and
   /// registerAsDontDestroyOnLevelLoad true. No relay follows inside this method itself.
   /// </summary>
   private void Relay_In_116()
   {
      string logic_uScriptAct_LoadLevel_levelName_116 = string.Empty;
      bool logic_uScriptAct_LoadLevel_destroyOtherObjects_116 = (bool) false;
      bool logic_uScriptAct_LoadLevel_registerAsDontDestroyOnLevelLoad_116 = (bool) true;
      // The scene name is read from SystemsScene at call time, so the load target is whatever that
      // field holds when this relay runs.
      logic_uScriptAct_LoadLevel_levelName_116 = SystemsScene;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.In(logic_uScriptAct_LoadLevel_levelName_116, logic_uScriptAct_LoadLevel_destroyOtherObjects_116, logic_uScriptAct_LoadLevel_registerAsDontDestroyOnLevelLoad_116);
   }

   /// <summary>
   /// Branches on whether SystemsScene has a usable name. Without one it goes straight to
   /// Relay_In_39 and skips every scene lookup; otherwise Relay_In_275 takes over.
   /// </summary>
   private void Relay_In_118()
   {
      string logic_uScriptCon_StringNullOrEmpty_String_118 = string.Empty;
      bool logic_uScriptCon_StringNullOrEmpty_False_118 = (bool) false;
      bool logic_uScriptCon_StringNullOrEmpty_True_118 = (bool) false;
      logic_uScriptCon_StringNullOrEmpty_String_118 = SystemsScene;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_118.In(logic_uScriptCon_StringNullOrEmpty_String_118);
      logic_uScriptCon_StringNullOrEmpty_False_118 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_118.False;
      logic_uScriptCon_StringNullOrEmpty_True_118 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_118.True;
      // The True and False flags are tested separately rather than as if/else. The branch taken
      // follows the node's two outputs as they are set.
      if ( logic_uScriptCon_StringNullOrEmpty_True_118 )
      {
         Relay_In_39();
      }
      
      if ( logic_uScriptCon_StringNullOrEmpty_False_118 )
      {
         Relay_In_275();
      }
   }

   /// <summary>
   /// Looks up SystemsScene by name and stores the resulting Scene in
   /// local_122_UnityEngine_SceneManagement_Scene. The Scene must be stored before Relay_In_121
   /// runs, because that relay reads the field and would otherwise inspect an older value.
   /// </summary>
   private void Relay_In_119()
   {
      string logic_uScriptAct_GetSceneByName_sceneName_119 = string.Empty;
      UnityEngine.SceneManagement.Scene logic_uScriptAct_GetSceneByName_Target_119 = default(UnityEngine.SceneManagement.Scene);
      logic_uScriptAct_GetSceneByName_sceneName_119 = SystemsScene;
      logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_119.In(logic_uScriptAct_GetSceneByName_sceneName_119, out logic_uScriptAct_GetSceneByName_Target_119);
      local_122_UnityEngine_SceneManagement_Scene = logic_uScriptAct_GetSceneByName_Target_119;
      bool logic_uScriptAct_GetSceneByName_Out_119 = logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_119.Out;
      
      if ( logic_uScriptAct_GetSceneByName_Out_119 )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Reads the properties of the scene found by Relay_In_119 and keeps only IsLoaded. Build index,
   /// name, path and root count are discarded, and Relay_In_124 branches on the kept flag.
   /// </summary>
   private void Relay_In_121()
   {
      UnityEngine.SceneManagement.Scene logic_uScriptAct_GetSceneProperties_Scene_121 = default(UnityEngine.SceneManagement.Scene);
      System.Int32 logic_uScriptAct_GetSceneProperties_BuildIndex_121 = (int) 0;
      System.String logic_uScriptAct_GetSceneProperties_Name_121 = string.Empty;
      System.String logic_uScriptAct_GetSceneProperties_Path_121 = string.Empty;
      System.Boolean logic_uScriptAct_GetSceneProperties_IsLoaded_121 = (bool) false;
      System.Int32 logic_uScriptAct_GetSceneProperties_RootCount_121 = (int) 0;
      logic_uScriptAct_GetSceneProperties_Scene_121 = (UnityEngine.SceneManagement.Scene) local_122_UnityEngine_SceneManagement_Scene;
      logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_121.In(logic_uScriptAct_GetSceneProperties_Scene_121, out logic_uScriptAct_GetSceneProperties_BuildIndex_121, out logic_uScriptAct_GetSceneProperties_Name_121, out logic_uScriptAct_GetSceneProperties_Path_121, out logic_uScriptAct_GetSceneProperties_IsLoaded_121, out logic_uScriptAct_GetSceneProperties_RootCount_121);
      // local_Loaded_System_Boolean is also written by Relay_In_130. Whichever lookup ran last
      // decides what Relay_In_124 and Relay_In_126 see.
      local_Loaded_System_Boolean = logic_uScriptAct_GetSceneProperties_IsLoaded_121;
      bool logic_uScriptAct_GetSceneProperties_Out_121 = logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_121.Out;
      
      if ( logic_uScriptAct_GetSceneProperties_Out_121 )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Chooses between continuing and loading. A loaded systems scene leads to Relay_In_39 and then
   /// Relay_In_273 at once. An unloaded one goes to Relay_In_116, so a load is requested only when
   /// IsLoaded was false.
   /// </summary>
   private void Relay_In_124()
   {
      System.Boolean logic_uScriptCon_CompareBool_Bool_124 = (bool) false;
      System.Boolean logic_uScriptCon_CompareBool_False_124 = (bool) false;
      System.Boolean logic_uScriptCon_CompareBool_True_124 = (bool) false;
      logic_uScriptCon_CompareBool_Bool_124 = (bool) local_Loaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
      logic_uScriptCon_CompareBool_False_124 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      logic_uScriptCon_CompareBool_True_124 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
      if ( logic_uScriptCon_CompareBool_True_124 )
      {
         Relay_In_39();
         Relay_In_273();
      }
      
      if ( logic_uScriptCon_CompareBool_False_124 )
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Does the same test for the editor-only chain: a loaded scene leads to Relay_In_278 and an
   /// unloaded one to Relay_In_42. It depends on Relay_In_130 having just written
   /// local_Loaded_System_Boolean.
   /// </summary>
   private void Relay_In_126()
   {
      System.Boolean logic_uScriptCon_CompareBool_Bool_126 = (bool) false;
      System.Boolean logic_uScriptCon_CompareBool_False_126 = (bool) false;
      System.Boolean logic_uScriptCon_CompareBool_True_126 = (bool) false;
      logic_uScriptCon_CompareBool_Bool_126 = (bool) local_Loaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
      logic_uScriptCon_CompareBool_False_126 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
      logic_uScriptCon_CompareBool_True_126 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
      if ( logic_uScriptCon_CompareBool_True_126 )
      {
         Relay_In_278();
      }
      
      if ( logic_uScriptCon_CompareBool_False_126 )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Mirrors Relay_In_121 for the scene held in local_128_UnityEngine_SceneManagement_Scene. It
   /// stores IsLoaded in the same shared flag before Relay_In_126 tests it.
   /// </summary>
   private void Relay_In_130()
   {
      UnityEngine.SceneManagement.Scene logic_uScriptAct_GetSceneProperties_Scene_130 = default(UnityEngine.SceneManagement.Scene);
      System.Int32 logic_uScriptAct_GetSceneProperties_BuildIndex_130 = (int) 0;
      System.String logic_uScriptAct_GetSceneProperties_Name_130 = string.Empty;
      System.String logic_uScriptAct_GetSceneProperties_Path_130 = string.Empty;
      System.Boolean logic_uScriptAct_GetSceneProperties_IsLoaded_130 = (bool) false;
      System.Int32 logic_uScriptAct_GetSceneProperties_RootCount_130 = (int) 0;
      logic_uScriptAct_GetSceneProperties_Scene_130 = (UnityEngine.SceneManagement.Scene) local_128_UnityEngine_SceneManagement_Scene;
      logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_130.In(logic_uScriptAct_GetSceneProperties_Scene_130, out logic_uScriptAct_GetSceneProperties_BuildIndex_130, out logic_uScriptAct_GetSceneProperties_Name_130, out logic_uScriptAct_GetSceneProperties_Path_130, out logic_uScriptAct_GetSceneProperties_IsLoaded_130, out logic_uScriptAct_GetSceneProperties_RootCount_130);
      local_Loaded_System_Boolean = logic_uScriptAct_GetSceneProperties_IsLoaded_130;
      bool logic_uScriptAct_GetSceneProperties_Out_130 = logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_130.Out;
      
      if ( logic_uScriptAct_GetSceneProperties_Out_130 )
      {
         Relay_In_126();
      }
   }

   /// <summary>
   /// Starts the editor-only chain by looking up SystemsSceneEditorOnly and storing the Scene in
   /// local_128_UnityEngine_SceneManagement_Scene. When the node fires Out, it hands over to
   /// Relay_In_130. This chain has its own Scene field but shares the loaded flag with the
   /// SystemsScene chain.
   /// </summary>
   private void Relay_In_131()
   {
      string logic_uScriptAct_GetSceneByName_sceneName_131 = string.Empty;
      UnityEngine.SceneManagement.Scene logic_uScriptAct_GetSceneByName_Target_131 = default(UnityEngine.SceneManagement.Scene);
      logic_uScriptAct_GetSceneByName_sceneName_131 = SystemsSceneEditorOnly;
      logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_131.In(logic_uScriptAct_GetSceneByName_sceneName_131, out logic_uScriptAct_GetSceneByName_Target_131);
      local_128_UnityEngine_SceneManagement_Scene = logic_uScriptAct_GetSceneByName_Target_131;
      bool logic_uScriptAct_GetSceneByName_Out_131 = logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_131.Out;
      
      if ( logic_uScriptAct_GetSceneByName_Out_131 )
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Together with Relay_In_137, this reaches Relay_In_35 only when
   /// local_LoadedScene_System_String matches neither SystemsScene nor SystemsSceneEditorOnly. For
   /// example, a loaded name equal to SystemsScene stops here, because only the Different output is
   /// followed.
   /// </summary>
   private void Relay_In_135()
   {
      System.String logic_uScriptCon_CompareString_A_135 = string.Empty;
      System.String logic_uScriptCon_CompareString_B_135 = string.Empty;
      bool logic_uScriptCon_CompareString_And_135 = (bool) false;
      bool logic_uScriptCon_CompareString_Or_135 = (bool) false;
      bool logic_uScriptCon_CompareString_Same_135 = (bool) false;
      bool logic_uScriptCon_CompareString_Different_135 = (bool) false;
      logic_uScriptCon_CompareString_A_135 = (System.String) local_LoadedScene_System_String;
      logic_uScriptCon_CompareString_B_135 = SystemsScene;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
      logic_uScriptCon_CompareString_Same_135 = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
      logic_uScriptCon_CompareString_Different_135 = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Different;
      if ( logic_uScriptCon_CompareString_Different_135 )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Second half of the name filter: a name that already differed from SystemsScene is compared
   /// with SystemsSceneEditorOnly. Only a second difference reaches Relay_In_35.
   /// </summary>
   private void Relay_In_137()
   {
      System.String logic_uScriptCon_CompareString_A_137 = string.Empty;
      System.String logic_uScriptCon_CompareString_B_137 = string.Empty;
      bool logic_uScriptCon_CompareString_And_137 = (bool) false;
      bool logic_uScriptCon_CompareString_Or_137 = (bool) false;
      bool logic_uScriptCon_CompareString_Same_137 = (bool) false;
      bool logic_uScriptCon_CompareString_Different_137 = (bool) false;
      logic_uScriptCon_CompareString_A_137 = (System.String) local_LoadedScene_System_String;
      logic_uScriptCon_CompareString_B_137 = SystemsSceneEditorOnly;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(logic_uScriptCon_CompareString_A_137, logic_uScriptCon_CompareString_B_137);
      logic_uScriptCon_CompareString_Same_137 = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same;
      logic_uScriptCon_CompareString_Different_137 = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Different;
      if ( logic_uScriptCon_CompareString_Different_137 )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Sends the custom event named by local_LoadTraffic_System_String to owner_Connection_143 with
   /// SendGroup.All and no GameObject payload. Nothing is chained after the send, since the node's
   /// Out is not read here.
   /// </summary>
   private void Relay_SendCustomEvent_139()
   {
      string logic_uScriptAct_SendCustomEventGameObject_EventName_139 = string.Empty;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Target_139 = null;
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_Send_To_139 = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_gameObject_139 = null;
      logic_uScriptAct_SendCustomEventGameObject_EventName_139 = (System.String) local_LoadTraffic_System_String;
      logic_uScriptAct_SendCustomEventGameObject_Target_139 = (UnityEngine.GameObject) owner_Connection_143;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_139.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_139, logic_uScriptAct_SendCustomEventGameObject_Target_139, logic_uScriptAct_SendCustomEventGameObject_Send_To_139, logic_uScriptAct_SendCustomEventGameObject_gameObject_139);
   }

   /// <summary>
   /// Sends the event named by local_LoadProjectiles_System_String to Owner. It first makes sure
   /// this graph's handlers are attached to Owner's components, and nothing follows the send.
   /// </summary>
   private void Relay_SendCustomEvent_140()
   {
      string logic_uScriptAct_SendCustomEventGameObject_EventName_140 = string.Empty;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Target_140 = null;
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_Send_To_140 = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_gameObject_140 = null;
      logic_uScriptAct_SendCustomEventGameObject_EventName_140 = (System.String) local_LoadProjectiles_System_String;
      // Rebinding runs when Owner differs from Owner_previous or when the graph is not marked
      // registered. In the second case Owner_previous can equal Owner, so each handler is removed
      // and then added again on the same object. This leaves one subscription per handler instead
      // of stacking copies.
      if ( Owner_previous != Owner || ! m_RegisteredForEvents )
      {
         // Handlers are detached from the old owner first, and components it lacks are skipped.
         // Removing with a newly built delegate works because delegates compare equal by target
         // and method, so the earlier subscription is found and dropped.
         if ( null != Owner_previous )
         {
            uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
            }
            uScript_Level component1 = Owner_previous.GetComponent<uScript_Level>();
            if ( null != component1 )
            {
               component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
            }
            uScript_ReceiveSignal component2 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component2 )
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
            }
            uScript_CustomEvent component3 = Owner_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component3 )
            {
               component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
            }
            uScript_CustomEventGameObject component4 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component4 )
            {
               component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_169 );
            }
            uScript_ReceiveSignalGameObject component5 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component5 )
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_188 );
            }
            uScript_ReceiveSignalString component6 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component6 )
            {
               component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_193 );
            }
            uScript_ForLoopGameObject component7 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component7 )
            {
               component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_215 );
               component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_215 );
            }
            uScript_ForLoop component8 = Owner_previous.GetComponent<uScript_ForLoop>();
            if ( null != component8 )
            {
               component8.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_221 );
               component8.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_221 );
            }
         }
         // Owner_previous is updated before subscribing. While registration holds, the next call
         // then sees no change and skips this whole block.
         Owner_previous = Owner;
         // With a null Owner no handler is attached, though the send below still runs.
         if ( null != Owner )
         {
            // Each of the nine listener components is fetched, or added to Owner when absent. The
            // null test that follows only guards the subscription.
            uScript_Global component = Owner.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = Owner.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               // Twelve handlers are attached across the nine components, and the removal block
               // above detaches the same twelve. The two lists must be edited together, or a
               // handler would be left attached or attached twice.
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
            }
            uScript_Level component1 = Owner.GetComponent<uScript_Level>();
            if ( null == component1 )
            {
               component1 = Owner.AddComponent<uScript_Level>();
            }
            if ( null != component1 )
            {
               component1.LevelWasLoaded += new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
            }
            uScript_ReceiveSignal component2 = Owner.GetComponent<uScript_ReceiveSignal>();
            if ( null == component2 )
            {
               component2 = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component2 )
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
            }
            uScript_CustomEvent component3 = Owner.GetComponent<uScript_CustomEvent>();
            if ( null == component3 )
            {
               component3 = Owner.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component3 )
            {
               component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
            }
            uScript_CustomEventGameObject component4 = Owner.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component4 )
            {
               component4 = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component4 )
            {
               component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_169 );
            }
            uScript_ReceiveSignalGameObject component5 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component5 )
            {
               component5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component5 )
            {
               component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_188 );
            }
            uScript_ReceiveSignalString component6 = Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component6 )
            {
               component6 = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component6 )
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_193 );
            }
            uScript_ForLoopGameObject component7 = Owner.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component7 )
            {
               component7 = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component7 )
            {
               component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_215 );
               component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_215 );
            }
            uScript_ForLoop component8 = Owner.GetComponent<uScript_ForLoop>();
            if ( null == component8 )
            {
               component8 = Owner.AddComponent<uScript_ForLoop>();
            }
            if ( null != component8 )
            {
               component8.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_221 );
               component8.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_221 );
            }
         }
      }
      // The target is read from Owner after rebinding, so the event goes to the object whose
      // components now carry this graph's handlers.
      logic_uScriptAct_SendCustomEventGameObject_Target_140 = (UnityEngine.GameObject) Owner;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_140.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_140, logic_uScriptAct_SendCustomEventGameObject_Target_140, logic_uScriptAct_SendCustomEventGameObject_Send_To_140, logic_uScriptAct_SendCustomEventGameObject_gameObject_140);
   }

   /// <summary>
   /// Sets local_InitialLoadCompleted_System_Boolean through the SetBool node's True input. When
   /// the node reports SetTrue, it calls the delay's Stop input and then moves on to Relay_In_290.
   /// </summary>
   private void Relay_True_145()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_145 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True( out logic_uScriptAct_SetBool_Target_145 );
      {
         local_InitialLoadCompleted_System_Boolean = logic_uScriptAct_SetBool_Target_145;
      }
      bool logic_uScriptAct_SetBool_SetTrue_145 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
      
      if ( logic_uScriptAct_SetBool_SetTrue_145 )
      {
         // Relay_Stop_148 runs before Relay_In_290 and can itself call Relay_In_295 if the delay
         // node reports AfterDelay. In that case Relay_In_295 runs ahead of Relay_In_290.
         Relay_Stop_148();
         Relay_In_290();
      }
   }

   /// <summary>
   /// False input of the same node. It writes the node's output into
   /// local_InitialLoadCompleted_System_Boolean, then follows the same SetTrue check and the same
   /// two relays as Relay_True_145.
   /// </summary>
   private void Relay_False_145()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_145 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False( out logic_uScriptAct_SetBool_Target_145 );
      {
         local_InitialLoadCompleted_System_Boolean = logic_uScriptAct_SetBool_Target_145;
      }
      bool logic_uScriptAct_SetBool_SetTrue_145 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
      
      if ( logic_uScriptAct_SetBool_SetTrue_145 )
      {
         Relay_Stop_148();
         Relay_In_290();
      }
   }

   /// <summary>
   /// Starts the delay node with a 2.5-second delay and Realtime false. If the node already reports
   /// AfterDelay on this call, Relay_In_295 runs at once.
   /// </summary>
   private void Relay_In_148()
   {
      // The 2.5 value is repeated in Relay_Stop_148 and Relay_Remaining_148. All three pass it to
      // the same node instance, so they must agree.
      System.Single logic_uScriptAct_Delay_Delay_148 = (float) 2.5;
      System.Single logic_uScriptAct_Delay_OutSeconds_148 = (float) 0;
      System.Boolean logic_uScriptAct_Delay_Realtime_148 = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_148.In(logic_uScriptAct_Delay_Delay_148, out logic_uScriptAct_Delay_OutSeconds_148, logic_uScriptAct_Delay_Realtime_148);
      // The driven flag is set after every input to this node. Relay_DrivenDelay_148 later
      // replaces it with the node's own answer.
      logic_uScriptAct_Delay_DrivenDelay_148 = true;
      bool logic_uScriptAct_Delay_AfterDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_148 )
      {
         Relay_In_295();
      }
   }

   /// <summary>
   /// Calls the node's Stop input with the same arguments and marks it as driven again. Completion
   /// is still checked, so a node reporting AfterDelay here triggers Relay_In_295.
   /// </summary>
   private void Relay_Stop_148()
   {
      System.Single logic_uScriptAct_Delay_Delay_148 = (float) 2.5;
      System.Single logic_uScriptAct_Delay_OutSeconds_148 = (float) 0;
      System.Boolean logic_uScriptAct_Delay_Realtime_148 = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_148.Stop(logic_uScriptAct_Delay_Delay_148, out logic_uScriptAct_Delay_OutSeconds_148, logic_uScriptAct_Delay_Realtime_148);
      logic_uScriptAct_Delay_DrivenDelay_148 = true;
      bool logic_uScriptAct_Delay_AfterDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_148 )
      {
         Relay_In_295();
      }
   }

   /// <summary>
   /// Queries the node through Remaining. The seconds written to the out parameter are dropped;
   /// only an AfterDelay result has an effect, by calling Relay_In_295.
   /// </summary>
   private void Relay_Remaining_148()
   {
      System.Single logic_uScriptAct_Delay_Delay_148 = (float) 2.5;
      System.Single logic_uScriptAct_Delay_OutSeconds_148 = (float) 0;
      System.Boolean logic_uScriptAct_Delay_Realtime_148 = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_148.Remaining(logic_uScriptAct_Delay_Delay_148, out logic_uScriptAct_Delay_OutSeconds_148, logic_uScriptAct_Delay_Realtime_148);
      logic_uScriptAct_Delay_DrivenDelay_148 = true;
      bool logic_uScriptAct_Delay_AfterDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_148 )
      {
         Relay_In_295();
      }
   }

   /// <summary>
   /// Advances the delay node one step. DrivenDelay's return value overwrites the flag and its out
   /// seconds are discarded. Relay_In_295 fires only when the node is both still driven and past
   /// its delay, so a false return suppresses it here.
   /// </summary>
   private void Relay_DrivenDelay_148()
   {
      System.Single logic_uScriptAct_Delay_OutSeconds_148 = (float) 0f;
      logic_uScriptAct_Delay_DrivenDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay(out logic_uScriptAct_Delay_OutSeconds_148);
      if ( logic_uScriptAct_Delay_DrivenDelay_148 && logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay )
      {
         Relay_In_295();
      }
   }

   /// <summary>
   /// Copies the received signal text into local_Signal_System_String before Relay_In_164 runs,
   /// because that comparison reads the field rather than the event argument.
   /// </summary>
   private void Relay_OnReceiveSignal_151()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_151;
      Relay_In_164();
   }

   /// <summary>
   /// Broadcasts the event named by local_LoadComplete_System_String to SendGroup.All with no
   /// GameObject attached, and follows Out to Relay_In_350. When reached from
   /// Relay_SendCustomEvent_158, it comes after the LoadWillComplete event.
   /// </summary>
   private void Relay_SendCustomEvent_155()
   {
      string logic_uScriptAct_SendCustomEvent_EventName_155 = string.Empty;
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_Send_To_155 = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_gameObject_155 = null;
      logic_uScriptAct_SendCustomEvent_EventName_155 = (System.String) local_LoadComplete_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_155, logic_uScriptAct_SendCustomEvent_Send_To_155, logic_uScriptAct_SendCustomEvent_gameObject_155);
      bool logic_uScriptAct_SendCustomEvent_Out_155 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155.Out;
      
      if ( logic_uScriptAct_SendCustomEvent_Out_155 )
      {
         Relay_In_350();
      }
   }

   /// <summary>
   /// Broadcasts the event named by local_LoadWillComplete_System_String and, on Out, the
   /// LoadComplete event, so listeners receive the two names in that order.
   /// </summary>
   private void Relay_SendCustomEvent_158()
   {
      string logic_uScriptAct_SendCustomEvent_EventName_158 = string.Empty;
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_Send_To_158 = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_gameObject_158 = null;
      logic_uScriptAct_SendCustomEvent_EventName_158 = (System.String) local_LoadWillComplete_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_158.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_158, logic_uScriptAct_SendCustomEvent_Send_To_158, logic_uScriptAct_SendCustomEvent_gameObject_158);
      bool logic_uScriptAct_SendCustomEvent_Out_158 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_158.Out;
      
      if ( logic_uScriptAct_SendCustomEvent_Out_158 )
      {
         Relay_SendCustomEvent_155();
      }
   }

   /// <summary>
   /// Sends the event named by local_LoadVoxels_System_String to Owner after the same handler
   /// rebinding as Relay_SendCustomEvent_140. Unlike that relay, it follows Out on to
   /// Relay_SendCustomEvent_347.
   /// </summary>
   private void Relay_SendCustomEvent_159()
   {
      string logic_uScriptAct_SendCustomEventGameObject_EventName_159 = string.Empty;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Target_159 = null;
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_Send_To_159 = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_gameObject_159 = null;
      logic_uScriptAct_SendCustomEventGameObject_EventName_159 = (System.String) local_LoadVoxels_System_String;
      // This rebinding matches Relay_SendCustomEvent_140's. Whichever of the two runs first after
      // Owner changes does the work. The other then finds Owner_previous equal to Owner and skips
      // it while registration holds.
      if ( Owner_previous != Owner || ! m_RegisteredForEvents )
      {
         if ( null != Owner_previous )
         {
            uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
            }
            uScript_Level component1 = Owner_previous.GetComponent<uScript_Level>();
            if ( null != component1 )
            {
               component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
            }
            uScript_ReceiveSignal component2 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component2 )
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
            }
            uScript_CustomEvent component3 = Owner_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component3 )
            {
               component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
            }
            uScript_CustomEventGameObject component4 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component4 )
            {
               component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_169 );
            }
            uScript_ReceiveSignalGameObject component5 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component5 )
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_188 );
            }
            uScript_ReceiveSignalString component6 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component6 )
            {
               component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_193 );
            }
            uScript_ForLoopGameObject component7 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component7 )
            {
               component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_215 );
               component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_215 );
            }
            uScript_ForLoop component8 = Owner_previous.GetComponent<uScript_ForLoop>();
            if ( null != component8 )
            {
               component8.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_221 );
               component8.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_221 );
            }
         }
         // Owner_previous is set before subscribing here too. Both copies of this block, including
         // their handler lists, must stay in step.
         Owner_previous = Owner;
         if ( null != Owner )
         {
            uScript_Global component = Owner.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = Owner.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
            }
            uScript_Level component1 = Owner.GetComponent<uScript_Level>();
            if ( null == component1 )
            {
               component1 = Owner.AddComponent<uScript_Level>();
            }
            if ( null != component1 )
            {
               component1.LevelWasLoaded += new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
            }
            uScript_ReceiveSignal component2 = Owner.GetComponent<uScript_ReceiveSignal>();
            if ( null == component2 )
            {
               component2 = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component2 )
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
            }
            uScript_CustomEvent component3 = Owner.GetComponent<uScript_CustomEvent>();
            if ( null == component3 )
            {
               component3 = Owner.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component3 )
            {
               component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
            }
            uScript_CustomEventGameObject component4 = Owner.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component4 )
            {
               component4 = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component4 )
            {
               component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_169 );
            }
            uScript_ReceiveSignalGameObject component5 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component5 )
            {
               component5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component5 )
            {
               component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_188 );
            }
            uScript_ReceiveSignalString component6 = Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component6 )
            {
               component6 = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component6 )
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_193 );
            }
            uScript_ForLoopGameObject component7 = Owner.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component7 )
            {
               component7 = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component7 )
            {
               component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_215 );
               component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_215 );
            }
            uScript_ForLoop component8 = Owner.GetComponent<uScript_ForLoop>();
            if ( null == component8 )
            {
               component8 = Owner.AddComponent<uScript_ForLoop>();
            }
            if ( null != component8 )
            {
               component8.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_221 );
               component8.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_221 );
            }
         }
      }
      logic_uScriptAct_SendCustomEventGameObject_Target_159 = (UnityEngine.GameObject) Owner;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_159.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_159, logic_uScriptAct_SendCustomEventGameObject_Target_159, logic_uScriptAct_SendCustomEventGameObject_Send_To_159, logic_uScriptAct_SendCustomEventGameObject_gameObject_159);
      // Only this voxels send checks Out; the projectiles send in Relay_SendCustomEvent_140 has no
      // follow-up.
      bool logic_uScriptAct_SendCustomEventGameObject_Out_159 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_159.Out;
      
      if ( logic_uScriptAct_SendCustomEventGameObject_Out_159 )
      {
         Relay_SendCustomEvent_347();
      }
   }

   /// <summary>
   /// Adds local_156_System_Int32 to local_Stage_System_Int32 and stores the sum back, so Stage
   /// accumulates one step per matching signal. For example, with a step of 1 and Stage at 2, the
   /// sum 3 becomes the new Stage, which Relay_In_162 then compares with the target.
   /// </summary>
   private void Relay_In_161()
   {
      System.Int32 logic_uScriptAct_AddTwoInts_IntA_161 = (int) 0;
      System.Int32 logic_uScriptAct_AddTwoInts_IntB_161 = (int) 0;
      System.Int32 logic_uScriptAct_AddTwoInts_Out_161 = (int) 0;
      logic_uScriptAct_AddTwoInts_IntA_161 = (System.Int32) local_156_System_Int32;
      logic_uScriptAct_AddTwoInts_IntB_161 = (System.Int32) local_Stage_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_161.In(logic_uScriptAct_AddTwoInts_IntA_161, logic_uScriptAct_AddTwoInts_IntB_161, out logic_uScriptAct_AddTwoInts_Out_161);
      {
         // Stage is written before Relay_In_162 is called, so the comparison always sees the sum
         // just computed.
         local_Stage_System_Int32 = logic_uScriptAct_AddTwoInts_Out_161;
      }
      bool logic_uScriptAct_AddTwoInts_Out_161_uScriptAct_AddTwoInts_161 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_161.Out;
      
      if ( logic_uScriptAct_AddTwoInts_Out_161_uScriptAct_AddTwoInts_161 )
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Fires Relay_SendCustomEvent_158 only when local_Stage_System_Int32 exactly equals
   /// local_160_System_Int32. Because the test is equality, a Stage that steps past the target
   /// sends no completion events, for example going from 2 to 4 with a target of 3.
   /// </summary>
   private void Relay_In_162()
   {
      System.Int32 logic_uScriptCon_CompareIntEquality_A_162 = (int) 0;
      System.Int32 logic_uScriptCon_CompareIntEquality_B_162 = (int) 0;
      bool logic_uScriptCon_CompareIntEquality_EqualTo_162 = (bool) false;
      bool logic_uScriptCon_CompareIntEquality_NotEqualTo_162 = (bool) false;
      logic_uScriptCon_CompareIntEquality_A_162 = (System.Int32) local_Stage_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_162 = (System.Int32) local_160_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.In(logic_uScriptCon_CompareIntEquality_A_162, logic_uScriptCon_CompareIntEquality_B_162);
      logic_uScriptCon_CompareIntEquality_EqualTo_162 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.EqualTo;
      logic_uScriptCon_CompareIntEquality_NotEqualTo_162 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.NotEqualTo;
      if ( logic_uScriptCon_CompareIntEquality_EqualTo_162 )
      {
         Relay_SendCustomEvent_158();
      }
   }

   /// <summary>
   /// Lets only signals equal to local_ProjectilesLoaded_System_String advance the stage counter.
   /// Any other signal text is ignored, since only the Same output is followed.
   /// </summary>
   private void Relay_In_164()
   {
      System.String logic_uScriptCon_CompareString_A_164 = string.Empty;
      System.String logic_uScriptCon_CompareString_B_164 = string.Empty;
      bool logic_uScriptCon_CompareString_And_164 = (bool) false;
      bool logic_uScriptCon_CompareString_Or_164 = (bool) false;
      bool logic_uScriptCon_CompareString_Same_164 = (bool) false;
      bool logic_uScriptCon_CompareString_Different_164 = (bool) false;
      logic_uScriptCon_CompareString_A_164 = (System.String) local_Signal_System_String;
      logic_uScriptCon_CompareString_B_164 = (System.String) local_ProjectilesLoaded_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(logic_uScriptCon_CompareString_A_164, logic_uScriptCon_CompareString_B_164);
      logic_uScriptCon_CompareString_Same_164 = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
      logic_uScriptCon_CompareString_Different_164 = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Different;
      if ( logic_uScriptCon_CompareString_Same_164 )
      {
         Relay_In_161();
      }
   }

   /// <summary>
   /// Starts the 2.5-second delay only when local_IsEditor_System_Boolean is true. When it is false
   /// nothing happens, because the node's False output is not followed.
   /// </summary>
   private void Relay_In_165()
   {
      System.Boolean logic_uScriptCon_CompareBool_Bool_165 = (bool) false;
      logic_uScriptCon_CompareBool_Bool_165 = (bool) local_IsEditor_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_Bool_165);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True )
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Copies the event name and its GameObject payload into fields and records the payload in its
   /// _previous twin. It then runs both name checks in order, Relay_In_174 first and Relay_In_176
   /// second.
   /// </summary>
   private void Relay_OnCustomEventGameObject_169()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_169;
      local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_169;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // The two checks do not depend on each other. If local_LoadVoxels_System_String and
      // local_LoadProjectiles_System_String held the same text, Relay_In_179 would run twice for
      // one event.
      Relay_In_174();
      Relay_In_176();
   }

   /// <summary>
   /// Routes an event whose name equals local_LoadVoxels_System_String to Relay_In_179; any other
   /// name stops here.
   /// </summary>
   private void Relay_In_174()
   {
      System.String logic_uScriptCon_CompareString_A_174 = string.Empty;
      System.String logic_uScriptCon_CompareString_B_174 = string.Empty;
      bool logic_uScriptCon_CompareString_And_174 = (bool) false;
      bool logic_uScriptCon_CompareString_Or_174 = (bool) false;
      bool logic_uScriptCon_CompareString_Same_174 = (bool) false;
      bool logic_uScriptCon_CompareString_Different_174 = (bool) false;
      logic_uScriptCon_CompareString_A_174 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_174 = (System.String) local_LoadVoxels_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(logic_uScriptCon_CompareString_A_174, logic_uScriptCon_CompareString_B_174);
      logic_uScriptCon_CompareString_Same_174 = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
      logic_uScriptCon_CompareString_Different_174 = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Different;
      if ( logic_uScriptCon_CompareString_Same_174 )
      {
         Relay_In_179();
      }
   }

   /// <summary>
   /// Routes an event whose name equals local_LoadProjectiles_System_String to the same
   /// Relay_In_179, so either name ends in one shared continuation.
   /// </summary>
   private void Relay_In_176()
   {
      System.String logic_uScriptCon_CompareString_A_176 = string.Empty;
      System.String logic_uScriptCon_CompareString_B_176 = string.Empty;
      bool logic_uScriptCon_CompareString_And_176 = (bool) false;
      bool logic_uScriptCon_CompareString_Or_176 = (bool) false;
      bool logic_uScriptCon_CompareString_Same_176 = (bool) false;
      bool logic_uScriptCon_CompareString_Different_176 = (bool) false;
      logic_uScriptCon_CompareString_A_176 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_176 = (System.String) local_LoadProjectiles_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_176.In(logic_uScriptCon_CompareString_A_176, logic_uScriptCon_CompareString_B_176);
      logic_uScriptCon_CompareString_Same_176 = logic_uScriptCon_CompareString_uScriptCon_CompareString_176.Same;
      logic_uScriptCon_CompareString_Different_176 = logic_uScriptCon_CompareString_uScriptCon_CompareString_176.Different;
      if ( logic_uScriptCon_CompareString_Same_176 )
      {
         Relay_In_179();
      }
   }
}

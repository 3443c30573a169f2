/*
 * Drives ammo and weapon state for AmmoManager through a chain of small relay methods. Each relay
 * copies shared fields into locals, calls one logic node, writes that node's out values back into
 * fields, and then calls the next relay according to the node's result flags. Ammo values move
 * through three fields: local_Ammo, local_Pending (the candidate new value) and local_AmmoData
 * (the value that is compared and written out). Other relays loop over WeaponList to send signals,
 * read costs from persistent data, switch the data collection when a signal arrives, register for
 * multiplayer messages, and limit how often updates are sent with a delay node. The *_previous
 * fields and m_RegisteredForEvents decide when event subscriptions are moved from one object to
 * another.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
#pragma warning disable 0414

public partial class AmmoManager : uScriptLogic {
   /// <summary>
   /// Sends a bool signal with the value true, under the name held in local_20_System_String, to
   /// the weapon the loop is currently visiting. Relay_In_61 calls it only when local_SetActive is
   /// true.
   /// </summary>
   private void Relay_SendSignal_19(){
      GameObject cache59;
      string cache60;
      bool cache61;
      // This block only keeps the _previous field in step with the current weapon, and no event is
      // attached here. In both branches the two fields end up equal.
      if ( local_Weapon_UnityEngine_GameObject != local_Weapon_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
         local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
      }
      cache59 = local_Weapon_UnityEngine_GameObject;
      cache60 = local_20_System_String;
      cache61 = true;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_19.SendSignal( cache59, cache60, cache61 );
   }

   /// <summary>
   /// Continues to Relay_In_4 only when local_Ammo is strictly greater than 0. For example, an ammo
   /// value of 0 or -1 stops here, and 0.5 goes on.
   /// </summary>
   private void Relay_In_21(){
      float cache62;
      float cache63;
      cache62 = local_Ammo_System_Single;
      cache63 = 0f;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.In( cache62, cache63 );
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.GreaterThan == true ) {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Runs once for each object in the WeaponList loop. It stores the current object as the weapon,
   /// then Relay_In_61 chooses which signal that weapon receives. Every weapon therefore gets the
   /// same kind of signal in one pass.
   /// </summary>
   private void Relay_Iterate_23(){
      local_Weapon_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_23;
      if ( local_Weapon_UnityEngine_GameObject != local_Weapon_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
         local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
      }
      Relay_In_61();
   }

   /// <summary>
   /// Stores the loop's final object but calls no further relay, so the end of the loop ends this
   /// chain.
   /// </summary>
   private void Relay_Finally_23(){
      local_Weapon_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_23;
      if ( local_Weapon_UnityEngine_GameObject != local_Weapon_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
         local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// The loop's Finally output has nothing attached.
   /// </summary>
   private void Relay_Finally_25(){
   }

   /// <summary>
   /// Starts the loop over WeaponList. A null list is replaced with an empty array, so the node
   /// never receives null. owner_Connection_38 goes in as the third argument.
   /// </summary>
   private void Relay_In_25(){
      GameObject[] cache64;
      bool cache65;
      GameObject cache66;
      cache64 = WeaponList;
      if ( cache64 == null ) {
         cache64 = new GameObject[0];
      }
      cache66 = owner_Connection_38;
      cache65 = false;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.In( cache64, cache65, cache66 );
   }

   /// <summary>
   /// Passes the same inputs as Relay_In_25 to the node's Stop, so the loop is given matching
   /// arguments whether it starts or stops.
   /// </summary>
   private void Relay_Stop_25(){
      GameObject[] cache69;
      bool cache70;
      GameObject cache71;
      cache69 = WeaponList;
      if ( cache69 == null ) {
         cache69 = new GameObject[0];
      }
      cache71 = owner_Connection_38;
      cache70 = false;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Stop( cache69, cache70, cache71 );
   }

   /// <summary>
   /// Reads a float from persistent data, using local_BurstKey as the key and local_AmmoCollection
   /// as the collection, with a default of 0. The result is stored as the burst cost, and control
   /// goes on to Relay_In_15 when the node reports Out.
   /// </summary>
   private void Relay_In_29(){
      string cache74;
      string cache75;
      PersistentData.DataType cache76;
      float cache77;
      float cache78;
      cache74 = local_BurstKey_System_String;
      cache75 = local_AmmoCollection_System_String;
      cache76 = (PersistentData.DataType)1;
      cache77 = 0f;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_29.In( cache74, cache75, cache76, cache77, out cache78 );
      // The assignment comes before the Out check, so local_BurstCost is overwritten even when the
      // chain does not continue.
      local_BurstCost_System_Single = (float)cache78;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_29.Out == true ) {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Does the same lookup as Relay_In_29 with local_StaticKey, storing local_StaticCost and
   /// continuing to Relay_In_6. Both lookups depend on the collection name that Relay_In_59 may
   /// have replaced.
   /// </summary>
   private void Relay_In_32(){
      string cache79;
      string cache80;
      PersistentData.DataType cache81;
      float cache82;
      float cache83;
      cache79 = local_StaticKey_System_String;
      cache80 = local_AmmoCollection_System_String;
      cache81 = (PersistentData.DataType)1;
      cache82 = 0f;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_32.In( cache79, cache80, cache81, cache82, out cache83 );
      local_StaticCost_System_Single = (float)cache83;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_32.Out == true ) {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Sets local_SetActive to true, then runs Relay_In_142 and Relay_In_294 in that order.
   /// Relay_In_61 later reads this flag to choose which signal to send.
   /// </summary>
   private void Relay_True_36(){
      bool cache84;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True( out cache84 );
      local_SetActive_System_Boolean = (bool)cache84;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out ) {
         Relay_In_142();
         Relay_In_294();
      }
   }

   /// <summary>
   /// Mirrors Relay_True_36 but sets the flag to false, so later weapon loops send the suspend
   /// signal instead.
   /// </summary>
   private void Relay_False_36(){
      bool cache85;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False( out cache85 );
      local_SetActive_System_Boolean = (bool)cache85;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out ) {
         Relay_In_142();
         Relay_In_294();
      }
   }

   /// <summary>
   /// Computes local_Pending as AmmoAdd plus the current ammo. For example, AmmoAdd 5 with ammo 10
   /// gives a pending value of 15. local_Ammo itself is left unchanged here.
   /// </summary>
   private void Relay_In_39(){
      float cache86;
      float cache87;
      float cache88;
      cache86 = AmmoAdd;
      cache87 = local_Ammo_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_39.In( cache86, cache87, out cache88 );
      local_Pending_System_Single = (float)cache88;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_39.Out == true ) {
         Relay_In_145();
      }
   }

   /// <summary>
   /// Stores the incoming signal name and its event data. It runs the collection check
   /// (Relay_In_53) before Relay_In_170, so a collection switch is already applied when that later
   /// branch runs.
   /// </summary>
   private void Relay_OnReceiveSignal_52(){
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_52;
      local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_52;
      Relay_In_53();
      Relay_In_170();
   }

   /// <summary>
   /// Continues only when the signal name exactly matches local_SetInstanceCollection. Any other
   /// signal skips the collection switch.
   /// </summary>
   private void Relay_In_53(){
      string cache89;
      string cache90;
      cache89 = local_Signal_System_String;
      cache90 = local_SetInstanceCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In( cache89, cache90 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same == true ) {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Copies the signal's payload string into local_AmmoCollection. From then on, the cost lookups
   /// in Relay_In_29 and Relay_In_32 read from that collection.
   /// </summary>
   private void Relay_In_59(){
      string cache91;
      bool cache92;
      bool cache93;
      bool cache94;
      string cache95;
      cache91 = local_SignalString_System_String;
      cache92 = false;
      cache93 = false;
      cache94 = false;
      logic_uScriptAct_SetString_uScriptAct_SetString_59.In( cache91, cache92, cache93, cache94, out cache95 );
      local_AmmoCollection_System_String = (System.String)cache95;
   }

   /// <summary>
   /// The True and False outputs are checked separately: true sends the bool signal
   /// (Relay_SendSignal_19) and false sends the suspend signal (Relay_SendSignal_62).
   /// </summary>
   private void Relay_In_61(){
      bool cache96;
      cache96 = local_SetActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In( cache96 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True == true ) {
         Relay_SendSignal_19();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False == true ) {
         Relay_SendSignal_62();
      }
   }

   /// <summary>
   /// Sends the signal named by local_Suspend to the current weapon. Unlike Relay_SendSignal_19, it
   /// carries no bool value.
   /// </summary>
   private void Relay_SendSignal_62(){
      GameObject cache97;
      string cache98;
      if ( local_Weapon_UnityEngine_GameObject != local_Weapon_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
         local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
      }
      cache97 = local_Weapon_UnityEngine_GameObject;
      cache98 = local_Suspend_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SendSignal( cache97, cache98 );
   }

   /// <summary>
   /// Moves the MessageEvent subscription onto the current MPServerMessageHandler, then branches on
   /// whether that handler is null: null goes to Relay_In_259 and non-null goes to Relay_In_67.
   /// </summary>
   private void Relay_In_65(){
      // The block runs when the handler object has changed or while m_RegisteredForEvents is
      // false. On the same object, -= followed by += leaves one subscription in place, so calling
      // this repeatedly does not stack handlers.
      if ( MPServerMessageHandler != MPServerMessageHandler_previous || m_RegisteredForEvents == false ) {
         if ( null != MPServerMessageHandler_previous ) {
            // The handler is removed from the old object's component before the field is replaced.
            // Without this, a previous handler object would keep raising
            // Instance_MessageEvent_292.
            uScript_NetworkCustomMessageHandler component73 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>(); if ( null != component73 ) { component73.MessageEvent -= Instance_MessageEvent_292; }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if ( null != MPServerMessageHandler ) {
            // Adds the handler component when the object lacks one, so a non-null handler object
            // always ends up subscribed.
            uScript_NetworkCustomMessageHandler component73 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>(); if ( null == component73 ) { component73 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>(); }
            if ( null != component73 ) { component73.MessageEvent += Instance_MessageEvent_292; }
         }
      }
      GameObject cache99;
      GameObject cache100;
      bool cache101;
      bool cache102;
      bool cache103;
      cache99 = MPServerMessageHandler;
      // Comparing against null makes Same mean that no handler object is set.
      cache100 = null;
      cache101 = false;
      cache102 = false;
      cache103 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.In( cache99, cache100, cache101, cache102, cache103 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Same == true ) {
         Relay_In_259();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Different == true ) {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Repeats the subscription guard, then looks up the message type id named by local_69 and
   /// stores it as local_AmmoUpdateId. On Out it moves to Relay_In_68, so the update id is resolved
   /// before the depleted id.
   /// </summary>
   private void Relay_In_67(){
      if ( MPServerMessageHandler != MPServerMessageHandler_previous || m_RegisteredForEvents == false ) {
         if ( null != MPServerMessageHandler_previous ) {
            uScript_NetworkCustomMessageHandler component71 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>(); if ( null != component71 ) { component71.MessageEvent -= Instance_MessageEvent_292; }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if ( null != MPServerMessageHandler ) {
            uScript_NetworkCustomMessageHandler component71 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>(); if ( null == component71 ) { component71 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>(); }
            if ( null != component71 ) { component71.MessageEvent += Instance_MessageEvent_292; }
         }
      }
      GameObject cache104;
      string cache105;
      int cache106;
      cache104 = MPServerMessageHandler;
      cache105 = local_69_System_String;
      // The id is written even if Out is false, but the chain continues only on Out.
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_67.In( cache104, cache105, out cache106 );
      local_AmmoUpdateId_System_Int32 = (System.Int32)cache106;
      if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_67.Out == true ) {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Resolves the type id named by local_70 into local_AmmoDepletedId, then continues to
   /// Relay_In_332. The path Relay_In_65 → 67 → 68 → 332 therefore resolves both ids in order
   /// before going further.
   /// </summary>
   private void Relay_In_68(){
      if ( MPServerMessageHandler != MPServerMessageHandler_previous || m_RegisteredForEvents == false ) {
         if ( null != MPServerMessageHandler_previous ) {
            uScript_NetworkCustomMessageHandler component72 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>(); if ( null != component72 ) { component72.MessageEvent -= Instance_MessageEvent_292; }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if ( null != MPServerMessageHandler ) {
            uScript_NetworkCustomMessageHandler component72 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>(); if ( null == component72 ) { component72 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>(); }
            if ( null != component72 ) { component72.MessageEvent += Instance_MessageEvent_292; }
         }
      }
      GameObject cache107;
      string cache108;
      int cache109;
      cache107 = MPServerMessageHandler;
      cache108 = local_70_System_String;
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_68.In( cache107, cache108, out cache109 );
      local_AmmoDepletedId_System_Int32 = (System.Int32)cache109;
      if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_68.Out == true ) {
         Relay_In_332();
      }
   }

   /// <summary>
   /// The start event begins the graph at Relay_In_124. The late-start output has nothing attached.
   /// </summary>
   private void Relay_uScriptStart_71(){
      Relay_In_124();
   }

   private void Relay_uScriptLateStart_71(){
   }

   /// <summary>
   /// Continues to the delay only while local_MPUpdateDelay is false. Relay_True_82 sets that flag
   /// when a delay begins, so only one delay runs at a time.
   /// </summary>
   private void Relay_In_73(){
      bool cache110;
      cache110 = local_MPUpdateDelay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In( cache110 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False == true ) {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Lets the update path go on only when local_Multiplayer is true. In single-player the chain
   /// stops here.
   /// </summary>
   private void Relay_In_75(){
      bool cache111;
      cache111 = local_Multiplayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In( cache111 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True == true ) {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Starts a delay of MPSendRate seconds. The Immediate output sets the throttle flag and runs
   /// Relay_In_105, and the AfterDelay output clears the flag through Relay_False_82. For example,
   /// with MPSendRate 0.2, further updates are held back for about 0.2 seconds.
   /// </summary>
   private void Relay_In_76(){
      float cache112;
      float cache113;
      bool cache114;
      cache112 = MPSendRate;
      cache114 = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.In( cache112, out cache113, cache114 );
      // Setting this to true after each call lets Relay_DrivenDelay_76 keep polling the node. That
      // method then replaces the value with the node's own return.
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate == true ) {
         Relay_True_82();
         Relay_In_105();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true ) {
         Relay_False_82();
      }
   }

   /// <summary>
   /// Passes the same duration to the node's Stop and routes its outputs exactly as Relay_In_76
   /// does.
   /// </summary>
   private void Relay_Stop_76(){
      float cache115;
      float cache116;
      bool cache117;
      cache115 = MPSendRate;
      cache117 = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop( cache115, out cache116, cache117 );
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate == true ) {
         Relay_True_82();
         Relay_In_105();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true ) {
         Relay_False_82();
      }
   }

   /// <summary>
   /// Queries the node's Remaining with the same arguments and sends its outputs down the same
   /// branches as Relay_In_76.
   /// </summary>
   private void Relay_Remaining_76(){
      float cache118;
      float cache119;
      bool cache120;
      cache118 = MPSendRate;
      cache120 = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.Remaining( cache118, out cache119, cache120 );
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate == true ) {
         Relay_True_82();
         Relay_In_105();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true ) {
         Relay_False_82();
      }
   }

   /// <summary>
   /// Polls the delay node and forwards its outputs only while the node reports that it is still
   /// driven. A false return ends the polling, because the flag stays false.
   /// </summary>
   private void Relay_DrivenDelay_76(){
      float cache121;
      cache121 = 0f;
      logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay( out cache121 );
      if ( logic_uScriptAct_Delay_DrivenDelay_76 == true ) {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate == true ) {
            Relay_True_82();
            Relay_In_105();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true ) {
            Relay_False_82();
         }
      }
   }

   /// <summary>
   /// Passes control straight through to Relay_In_109.
   /// </summary>
   private void Relay_In_79(){
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.Out == true ) {
         Relay_In_109();
      }
   }

   /// <summary>
   /// Sets the throttle flag to true. Both this method and Relay_False_82 continue to Relay_In_83
   /// only when the node's SetFalse flag is true.
   /// </summary>
   private void Relay_True_82(){
      bool cache122;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True( out cache122 );
      local_MPUpdateDelay_System_Boolean = (bool)cache122;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse == true ) {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Clears the throttle flag, so Relay_In_73 will let the next update start a new delay.
   /// </summary>
   private void Relay_False_82(){
      bool cache123;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False( out cache123 );
      local_MPUpdateDelay_System_Boolean = (bool)cache123;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse == true ) {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Continues to Relay_In_79 only when local_155 differs from local_AmmoData. Equal values end
   /// the chain here.
   /// </summary>
   private void Relay_In_83(){
      float cache124;
      float cache125;
      cache124 = local_155_System_Single;
      cache125 = local_AmmoData_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_83.In( cache124, cache125 );
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_83.NotEqualTo == true ) {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Reads the multiplayer flag from local_MPCollection under the key local_MPActive, with a
   /// default of false. It continues to Relay_In_75 when Out is set. The full path is Relay_In_97 →
   /// 84 → 75 → 73 → 76.
   /// </summary>
   private void Relay_In_84(){
      string cache126;
      string cache127;
      PersistentData.DataType cache128;
      bool cache129;
      bool cache130;
      cache126 = local_MPActive_System_String;
      cache127 = local_MPCollection_System_String;
      cache128 = (PersistentData.DataType)1;
      cache129 = false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.In( cache126, cache127, cache128, cache129, out cache130 );
      local_Multiplayer_System_Boolean = (bool)cache130;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.Out == true ) {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Continues to Relay_In_107 only when local_Pending differs from local_Ammo. For example,
   /// pending 15 against ammo 10 continues, and 10 against 10 stops.
   /// </summary>
   private void Relay_In_87(){
      float cache131;
      float cache132;
      cache131 = local_Pending_System_Single;
      cache132 = local_Ammo_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_87.In( cache131, cache132 );
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_87.NotEqualTo == true ) {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Each Read relay calls a different read on the stream reader, but keeps only the float out
   /// value, which it stores in local_Pending. The int, vector, quaternion and colour outputs are
   /// discarded.
   /// </summary>
   private void Relay_ReadByte_90(){
      GameObject cache133;
      int cache134;
      int cache135;
      float cache136;
      Vector3 cache137;
      Vector4 cache138;
      Quaternion cache139;
      Color cache140;
      // The reader is passed a null GameObject. The starting values of the out locals do not
      // matter, because C# requires the node to assign every out parameter before it returns.
      cache133 = null;
      cache134 = (int)0;
      cache135 = (int)0;
      cache136 = (float)0f;
      cache137 = new Vector3();
      cache138 = new Vector4();
      cache139 = new Quaternion();
      cache140 = new Color();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_90.ReadByte( cache133, out cache134, out cache135, out cache136, out cache137, out cache138, out cache139, out cache140 );
      // The value read here replaces whatever Relay_In_39 or Relay_In_94 last stored in
      // local_Pending.
      local_Pending_System_Single = (float)cache136;
   }

   private void Relay_ReadInt_90(){
      GameObject cache141;
      int cache142;
      int cache143;
      float cache144;
      Vector3 cache145;
      Vector4 cache146;
      Quaternion cache147;
      Color cache148;
      cache141 = null;
      cache142 = (int)0;
      cache143 = (int)0;
      cache144 = (float)0f;
      cache145 = new Vector3();
      cache146 = new Vector4();
      cache147 = new Quaternion();
      cache148 = new Color();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_90.ReadInt( cache141, out cache142, out cache143, out cache144, out cache145, out cache146, out cache147, out cache148 );
      local_Pending_System_Single = (float)cache144;
   }

   private void Relay_ReadFloat_90(){
      GameObject cache149;
      int cache150;
      int cache151;
      float cache152;
      Vector3 cache153;
      Vector4 cache154;
      Quaternion cache155;
      Color cache156;
      cache149 = null;
      cache150 = (int)0;
      cache151 = (int)0;
      cache152 = (float)0f;
      cache153 = new Vector3();
      cache154 = new Vector4();
      cache155 = new Quaternion();
      cache156 = new Color();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_90.ReadFloat( cache149, out cache150, out cache151, out cache152, out cache153, out cache154, out cache155, out cache156 );
      local_Pending_System_Single = (float)cache152;
   }

   private void Relay_ReadVector3_90(){
      GameObject cache157;
      int cache158;
      int cache159;
      float cache160;
      Vector3 cache161;
      Vector4 cache162;
      Quaternion cache163;
      Color cache164;
      cache157 = null;
      cache158 = (int)0;
      cache159 = (int)0;
      cache160 = (float)0f;
      cache161 = new Vector3();
      cache162 = new Vector4();
      cache163 = new Quaternion();
      cache164 = new Color();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_90.ReadVector3( cache157, out cache158, out cache159, out cache160, out cache161, out cache162, out cache163, out cache164 );
      local_Pending_System_Single = (float)cache160;
   }

   private void Relay_ReadVector4_90(){
      GameObject cache165;
      int cache166;
      int cache167;
      float cache168;
      Vector3 cache169;
      Vector4 cache170;
      Quaternion cache171;
      Color cache172;
      cache165 = null;
      cache166 = (int)0;
      cache167 = (int)0;
      cache168 = (float)0f;
      cache169 = new Vector3();
      cache170 = new Vector4();
      cache171 = new Quaternion();
      cache172 = new Color();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_90.ReadVector4( cache165, out cache166, out cache167, out cache168, out cache169, out cache170, out cache171, out cache172 );
      local_Pending_System_Single = (float)cache168;
   }

   private void Relay_ReadQuaternion_90(){
      GameObject cache173;
      int cache174;
      int cache175;
      float cache176;
      Vector3 cache177;
      Vector4 cache178;
      Quaternion cache179;
      Color cache180;
      cache173 = null;
      cache174 = (int)0;
      cache175 = (int)0;
      cache176 = (float)0f;
      cache177 = new Vector3();
      cache178 = new Vector4();
      cache179 = new Quaternion();
      cache180 = new Color();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_90.ReadQuaternion( cache173, out cache174, out cache175, out cache176, out cache177, out cache178, out cache179, out cache180 );
      local_Pending_System_Single = (float)cache176;
   }

   private void Relay_ReadColor_90(){
      GameObject cache181;
      int cache182;
      int cache183;
      float cache184;
      Vector3 cache185;
      Vector4 cache186;
      Quaternion cache187;
      Color cache188;
      cache181 = null;
      cache182 = (int)0;
      cache183 = (int)0;
      cache184 = (float)0f;
      cache185 = new Vector3();
      cache186 = new Vector4();
      cache187 = new Quaternion();
      cache188 = new Color();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_90.ReadColor( cache181, out cache182, out cache183, out cache184, out cache185, out cache186, out cache187, out cache188 );
      local_Pending_System_Single = (float)cache184;
   }

   /// <summary>
   /// Each Write relay passes local_AmmoData in the float argument and constants in every other
   /// argument, so only the float carries data. Relay_WriteFloat_91 is the one reached, through
   /// Output2 of gate 103.
   /// </summary>
   private void Relay_WriteByte_91(){
      GameObject cache189;
      int cache190;
      int cache191;
      float cache192;
      Vector3 cache193;
      Vector4 cache194;
      Quaternion cache195;
      Color cache196;
      cache189 = null;
      cache190 = (int)0;
      cache191 = (int)0;
      cache192 = local_AmmoData_System_Single;
      cache193 = Vector3.zero;
      cache194 = Vector4.zero;
      // The constants are the same in every Write relay: zero vectors, an all-zero quaternion and
      // opaque black.
      cache195 = new Quaternion(0,0,0,0);
      cache196 = new Color(0,0,0,1);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_91.WriteByte( cache189, cache190, cache191, cache192, cache193, cache194, cache195, cache196 );
   }

   private void Relay_WriteInt_91(){
      GameObject cache197;
      int cache198;
      int cache199;
      float cache200;
      Vector3 cache201;
      Vector4 cache202;
      Quaternion cache203;
      Color cache204;
      cache197 = null;
      cache198 = (int)0;
      cache199 = (int)0;
      cache200 = local_AmmoData_System_Single;
      cache201 = Vector3.zero;
      cache202 = Vector4.zero;
      cache203 = new Quaternion(0,0,0,0);
      cache204 = new Color(0,0,0,1);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_91.WriteInt( cache197, cache198, cache199, cache200, cache201, cache202, cache203, cache204 );
   }

   /// <summary>
   /// Writes local_AmmoData through the writer's float method, with the same constant arguments as
   /// the other Write relays.
   /// </summary>
   private void Relay_WriteFloat_91(){
      GameObject cache205;
      int cache206;
      int cache207;
      float cache208;
      Vector3 cache209;
      Vector4 cache210;
      Quaternion cache211;
      Color cache212;
      cache205 = null;
      cache206 = (int)0;
      cache207 = (int)0;
      cache208 = local_AmmoData_System_Single;
      cache209 = Vector3.zero;
      cache210 = Vector4.zero;
      cache211 = new Quaternion(0,0,0,0);
      cache212 = new Color(0,0,0,1);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_91.WriteFloat( cache205, cache206, cache207, cache208, cache209, cache210, cache211, cache212 );
   }

   private void Relay_WriteVector3_91(){
      GameObject cache213;
      int cache214;
      int cache215;
      float cache216;
      Vector3 cache217;
      Vector4 cache218;
      Quaternion cache219;
      Color cache220;
      cache213 = null;
      cache214 = (int)0;
      cache215 = (int)0;
      cache216 = local_AmmoData_System_Single;
      cache217 = Vector3.zero;
      cache218 = Vector4.zero;
      cache219 = new Quaternion(0,0,0,0);
      cache220 = new Color(0,0,0,1);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_91.WriteVector3( cache213, cache214, cache215, cache216, cache217, cache218, cache219, cache220 );
   }

   private void Relay_WriteVector4_91(){
      GameObject cache221;
      int cache222;
      int cache223;
      float cache224;
      Vector3 cache225;
      Vector4 cache226;
      Quaternion cache227;
      Color cache228;
      cache221 = null;
      cache222 = (int)0;
      cache223 = (int)0;
      cache224 = local_AmmoData_System_Single;
      cache225 = Vector3.zero;
      cache226 = Vector4.zero;
      cache227 = new Quaternion(0,0,0,0);
      cache228 = new Color(0,0,0,1);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_91.WriteVector4( cache221, cache222, cache223, cache224, cache225, cache226, cache227, cache228 );
   }

   private void Relay_WriteQuaternion_91(){
      GameObject cache229;
      int cache230;
      int cache231;
      float cache232;
      Vector3 cache233;
      Vector4 cache234;
      Quaternion cache235;
      Color cache236;
      cache229 = null;
      cache230 = (int)0;
      cache231 = (int)0;
      cache232 = local_AmmoData_System_Single;
      cache233 = Vector3.zero;
      cache234 = Vector4.zero;
      cache235 = new Quaternion(0,0,0,0);
      cache236 = new Color(0,0,0,1);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_91.WriteQuaternion( cache229, cache230, cache231, cache232, cache233, cache234, cache235, cache236 );
   }

   private void Relay_WriteColor_91(){
      GameObject cache237;
      int cache238;
      int cache239;
      float cache240;
      Vector3 cache241;
      Vector4 cache242;
      Quaternion cache243;
      Color cache244;
      cache237 = null;
      cache238 = (int)0;
      cache239 = (int)0;
      cache240 = local_AmmoData_System_Single;
      cache241 = Vector3.zero;
      cache242 = Vector4.zero;
      cache243 = new Quaternion(0,0,0,0);
      cache244 = new Color(0,0,0,1);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_91.WriteColor( cache237, cache238, cache239, cache240, cache241, cache242, cache243, cache244 );
   }

   /// <summary>
   /// Sets local_Pending to AmmoAdd alone and then runs Relay_In_194. Unlike Relay_In_39, it does
   /// not add the current ammo: AmmoAdd 5 with ammo 10 gives 5 here, but 15 there.
   /// </summary>
   private void Relay_In_94(){
      float cache245;
      float cache246;
      cache245 = AmmoAdd;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.In( cache245, out cache246 );
      local_Pending_System_Single = (float)cache246;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.Out == true ) {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Routes the sequential gate's outputs: Output1 goes to Relay_In_732, Output2 to Relay_In_357,
   /// and Output3 to Relay_In_194.
   /// </summary>
   private void Relay_Output1_96(){
      Relay_In_732();
   }

   private void Relay_Output2_96(){
      Relay_In_357();
   }

   private void Relay_Output3_96(){
      Relay_In_194();
   }

   /// <summary>
   /// Fires the three-way gate. The node picks which Output relay runs next.
   /// </summary>
   private void Relay_In_96(){
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.In();
   }

   /// <summary>
   /// Passes Interrupt on to the gate node without routing anything further.
   /// </summary>
   private void Relay_Interrupt_96(){
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Interrupt();
   }

   /// <summary>
   /// Copies local_Pending into local_AmmoData, the value that the writer sends and that
   /// Relay_In_83 compares. It then checks whether multiplayer is active through Relay_In_84.
   /// </summary>
   private void Relay_In_97(){
      float cache247;
      float cache248;
      cache247 = local_Pending_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.In( cache247, out cache248 );
      local_AmmoData_System_Single = (float)cache248;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.Out == true ) {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Sets local_AmmoData from local_154 instead of from local_Pending, then continues to
   /// Relay_In_245.
   /// </summary>
   private void Relay_In_101(){
      float cache249;
      float cache250;
      cache249 = local_154_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.In( cache249, out cache250 );
      local_AmmoData_System_Single = (float)cache250;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.Out == true ) {
         Relay_In_245();
      }
   }

   /// <summary>
   /// The first output of gate 103 has nothing attached, so that step ends the chain.
   /// </summary>
   private void Relay_Output1_103(){
   }

   /// <summary>
   /// The second output writes local_AmmoData as a float to the memory stream.
   /// </summary>
   private void Relay_Output2_103(){
      Relay_WriteFloat_91();
   }

   /// <summary>
   /// The third output continues to Relay_In_356.
   /// </summary>
   private void Relay_Output3_103(){
      Relay_In_356();
   }

   /// <summary>
   /// Fires gate 103. Its outputs are handled by the three relays above.
   /// </summary>
   private void Relay_In_103(){
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.In();
   }

}

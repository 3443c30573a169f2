/*
 * Drives a game-summary screen as a chain of uScript nodes, where each Relay_ method feeds fields
 * into one node, stores its outputs in local_ fields and calls the next relay when the node
 * reports its Out or True/False output. Enabling the graph runs Relay_In_315, which localizes a
 * run of label strings, from the coins text through to the two victory texts. Other chains read
 * counts and reward bases from persistent data, append counts to the localized texts and multiply
 * counts by bases into XP values. Further relays sum those XP values, branch on the won flags to
 * pick label texts, and write the texts into NGUI labels while hooking each label's
 * tweener-finished event. The chains share state only through these fields, so a relay that reads
 * a value needs the relay that writes it to have run earlier.
 */
using System;
using UnityEngine;



public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Sends the function name held in local_312_System_String to the crate manager object, with
   /// owner_Connection_313 as the sender. Nothing runs after the send, because this relay never
   /// reads an Out flag.
   /// </summary>
   private void Relay_SendSignal_310()
   {
      UnityEngine.GameObject SendSignal_310_target = default(UnityEngine.GameObject);
      string SendSignal_310_functionName = default(string);
      UnityEngine.GameObject SendSignal_310_sender = default(UnityEngine.GameObject);
      {
         {
            // The previous-value field is updated when the crate manager object has changed, or on
            // every call while m_RegisteredForEvents is false. This object has no event to rehook,
            // so the bookkeeping only keeps the previous copy current.
            if (local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
            }

            SendSignal_310_target = local_CrateManager_UnityEngine_GameObject;
         }
         SendSignal_310_functionName = local_312_System_String;

         {
            SendSignal_310_sender = owner_Connection_313;
         }
      }
      // The target may be null if local_CrateManager was never assigned. This relay passes it
      // through to SendSignal unchecked.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_310.SendSignal(SendSignal_310_target, SendSignal_310_functionName, SendSignal_310_sender);

   }

   /// <summary>
   /// Localizes the key in local_316_System_String into local_XPTxt_System_String. It is the second
   /// step of the localization chain and continues to the points text in Relay_In_331.
   /// </summary>
   private void Relay_In_314()
   {
      string[] In_314_strings = default(string[]);
      string In_314_result = string.Empty;
      string[] In_314_parameters = default(string[]);
      {
         // Array.Resize on a null array creates a new array of the given length, so this builds a
         // one-element key list without a separate allocation.
         Array.Resize(ref In_314_strings, 1);
         In_314_strings[0] = local_316_System_String;
      }
      {
         // Resizing to zero gives an empty parameter array, so the localized string is used
         // without any format arguments.
         Array.Resize(ref In_314_parameters, 0);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_314.In(In_314_strings, ref In_314_result, ref In_314_parameters);
      // The result is stored before Out is checked, so local_XPTxt_System_String is overwritten
      // even when the chain stops at this node.
      local_XPTxt_System_String = In_314_result;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_314_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_314.Out;

      // The chain only advances when the node raises Out. If Out is false, every later
      // localization in the chain is skipped and those text fields keep their old values.
      if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_314_Out)
      {
         Relay_In_331();
      }
   }

   /// <summary>
   /// First link of the localization chain that Relay_uScriptEnable_335 starts. It puts the
   /// localized coins text in local_CoinsTxt_System_String and then triggers Relay_In_314.
   /// </summary>
   private void Relay_In_315()
   {
      string[] In_315_strings = default(string[]);
      string In_315_result = string.Empty;
      string[] In_315_parameters = default(string[]);
      {
         Array.Resize(ref In_315_strings, 1);
         In_315_strings[0] = local_317_System_String;
      }
      {
         Array.Resize(ref In_315_parameters, 0);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_315.In(In_315_strings, ref In_315_result, ref In_315_parameters);
      local_CoinsTxt_System_String = In_315_result;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_315_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_315.Out;

      if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_315_Out)
      {
         // Order of the chain from here is XP, points, kills, win, lose, win2, victory and
         // victory2. Reordering these calls changes which texts exist when later relays read them.
         Relay_In_314();
      }
   }

   /// <summary>
   /// Localizes local_322_System_String into local_WinTxt_System_String, then continues to the lose
   /// text in Relay_In_323.
   /// </summary>
   private void Relay_In_320()
   {
      string[] In_320_strings = default(string[]);
      string In_320_result = string.Empty;
      string[] In_320_parameters = default(string[]);
      {
         Array.Resize(ref In_320_strings, 1);
         In_320_strings[0] = local_322_System_String;
      }
      {
         Array.Resize(ref In_320_parameters, 0);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.In(In_320_strings, ref In_320_result, ref In_320_parameters);
      local_WinTxt_System_String = In_320_result;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.Out;

      if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320_Out)
      {
         Relay_In_323();
      }
   }

   /// <summary>
   /// Localizes local_325_System_String into local_LoseTxt_System_String, then continues to
   /// Relay_In_326.
   /// </summary>
   private void Relay_In_323()
   {
      string[] In_323_strings = default(string[]);
      string In_323_result = string.Empty;
      string[] In_323_parameters = default(string[]);
      {
         Array.Resize(ref In_323_strings, 1);
         In_323_strings[0] = local_325_System_String;
      }
      {
         Array.Resize(ref In_323_parameters, 0);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_323.In(In_323_strings, ref In_323_result, ref In_323_parameters);
      local_LoseTxt_System_String = In_323_result;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_323_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_323.Out;

      if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_323_Out)
      {
         Relay_In_326();
      }
   }

   /// <summary>
   /// Localizes local_328_System_String into local_Win2Txt_System_String, then hands over to the
   /// victory texts in Relay_In_387.
   /// </summary>
   private void Relay_In_326()
   {
      string[] In_326_strings = default(string[]);
      string In_326_result = string.Empty;
      string[] In_326_parameters = default(string[]);
      {
         Array.Resize(ref In_326_strings, 1);
         In_326_strings[0] = local_328_System_String;
      }
      {
         Array.Resize(ref In_326_parameters, 0);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_326.In(In_326_strings, ref In_326_result, ref In_326_parameters);
      local_Win2Txt_System_String = In_326_result;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_326_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_326.Out;

      if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_326_Out)
      {
         Relay_In_387();
      }
   }

   /// <summary>
   /// Localizes local_329_System_String into local_PointsTxt_System_String. Relay_In_350 later
   /// appends the points count to this same field, so the localized value has to be in place before
   /// that relay runs.
   /// </summary>
   private void Relay_In_331()
   {
      string[] In_331_strings = default(string[]);
      string In_331_result = string.Empty;
      string[] In_331_parameters = default(string[]);
      {
         Array.Resize(ref In_331_strings, 1);
         In_331_strings[0] = local_329_System_String;
      }
      {
         Array.Resize(ref In_331_parameters, 0);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_331.In(In_331_strings, ref In_331_result, ref In_331_parameters);
      local_PointsTxt_System_String = In_331_result;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_331_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_331.Out;

      if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_331_Out)
      {
         Relay_In_334();
      }
   }

   /// <summary>
   /// Localizes local_332_System_String into local_KillsTxt_System_String, the base text that
   /// Relay_In_352 later extends with the kill count. It then continues to Relay_In_320.
   /// </summary>
   private void Relay_In_334()
   {
      string[] In_334_strings = default(string[]);
      string In_334_result = string.Empty;
      string[] In_334_parameters = default(string[]);
      {
         Array.Resize(ref In_334_strings, 1);
         In_334_strings[0] = local_332_System_String;
      }
      {
         Array.Resize(ref In_334_parameters, 0);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_334.In(In_334_strings, ref In_334_result, ref In_334_parameters);
      local_KillsTxt_System_String = In_334_result;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_334_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_334.Out;

      if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_334_Out)
      {
         Relay_In_320();
      }
   }

   /// <summary>
   /// Entry point when the graph is enabled. It starts the localization chain directly, with no Out
   /// check, so every enable relocalizes all of these texts.
   /// </summary>
   private void Relay_uScriptEnable_335()
   {
      Relay_In_315();
   }

   /// <summary>
   /// Disabling and destroying run no nodes, so the fields filled on enable keep their values until
   /// the next enable.
   /// </summary>
   private void Relay_uScriptDisable_335()
   {
   }

   private void Relay_uScriptDestroy_335()
   {
   }

   /// <summary>
   /// Joins the text in local_188_System_String with the localized XP text, using a single space as
   /// the separator. The result goes into local_338_System_String and the chain continues to
   /// Relay_In_194.
   /// </summary>
   private void Relay_In_337()
   {
      object[] In_337_variables = default(object[]);
      object[] In_337_variables2 = default(object[]);
      // The separator is the space placed between the first-list value and the second-list value.
      string In_337_separator = " ";
      string In_337_result = string.Empty;
      {
         Array.Resize(ref In_337_variables, 1);
         In_337_variables[0] = local_188_System_String;
         {
            Array.Resize(ref In_337_variables2, 1);
            In_337_variables2[0] = local_XPTxt_System_String;
         }
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337.In(In_337_variables, In_337_variables2, In_337_separator, out In_337_result);
      local_338_System_String = In_337_result;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337.Out;

      if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337_Out)
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Joins local_187_System_String with the localized coins text, using a space, into
   /// local_341_System_String, then continues to Relay_In_191.
   /// </summary>
   private void Relay_In_339()
   {
      object[] In_339_variables = default(object[]);
      object[] In_339_variables2 = default(object[]);
      string In_339_separator = " ";
      string In_339_result = string.Empty;
      {
         Array.Resize(ref In_339_variables, 1);
         In_339_variables[0] = local_187_System_String;
         {
            Array.Resize(ref In_339_variables2, 1);
            In_339_variables2[0] = local_CoinsTxt_System_String;
         }
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_339.In(In_339_variables, In_339_variables2, In_339_separator, out In_339_result);
      local_341_System_String = In_339_result;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_339_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_339.Out;

      if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_339_Out)
      {
         Relay_In_191();
      }
   }

   /// <summary>
   /// Reads the points count from persistent data, under the index in local_345_System_String in
   /// the PlayerCollection section, into local_Points_System_Int32. It starts the chain that then
   /// reads kills and both reward bases.
   /// </summary>
   private void Relay_In_344()
   {
      string In_344_index = string.Empty;
      string In_344_section = string.Empty;
      PersistentData.DataType In_344_type = PersistentData.DataType.Persistent;
      // A default of 0 is passed to the node, so a count the node cannot find gives a zero that
      // carries through to the later products.
      int In_344_defaultValue = 0;
      int In_344_value = 0;
      {
         In_344_index = local_345_System_String;
      }
      {
         // The section comes from the PlayerCollection field rather than a literal, unlike the
         // MatchRewards reads. Changing that field moves where both the points and kills counts
         // are read from.
         In_344_section = PlayerCollection;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_344.In(In_344_index, In_344_section, In_344_type, In_344_defaultValue, out In_344_value);
      local_Points_System_Int32 = In_344_value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_344_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_344.Out;

      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_344_Out)
      {
         Relay_In_347();
      }
   }

   /// <summary>
   /// Reads the kill count into local_Kills_System_Int32 from the same PlayerCollection section,
   /// under the index in local_348_System_String.
   /// </summary>
   private void Relay_In_347()
   {
      string In_347_index = string.Empty;
      string In_347_section = string.Empty;
      PersistentData.DataType In_347_type = PersistentData.DataType.Persistent;
      int In_347_defaultValue = 0;
      int In_347_value = 0;
      {
         In_347_index = local_348_System_String;
      }
      {
         In_347_section = PlayerCollection;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347.In(In_347_index, In_347_section, In_347_type, In_347_defaultValue, out In_347_value);
      local_Kills_System_Int32 = In_347_value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347.Out;

      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347_Out)
      {
         // Next the chain loads the points base, then the kill base through Relay_In_380, so both
         // multipliers exist before Relay_In_527 runs.
         Relay_In_371();
      }
   }

   /// <summary>
   /// Appends the points count to the localized points text, writing the result back into
   /// local_PointsTxt_System_String. Because it overwrites its own input, running it twice without
   /// relocalizing appends the count twice, once with each separator.
   /// </summary>
   private void Relay_In_350()
   {
      object[] In_350_variables = default(object[]);
      object[] In_350_variables2 = default(object[]);
      // The " x" separator sits between the text and the number, giving a multiplier-style label
      // such as the points text followed by " x" and 7.
      string In_350_separator = " x";
      string In_350_result = string.Empty;
      {
         Array.Resize(ref In_350_variables, 1);
         In_350_variables[0] = local_PointsTxt_System_String;
         {
            Array.Resize(ref In_350_variables2, 1);
            // The int is boxed into the object array so the concatenate node can take mixed value
            // types.
            In_350_variables2[0] = (System.Object)local_Points_System_Int32;
         }
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_350.In(In_350_variables, In_350_variables2, In_350_separator, out In_350_result);
      local_PointsTxt_System_String = In_350_result;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_350_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_350.Out;

      if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_350_Out)
      {
         // Once the text is built, Relay_In_363 turns the same points count into XP.
         Relay_In_363();
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_350 for kills. It overwrites local_KillsTxt_System_String with the
   /// kills text joined to local_Kills_System_Int32 by " x", then multiplies in Relay_In_368.
   /// </summary>
   private void Relay_In_352()
   {
      object[] In_352_variables = default(object[]);
      object[] In_352_variables2 = default(object[]);
      string In_352_separator = " x";
      string In_352_result = string.Empty;
      {
         Array.Resize(ref In_352_variables, 1);
         In_352_variables[0] = local_KillsTxt_System_String;
         {
            Array.Resize(ref In_352_variables2, 1);
            In_352_variables2[0] = (System.Object)local_Kills_System_Int32;
         }
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_352.In(In_352_variables, In_352_variables2, In_352_separator, out In_352_result);
      local_KillsTxt_System_String = In_352_result;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_352_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_352.Out;

      if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_352_Out)
      {
         Relay_In_368();
      }
   }

   /// <summary>
   /// Branches on local_Won_System_Boolean. True goes on to the perfect-win check in Relay_In_356,
   /// and false goes to Relay_In_498.
   /// </summary>
   private void Relay_In_355()
   {
      bool In_355_compare = default(bool);
      {
         In_355_compare = local_Won_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.In(In_355_compare);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.False;

      // These are two separate ifs rather than an else. Each branch fires only when the node sets
      // its own output, and with CompareBool exactly one of True or False is set for a given
      // input.
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355_True)
      {
         Relay_In_356();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355_False)
      {
         Relay_In_498();
      }
   }

   /// <summary>
   /// Splits a won match on local_WonPerfect_System_Boolean. A perfect win continues at
   /// Relay_In_493, and any other win continues at Relay_In_490.
   /// </summary>
   private void Relay_In_356()
   {
      bool In_356_compare = default(bool);
      {
         In_356_compare = local_WonPerfect_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(In_356_compare);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False;

      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356_True)
      {
         Relay_In_493();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356_False)
      {
         Relay_In_490();
      }
   }

   /// <summary>
   /// Writes local_MatchTxt_System_String into the WinLossLabel NGUI label, then continues to
   /// Relay_In_549. Before the write, it moves the tweener-finished handler to whichever object
   /// WinLossLabel now refers to.
   /// </summary>
   private void Relay_In_358()
   {
      UnityEngine.GameObject In_358_target = default(UnityEngine.GameObject);
      string In_358_value = string.Empty;
      {
         // The hook is redone when the label object has changed, or while m_RegisteredForEvents is
         // false. Removing the handler before adding it means a repeat on the same object still
         // leaves only one subscription.
         if (WinLossLabel_previous != WinLossLabel || m_RegisteredForEvents == false)
         {
            if (null != WinLossLabel_previous)
            {
               // Unhooking the old object stops its tween from firing
               // Instance_TweenerFinishedEvent_642 after the field has moved to a different label.
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)WinLossLabel_previous.GetComponent<uScript_NGUI_UITweener>();

               if (null != component)
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_642);
            }

            WinLossLabel_previous = WinLossLabel;

            if (null != WinLossLabel)
            {
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)WinLossLabel.GetComponent<uScript_NGUI_UITweener>();

               // A label without a uScript_NGUI_UITweener gets one added, so a tweener-finished
               // event can always be subscribed on a non-null label.
               if (null == component)
                  component = (uScript_NGUI_UITweener)WinLossLabel.AddComponent<uScript_NGUI_UITweener>();

               if (null != component)
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_642);
            }
         }
      }
      {
         // The target is read after the rehook, so the label that is written is the same object
         // that now carries the handler.
         In_358_target = WinLossLabel;
      }
      {
         In_358_value = local_MatchTxt_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_358.In(In_358_target, In_358_value);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_358_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_358.Out;

      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_358_Out)
      {
         Relay_In_549();
      }
   }

   /// <summary>
   /// Writes the points text built by Relay_In_350 into PointsLabel, then continues to
   /// Relay_In_545. It uses the same rehook pattern with Instance_TweenerFinishedEvent_519.
   /// </summary>
   private void Relay_In_359()
   {
      UnityEngine.GameObject In_359_target = default(UnityEngine.GameObject);
      string In_359_value = string.Empty;
      {
         if (PointsLabel_previous != PointsLabel || m_RegisteredForEvents == false)
         {
            if (null != PointsLabel_previous)
            {
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PointsLabel_previous.GetComponent<uScript_NGUI_UITweener>();

               if (null != component)
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_519);
            }

            PointsLabel_previous = PointsLabel;

            if (null != PointsLabel)
            {
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PointsLabel.GetComponent<uScript_NGUI_UITweener>();

               if (null == component)
                  component = (uScript_NGUI_UITweener)PointsLabel.AddComponent<uScript_NGUI_UITweener>();

               if (null != component)
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_519);
            }
         }
      }
      {
         In_359_target = PointsLabel;
      }
      {
         In_359_value = local_PointsTxt_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_359.In(In_359_target, In_359_value);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_359_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_359.Out;

      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_359_Out)
      {
         Relay_In_545();
      }
   }

   /// <summary>
   /// Writes the kills text into KillsLabel, rehooking Instance_TweenerFinishedEvent_521 on any new
   /// label object, then continues to Relay_In_547.
   /// </summary>
   private void Relay_In_362()
   {
      UnityEngine.GameObject In_362_target = default(UnityEngine.GameObject);
      string In_362_value = string.Empty;
      {
         if (KillsLabel_previous != KillsLabel || m_RegisteredForEvents == false)
         {
            if (null != KillsLabel_previous)
            {
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)KillsLabel_previous.GetComponent<uScript_NGUI_UITweener>();

               if (null != component)
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_521);
            }

            KillsLabel_previous = KillsLabel;

            if (null != KillsLabel)
            {
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)KillsLabel.GetComponent<uScript_NGUI_UITweener>();

               if (null == component)
                  component = (uScript_NGUI_UITweener)KillsLabel.AddComponent<uScript_NGUI_UITweener>();

               if (null != component)
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_521);
            }
         }
      }
      {
         In_362_target = KillsLabel;
      }
      {
         In_362_value = local_KillsTxt_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_362.In(In_362_target, In_362_value);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_362_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_362.Out;

      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_362_Out)
      {
         Relay_In_547();
      }
   }

   /// <summary>
   /// Multiplies the points count by the points base into local_XPPoints_System_Int32. For example,
   /// 7 points with a base of 10 give 70. Both factors must already be loaded by Relay_In_344 and
   /// Relay_In_371, otherwise the product uses whatever the fields held before.
   /// </summary>
   private void Relay_In_363()
   {
      int In_363_multiply_0 = 0;
      int In_363_multiply_1 = 0;
      int In_363_product = 0;
      {
         In_363_multiply_0 = local_Points_System_Int32;

         In_363_multiply_1 = local_PointBase_System_Int32;
      }
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_363.In(In_363_multiply_0, In_363_multiply_1, out In_363_product);
      local_XPPoints_System_Int32 = In_363_product;
      bool logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_363_Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_363.Out;

      if (true == logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_363_Out)
      {
         Relay_In_352();
      }
   }

   /// <summary>
   /// Multiplies the kill count by the kill base into local_XPKills_System_Int32. For example, 3
   /// kills with a base of 25 give 75. It then continues to Relay_In_680.
   /// </summary>
   private void Relay_In_368()
   {
      int In_368_multiply_0 = 0;
      int In_368_multiply_1 = 0;
      int In_368_product = 0;
      {
         In_368_multiply_0 = local_Kills_System_Int32;

         In_368_multiply_1 = local_KillBase_System_Int32;
      }
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_368.In(In_368_multiply_0, In_368_multiply_1, out In_368_product);
      local_XPKills_System_Int32 = In_368_product;
      bool logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_368_Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_368.Out;

      if (true == logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_368_Out)
      {
         Relay_In_680();
      }
   }

   /// <summary>
   /// Reads the points base from the literal MatchRewards section into
   /// local_PointBase_System_Int32, with 0 as the default, then chains to the kill base read.
   /// </summary>
   private void Relay_In_371()
   {
      string In_371_index = string.Empty;
      string In_371_section = "MatchRewards";
      PersistentData.DataType In_371_type = PersistentData.DataType.Persistent;
      int In_371_defaultValue = 0;
      int In_371_value = 0;
      {
         In_371_index = local_372_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_371.In(In_371_index, In_371_section, In_371_type, In_371_defaultValue, out In_371_value);
      local_PointBase_System_Int32 = In_371_value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_371_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_371.Out;

      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_371_Out)
      {
         Relay_In_380();
      }
   }

   /// <summary>
   /// Branches on local_WonPerfect_System_Boolean. A perfect win goes on to load the match rewards
   /// in Relay_In_376, and otherwise the flow goes to Relay_In_147.
   /// </summary>
   private void Relay_In_373()
   {
      bool In_373_compare = default(bool);
      {
         In_373_compare = local_WonPerfect_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(In_373_compare);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False;

      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373_True)
      {
         Relay_In_376();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373_False)
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Loads a MatchRewards value under the index in local_377_System_String into
   /// local_SCMatch_System_Int32. It then loads the XP match value.
   /// </summary>
   private void Relay_In_376()
   {
      string In_376_index = string.Empty;
      string In_376_section = "MatchRewards";
      PersistentData.DataType In_376_type = PersistentData.DataType.Persistent;
      int In_376_defaultValue = 0;
      int In_376_value = 0;
      {
         In_376_index = local_377_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376.In(In_376_index, In_376_section, In_376_type, In_376_defaultValue, out In_376_value);
      local_SCMatch_System_Int32 = In_376_value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376.Out;

      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376_Out)
      {
         Relay_In_379();
      }
   }

   /// <summary>
   /// Loads the match XP into local_XPMatch_System_Int32, which Relay_In_402 adds to the XP total,
   /// then continues to Relay_In_532.
   /// </summary>
   private void Relay_In_379()
   {
      string In_379_index = string.Empty;
      string In_379_section = "MatchRewards";
      PersistentData.DataType In_379_type = PersistentData.DataType.Persistent;
      int In_379_defaultValue = 0;
      int In_379_value = 0;
      {
         In_379_index = local_375_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_379.In(In_379_index, In_379_section, In_379_type, In_379_defaultValue, out In_379_value);
      local_XPMatch_System_Int32 = In_379_value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_379_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_379.Out;

      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_379_Out)
      {
         Relay_In_532();
      }
   }

   /// <summary>
   /// Loads the kill base from MatchRewards into local_KillBase_System_Int32, the multiplier used
   /// by Relay_In_368. It then continues to Relay_In_527.
   /// </summary>
   private void Relay_In_380()
   {
      string In_380_index = string.Empty;
      string In_380_section = "MatchRewards";
      PersistentData.DataType In_380_type = PersistentData.DataType.Persistent;
      int In_380_defaultValue = 0;
      int In_380_value = 0;
      {
         In_380_index = local_381_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.In(In_380_index, In_380_section, In_380_type, In_380_defaultValue, out In_380_value);
      local_KillBase_System_Int32 = In_380_value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.Out;

      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380_Out)
      {
         Relay_In_527();
      }
   }

   /// <summary>
   /// Reads a bool from the Default section under the index in local_384_System_String, with false
   /// as the default, into local_WonPerfect_System_Boolean. It then branches on it in Relay_In_373.
   /// Several branches test this flag, so it has to be loaded first.
   /// </summary>
   private void Relay_In_385()
   {
      string In_385_index = string.Empty;
      string In_385_section = "Default";
      PersistentData.DataType In_385_type = PersistentData.DataType.Persistent;
      bool In_385_defaultValue = false;
      bool In_385_value = false;
      {
         In_385_index = local_384_System_String;
      }
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_385.In(In_385_index, In_385_section, In_385_type, In_385_defaultValue, out In_385_value);
      local_WonPerfect_System_Boolean = In_385_value;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_385_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_385.Out;

      if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_385_Out)
      {
         Relay_In_373();
      }
   }

   /// <summary>
   /// Localizes local_389_System_String into local_Victory_System_String, the text that
   /// Relay_In_397 places on the victory label.
   /// </summary>
   private void Relay_In_387()
   {
      string[] In_387_strings = default(string[]);
      string In_387_result = string.Empty;
      string[] In_387_parameters = default(string[]);
      {
         Array.Resize(ref In_387_strings, 1);
         In_387_strings[0] = local_389_System_String;
      }
      {
         Array.Resize(ref In_387_parameters, 0);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_387.In(In_387_strings, ref In_387_result, ref In_387_parameters);
      local_Victory_System_String = In_387_result;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_387_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_387.Out;

      if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_387_Out)
      {
         Relay_In_390();
      }
   }

   /// <summary>
   /// Localizes local_392_System_String into local_Victory2_System_String, used by Relay_In_399 for
   /// a perfect win. It ends the enable-time localization chain by calling Relay_In_488.
   /// </summary>
   private void Relay_In_390()
   {
      string[] In_390_strings = default(string[]);
      string In_390_result = string.Empty;
      string[] In_390_parameters = default(string[]);
      {
         Array.Resize(ref In_390_strings, 1);
         In_390_strings[0] = local_392_System_String;
      }
      {
         Array.Resize(ref In_390_parameters, 0);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_390.In(In_390_strings, ref In_390_result, ref In_390_parameters);
      local_Victory2_System_String = In_390_result;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_390_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_390.Out;

      if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_390_Out)
      {
         Relay_In_488();
      }
   }

   /// <summary>
   /// Chooses the victory label text. A perfect win uses the second victory text, and any other
   /// value uses the first.
   /// </summary>
   private void Relay_In_393()
   {
      bool In_393_compare = default(bool);
      {
         In_393_compare = local_WonPerfect_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(In_393_compare);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.False;

      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393_True)
      {
         Relay_In_399();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393_False)
      {
         Relay_In_397();
      }
   }

   /// <summary>
   /// Writes local_Victory_System_String into VictoryLabel, then continues to Relay_In_539. It
   /// rehooks Instance_TweenerFinishedEvent_482 the same way as the other label relays.
   /// </summary>
   private void Relay_In_397()
   {
      UnityEngine.GameObject In_397_target = default(UnityEngine.GameObject);
      string In_397_value = string.Empty;
      {
         if (VictoryLabel_previous != VictoryLabel || m_RegisteredForEvents == false)
         {
            if (null != VictoryLabel_previous)
            {
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)VictoryLabel_previous.GetComponent<uScript_NGUI_UITweener>();

               if (null != component)
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_482);
            }

            VictoryLabel_previous = VictoryLabel;

            if (null != VictoryLabel)
            {
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)VictoryLabel.GetComponent<uScript_NGUI_UITweener>();

               if (null == component)
                  component = (uScript_NGUI_UITweener)VictoryLabel.AddComponent<uScript_NGUI_UITweener>();

               if (null != component)
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_482);
            }
         }
      }
      {
         In_397_target = VictoryLabel;
      }
      {
         In_397_value = local_Victory_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_397.In(In_397_target, In_397_value);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_397_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_397.Out;

      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_397_Out)
      {
         Relay_In_539();
      }
   }

   /// <summary>
   /// Same label and handler as Relay_In_397, but it writes local_Victory2_System_String and
   /// continues to Relay_In_544. Both relays share VictoryLabel_previous, so switching between them
   /// never leaves two subscriptions.
   /// </summary>
   private void Relay_In_399()
   {
      UnityEngine.GameObject In_399_target = default(UnityEngine.GameObject);
      string In_399_value = string.Empty;
      {
         if (VictoryLabel_previous != VictoryLabel || m_RegisteredForEvents == false)
         {
            if (null != VictoryLabel_previous)
            {
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)VictoryLabel_previous.GetComponent<uScript_NGUI_UITweener>();

               if (null != component)
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_482);
            }

            VictoryLabel_previous = VictoryLabel;

            if (null != VictoryLabel)
            {
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)VictoryLabel.GetComponent<uScript_NGUI_UITweener>();

               if (null == component)
                  component = (uScript_NGUI_UITweener)VictoryLabel.AddComponent<uScript_NGUI_UITweener>();

               if (null != component)
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_482);
            }
         }
      }
      {
         In_399_target = VictoryLabel;
      }
      {
         In_399_value = local_Victory2_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_399.In(In_399_target, In_399_value);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_399_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_399.Out;

      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_399_Out)
      {
         Relay_In_544();
      }
   }

   /// <summary>
   /// Sums the points XP, kills XP and match XP into local_XPTotal_System_Int32, then continues to
   /// Relay_In_704. With the earlier examples and a match XP of 50, the total is 70 + 75 + 50 =
   /// 195.
   /// </summary>
   private void Relay_In_402()
   {
      int[] In_402_augend = default(int[]);
      int[] In_402_add = default(int[]);
      int In_402_sum = 0;
      float In_402_sumFloat = 0f;
      {
         {
            // The augend list is sized to two entries, points XP and kills XP, and the add list
            // holds one, match XP. Adding a further XP source means growing one of these arrays.
            Array.Resize(ref In_402_augend, 2);
         }
         In_402_augend[0] = local_XPPoints_System_Int32;
         In_402_augend[1] = local_XPKills_System_Int32;
      }
      {
         Array.Resize(ref In_402_add, 1);
         In_402_add[0] = local_XPMatch_System_Int32;
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_402.In(In_402_augend, In_402_add, ref In_402_sum, ref In_402_sumFloat);
      local_XPTotal_System_Int32 = In_402_sum;
      bool logic_uScriptAct_AddInt_uScriptAct_AddInt_402_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_402.Out;

      if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_402_Out)
      {
         Relay_In_704();
      }
   }

   /// <summary>
   /// Selects the long coins panel, EarnCoinsLong, as local_EarnCoins_UnityEngine_GameObject.
   /// Relay_In_413 selects the short one, and both continue into the same Relay_In_90, which works
   /// on whichever object was chosen last.
   /// </summary>
   private void Relay_In_410()
   {
      UnityEngine.GameObject In_410_target = default(UnityEngine.GameObject);
      UnityEngine.GameObject In_410_gameObject = default(UnityEngine.GameObject);
      {
         if (EarnCoinsLong_previous != EarnCoinsLong || m_RegisteredForEvents == false)
         {
            EarnCoinsLong_previous = EarnCoinsLong;
         }
      }
      {
         In_410_target = EarnCoinsLong;
      }
      // SetGameObject passes the target object through to its output, so this is a plain
      // assignment expressed as a node.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_410.In(In_410_target, out In_410_gameObject);
      local_EarnCoins_UnityEngine_GameObject = In_410_gameObject;

      // The previous-value copy of the chosen object is refreshed on a change, or while events are
      // unregistered, matching the bookkeeping on the scene fields.
      if (local_EarnCoins_UnityEngine_GameObject != local_EarnCoins_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_EarnCoins_UnityEngine_GameObject_previous = local_EarnCoins_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_410_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_410.Out;

      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_410_Out)
      {
         Relay_In_90();
      }
   }

   /// <summary>
   /// Selects EarnCoinsShort into the same local_EarnCoins_UnityEngine_GameObject field, replacing
   /// any earlier choice before Relay_In_90 runs.
   /// </summary>
   private void Relay_In_413()
   {
      UnityEngine.GameObject In_413_target = default(UnityEngine.GameObject);
      UnityEngine.GameObject In_413_gameObject = default(UnityEngine.GameObject);
      {
         if (EarnCoinsShort_previous != EarnCoinsShort || m_RegisteredForEvents == false)
         {
            EarnCoinsShort_previous = EarnCoinsShort;
         }
      }
      {
         In_413_target = EarnCoinsShort;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_413.In(In_413_target, out In_413_gameObject);
      local_EarnCoins_UnityEngine_GameObject = In_413_gameObject;

      if (local_EarnCoins_UnityEngine_GameObject != local_EarnCoins_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_EarnCoins_UnityEngine_GameObject_previous = local_EarnCoins_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_413_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_413.Out;

      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_413_Out)
      {
         Relay_In_90();
      }
   }

   /// <summary>
   /// Branches on local_VidAvailable__System_Boolean. True continues to Relay_In_420, and false
   /// selects the long rate-us object in Relay_In_416.
   /// </summary>
   private void Relay_In_415()
   {
      bool In_415_compare = default(bool);
      {
         In_415_compare = local_VidAvailable__System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.In(In_415_compare);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.False;

      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415_True)
      {
         Relay_In_420();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415_False)
      {
         Relay_In_416();
      }
   }

   /// <summary>
   /// Stores RateUsLong in local_RateUs_UnityEngine_GameObject and refreshes its previous copy,
   /// then continues to Relay_In_700, which works on the selected object.
   /// </summary>
   private void Relay_In_416()
   {
      UnityEngine.GameObject In_416_target = default(UnityEngine.GameObject);
      UnityEngine.GameObject In_416_gameObject = default(UnityEngine.GameObject);
      {
         if (RateUsLong_previous != RateUsLong || m_RegisteredForEvents == false)
         {
            RateUsLong_previous = RateUsLong;
         }
      }
      {
         In_416_target = RateUsLong;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.In(In_416_target, out In_416_gameObject);
      local_RateUs_UnityEngine_GameObject = In_416_gameObject;

      if (local_RateUs_UnityEngine_GameObject != local_RateUs_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.Out;

      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416_Out)
      {
         Relay_In_700();
      }
   }
}

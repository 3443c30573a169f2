/*
 * Drives an end-of-game summary screen through a chain of small relay methods. Each relay loads
 * fields into one logic node, calls it, and then calls the next relay chosen by the node's output
 * flags. The win flag picks between two branches, a prize delay gates a later step, and the
 * victory and defeat labels are toggled, reset and recoloured. Custom GameObject events from
 * GameplayEventRoot can move that root to a new object, and a search for a crate system can store
 * its CrateManager child. Most relays first resynchronise event subscriptions for the object they
 * touch, using its *_previous field and m_RegisteredForEvents as shared state, so handlers follow
 * whichever object a field currently holds.
 */
using UnityEngine;
public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Activates DefeatLabel through node 247 and continues to Relay_In_344 when the node reports
   /// Out. Relay_SetInActive_247 below follows the same path but calls SetInActive.
   /// </summary>
   private void Relay_SetActive_247()
   {
      UnityEngine.GameObject local_470_UnityEngine_GameObject = null ;
      // Rebinds the tweener-finished handler in three cases: DefeatLabel differs from the last
      // recorded label, no label has been recorded, or m_RegisteredForEvents is false. The old
      // label's handler is removed first, so a replaced label stops raising
      // Instance_TweenerFinishedEvent_484. If previous and current are the same object, the -=
      // followed by += leaves one subscription, because removing a delegate drops one attached
      // copy that compares equal to it.
      if( null == DefeatLabel_previous || DefeatLabel_previous != DefeatLabel ||  false == m_RegisteredForEvents )
      {
         if ( null != DefeatLabel_previous )
         {
               uScript_NGUI_UITweener component = DefeatLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
         // The new label is recorded before subscribing, so a later call with the same label while
         // m_RegisteredForEvents is true skips this whole block.
         DefeatLabel_previous = DefeatLabel;
         if ( null != DefeatLabel )
         {
               uScript_NGUI_UITweener component = DefeatLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component )
               {
                  // A missing tweener component is added, so a label that had none still gets the
                  // subscription below.
                  component = DefeatLabel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
      }
      // The label is copied into a local slot and passed to the node. The node's Out flag is read
      // right after the call, so the continuation runs inside this relay before it returns.
      local_470_UnityEngine_GameObject = DefeatLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetActive( local_470_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.Out;
         if (test == true)
         {
            Relay_In_344();
         }
      }
   }
   /// <summary>
   /// Same rebind and continuation as Relay_SetActive_247, but the node hides DefeatLabel instead
   /// of showing it.
   /// </summary>
   private void Relay_SetInActive_247()
   {
      UnityEngine.GameObject local_470_UnityEngine_GameObject = null ;
      if( null == DefeatLabel_previous || DefeatLabel_previous != DefeatLabel ||  false == m_RegisteredForEvents )
      {
         if ( null != DefeatLabel_previous )
         {
               uScript_NGUI_UITweener component = DefeatLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
         DefeatLabel_previous = DefeatLabel;
         if ( null != DefeatLabel )
         {
               uScript_NGUI_UITweener component = DefeatLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component )
               {
                  component = DefeatLabel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
      }
      local_470_UnityEngine_GameObject = DefeatLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetInActive( local_470_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.Out;
         if (test == true)
         {
            Relay_In_344();
         }
      }
   }
   /// <summary>
   /// Node 249 reports the label's resulting state through two flags rather than a single Out flag,
   /// so the next step depends on that state. Active leads to Relay_In_258, which resets the
   /// DefeatLabel tweeners. InActive leads to Relay_In_253, which resets and recolours
   /// VictoryLabel.
   /// </summary>
   private void Relay_SetActive_249()
   {
      UnityEngine.GameObject local_470_UnityEngine_GameObject = null ;
      if( null == DefeatLabel_previous || DefeatLabel_previous != DefeatLabel ||  false == m_RegisteredForEvents )
      {
         if ( null != DefeatLabel_previous )
         {
               uScript_NGUI_UITweener component = DefeatLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
         DefeatLabel_previous = DefeatLabel;
         if ( null != DefeatLabel )
         {
               uScript_NGUI_UITweener component = DefeatLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component )
               {
                  component = DefeatLabel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
      }
      local_470_UnityEngine_GameObject = DefeatLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.SetActive( local_470_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Active;
         bool testInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.InActive;
         // The two flags are tested independently. If the node set both, both branches would run,
         // with Relay_In_258 first.
         if (test == true)
         {
            Relay_In_258();
         }
         if (testInActive == true)
         {
            Relay_In_253();
         }
      }
   }
   /// <summary>
   /// Hides DefeatLabel through node 249, then uses the same Active/InActive dispatch as
   /// Relay_SetActive_249.
   /// </summary>
   private void Relay_SetInActive_249()
   {
      UnityEngine.GameObject local_470_UnityEngine_GameObject = null ;
      if( null == DefeatLabel_previous || DefeatLabel_previous != DefeatLabel ||  false == m_RegisteredForEvents )
      {
         if ( null != DefeatLabel_previous )
         {
               uScript_NGUI_UITweener component = DefeatLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
         DefeatLabel_previous = DefeatLabel;
         if ( null != DefeatLabel )
         {
               uScript_NGUI_UITweener component = DefeatLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component )
               {
                  component = DefeatLabel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
      }
      local_470_UnityEngine_GameObject = DefeatLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.SetInActive( local_470_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Active;
         bool testInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.InActive;
         if (test == true)
         {
            Relay_In_258();
         }
         if (testInActive == true)
         {
            Relay_In_253();
         }
      }
   }
   /// <summary>
   /// Toggles VictoryLabel through node 251 and then drives DefeatLabel to the opposite state. When
   /// VictoryLabel ends Active, Relay_SetInActive_249 hides DefeatLabel; when it ends InActive,
   /// Relay_SetActive_249 shows it.
   /// </summary>
   private void Relay_SetActive_251()
   {
      UnityEngine.GameObject local_470_UnityEngine_GameObject = null ;
      // Same rebind pattern as for DefeatLabel, here for VictoryLabel and
      // Instance_TweenerFinishedEvent_482.
      if( null == VictoryLabel_previous || VictoryLabel_previous != VictoryLabel ||  false == m_RegisteredForEvents )
      {
         if ( null != VictoryLabel_previous )
         {
               uScript_NGUI_UITweener component = VictoryLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_482 );
               }
         }
         VictoryLabel_previous = VictoryLabel;
         if ( null != VictoryLabel )
         {
               uScript_NGUI_UITweener component = VictoryLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component )
               {
                  component = VictoryLabel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_482 );
               }
         }
      }
      local_470_UnityEngine_GameObject = VictoryLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.SetActive( local_470_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.Active;
         bool testInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.InActive;
         // Example: VictoryLabel becomes visible, so Active is true and DefeatLabel is hidden.
         // Node 249's InActive output then sends control on to Relay_In_253 for the victory label.
         if (test == true)
         {
            Relay_SetInActive_249();
         }
         if (testInActive == true)
         {
            Relay_SetActive_249();
         }
      }
   }
   /// <summary>
   /// Hides VictoryLabel through node 251; the dispatch afterwards matches Relay_SetActive_251.
   /// </summary>
   private void Relay_SetInActive_251()
   {
      UnityEngine.GameObject local_470_UnityEngine_GameObject = null ;
      if( null == VictoryLabel_previous || VictoryLabel_previous != VictoryLabel ||  false == m_RegisteredForEvents )
      {
         if ( null != VictoryLabel_previous )
         {
               uScript_NGUI_UITweener component = VictoryLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_482 );
               }
         }
         VictoryLabel_previous = VictoryLabel;
         if ( null != VictoryLabel )
         {
               uScript_NGUI_UITweener component = VictoryLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component )
               {
                  component = VictoryLabel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_482 );
               }
         }
      }
      local_470_UnityEngine_GameObject = VictoryLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.SetInActive( local_470_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.Active;
         bool testInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.InActive;
         if (test == true)
         {
            Relay_SetInActive_249();
         }
         if (testInActive == true)
         {
            Relay_SetActive_249();
         }
      }
   }
   /// <summary>
   /// Resets the tweeners on VictoryLabel by wrapping it in a one-element array for node 253. On
   /// Out, it recolours the label in Relay_In_255.
   /// </summary>
   private void Relay_In_253()
   {
      UnityEngine.GameObject[] local_472_UnityEngine_GameObject = null ;
      // The integer and the three flags are fixed arguments to the reset node and are passed
      // unchanged on every call.
      int local_474_System_Int32 = (int)0;
      System.Boolean local_475_System_Boolean = (bool)true;
      System.Boolean local_476_System_Boolean = (bool)false;
      System.Boolean local_477_System_Boolean = (bool)true;
      if( null == VictoryLabel_previous || VictoryLabel_previous != VictoryLabel ||  false == m_RegisteredForEvents )
      {
         if ( null != VictoryLabel_previous )
         {
               uScript_NGUI_UITweener component = VictoryLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_482 );
               }
         }
         VictoryLabel_previous = VictoryLabel;
         if ( null != VictoryLabel )
         {
               uScript_NGUI_UITweener component = VictoryLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component )
               {
                  component = VictoryLabel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_482 );
               }
         }
      }
      {
         // Builds the array argument: index goes from 0 to 1, the null array is resized to length
         // 1, and VictoryLabel is written to slot 0. Each call therefore creates a fresh array
         // holding only VictoryLabel.
         int index = (int)0;
         index++;
         {
            int i = (int)0;
            if (local_472_UnityEngine_GameObject == null || local_472_UnityEngine_GameObject.Length < index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_472_UnityEngine_GameObject, index);
            }
            local_472_UnityEngine_GameObject[i++] = VictoryLabel;
         }
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_253.In(local_472_UnityEngine_GameObject, local_474_System_Int32, local_475_System_Boolean, local_476_System_Boolean, local_477_System_Boolean);
      {
         bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_253.Out;
         if (test == true)
         {
            Relay_In_255();
         }
      }
   }
   /// <summary>
   /// Applies VictoryColor to VictoryLabel through node 255 after the usual VictoryLabel rebind. No
   /// relay follows it in this chain.
   /// </summary>
   private void Relay_In_255()
   {
      UnityEngine.GameObject local_478_UnityEngine_GameObject = null ;
      // Black is only the local's starting value; VictoryColor overwrites it before the node call.
      UnityEngine.Color local_480_UnityEngine_Color = UnityEngine.Color.black;
      if( null == VictoryLabel_previous || VictoryLabel_previous != VictoryLabel ||  false == m_RegisteredForEvents )
      {
         if ( null != VictoryLabel_previous )
         {
               uScript_NGUI_UITweener component = VictoryLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_482 );
               }
         }
         VictoryLabel_previous = VictoryLabel;
         if ( null != VictoryLabel )
         {
               uScript_NGUI_UITweener component = VictoryLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component )
               {
                  component = VictoryLabel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_482 );
               }
         }
      }
      local_478_UnityEngine_GameObject = VictoryLabel;
      local_480_UnityEngine_Color = VictoryColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_255.In( (UnityEngine.GameObject)local_478_UnityEngine_GameObject, (UnityEngine.Color)local_480_UnityEngine_Color );
   }
   /// <summary>
   /// Resets the DefeatLabel tweeners the same way Relay_In_253 does for VictoryLabel, then
   /// continues to Relay_In_695 on Out.
   /// </summary>
   private void Relay_In_258()
   {
      UnityEngine.GameObject[] local_472_UnityEngine_GameObject = null ;
      int local_474_System_Int32 = (int)0;
      System.Boolean local_475_System_Boolean = (bool)true;
      System.Boolean local_476_System_Boolean = (bool)false;
      System.Boolean local_477_System_Boolean = (bool)true;
      if( null == DefeatLabel_previous || DefeatLabel_previous != DefeatLabel ||  false == m_RegisteredForEvents )
      {
         if ( null != DefeatLabel_previous )
         {
               uScript_NGUI_UITweener component = DefeatLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
         DefeatLabel_previous = DefeatLabel;
         if ( null != DefeatLabel )
         {
               uScript_NGUI_UITweener component = DefeatLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component )
               {
                  component = DefeatLabel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
      }
      {
         // Same one-element array build: index becomes 1, the array is resized from null to length
         // 1, and DefeatLabel goes into slot 0.
         int index = (int)0;
         index++;
         {
            int i = (int)0;
            if (local_472_UnityEngine_GameObject == null || local_472_UnityEngine_GameObject.Length < index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_472_UnityEngine_GameObject, index);
            }
            local_472_UnityEngine_GameObject[i++] = DefeatLabel;
         }
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_258.In(local_472_UnityEngine_GameObject, local_474_System_Int32, local_475_System_Boolean, local_476_System_Boolean, local_477_System_Boolean);
      {
         bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_258.Out;
         if (test == true)
         {
            Relay_In_695();
         }
      }
   }
   /// <summary>
   /// Applies DefeatColor to DefeatLabel through node 259 after rebinding the defeat-label handler.
   /// </summary>
   private void Relay_In_259()
   {
      UnityEngine.GameObject local_478_UnityEngine_GameObject = null ;
      UnityEngine.Color local_480_UnityEngine_Color = UnityEngine.Color.black;
      if( null == DefeatLabel_previous || DefeatLabel_previous != DefeatLabel ||  false == m_RegisteredForEvents )
      {
         if ( null != DefeatLabel_previous )
         {
               uScript_NGUI_UITweener component = DefeatLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
         DefeatLabel_previous = DefeatLabel;
         if ( null != DefeatLabel )
         {
               uScript_NGUI_UITweener component = DefeatLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == component )
               {
                  component = DefeatLabel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_484 );
               }
         }
      }
      local_478_UnityEngine_GameObject = DefeatLabel;
      local_480_UnityEngine_Color = DefeatColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_259.In( (UnityEngine.GameObject)local_478_UnityEngine_GameObject, (UnityEngine.Color)local_480_UnityEngine_Color );
   }
   /// <summary>
   /// Branches on the stored win flag, which is copied from local_Won_System_Boolean into the
   /// compare node. True continues to Relay_In_393 and False to Relay_In_691.
   /// </summary>
   private void Relay_In_263()
   {
      System.Boolean local_484_System_Boolean = (bool)false;
      local_484_System_Boolean = (bool)(local_Won_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.In(local_484_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.False;
         if (test == true)
         {
            Relay_In_393();
         }
         if (testFalse == true)
         {
            Relay_In_691();
         }
      }
   }
   /// <summary>
   /// Starts the prize delay with PrizeDelay through node 265. PrizeDelay is read at each call, so
   /// a change to it takes effect on the next start. If the node already reports AfterDelay on
   /// return, Relay_In_687 runs immediately.
   /// </summary>
   private void Relay_In_265()
   {
      System.Single local_486_System_Single = (float)0;
      System.Single local_487_System_Single = (float)0;
      System.Boolean local_488_System_Boolean = (bool)false;
      local_486_System_Single = (float)(PrizeDelay);
      logic_uScriptAct_Delay_uScriptAct_Delay_265.In( local_486_System_Single, out local_487_System_Single, local_488_System_Boolean );
      // Marks the delay as driven. Relay_DrivenDelay_265 later overwrites this flag with the
      // node's own DrivenDelay result.
      logic_uScriptAct_Delay_DrivenDelay_265 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
         if (test == true)
         {
            Relay_In_687();
         }
      }
   }
   /// <summary>
   /// Stop passes the same arguments as In and shares its continuation, so it can also fire
   /// Relay_In_687 if the node reports AfterDelay after the call.
   /// </summary>
   private void Relay_Stop_265()
   {
      System.Single local_486_System_Single = (float)0;
      System.Single local_487_System_Single = (float)0;
      System.Boolean local_488_System_Boolean = (bool)false;
      local_486_System_Single = (float)(PrizeDelay);
      logic_uScriptAct_Delay_uScriptAct_Delay_265.Stop( local_486_System_Single, out local_487_System_Single, local_488_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_265 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
         if (test == true)
         {
            Relay_In_687();
         }
      }
   }
   /// <summary>
   /// Queries the remaining time with the same arguments; the out value is discarded, and the
   /// AfterDelay check matches the one in Relay_In_265.
   /// </summary>
   private void Relay_Remaining_265()
   {
      System.Single local_486_System_Single = (float)0;
      System.Single local_487_System_Single = (float)0;
      System.Boolean local_488_System_Boolean = (bool)false;
      local_486_System_Single = (float)(PrizeDelay);
      logic_uScriptAct_Delay_uScriptAct_Delay_265.Remaining( local_486_System_Single, out local_487_System_Single, local_488_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_265 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
         if (test == true)
         {
            Relay_In_687();
         }
      }
   }
   /// <summary>
   /// Polls the delay node. The flag is overwritten with DrivenDelay's return value, and
   /// Relay_In_687 fires only when both that return value and AfterDelay are true. The out value is
   /// not used.
   /// </summary>
   private void Relay_DrivenDelay_265()
   {
      System.Single local_489_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_265 = logic_uScriptAct_Delay_uScriptAct_Delay_265.DrivenDelay(out local_489_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_265 == true && logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay == true)
      {
         Relay_In_687();
      }
   }
   /// <summary>
   /// Resets the tweeners on LevelBar through node 267. LevelBar has no event handler attached, so
   /// its rebind step only records the current object in LevelBar_previous.
   /// </summary>
   private void Relay_In_267()
   {
      UnityEngine.GameObject[] local_472_UnityEngine_GameObject = null ;
      int local_474_System_Int32 = (int)0;
      System.Boolean local_475_System_Boolean = (bool)true;
      System.Boolean local_476_System_Boolean = (bool)false;
      System.Boolean local_477_System_Boolean = (bool)true;
      if( null == LevelBar_previous || LevelBar_previous != LevelBar ||  false == m_RegisteredForEvents )
      {
         LevelBar_previous = LevelBar;
      }
      {
         int index = (int)0;
         index++;
         {
            int i = (int)0;
            if (local_472_UnityEngine_GameObject == null || local_472_UnityEngine_GameObject.Length < index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_472_UnityEngine_GameObject, index);
            }
            // As with the labels, the argument is a new one-element array holding LevelBar.
            local_472_UnityEngine_GameObject[i++] = LevelBar;
         }
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_267.In(local_472_UnityEngine_GameObject, local_474_System_Int32, local_475_System_Boolean, local_476_System_Boolean, local_477_System_Boolean);
   }
   /// <summary>
   /// Tweener-finished path 269 goes through the crate-type check in Relay_In_271, whereas path 273
   /// resets the level bar without any check.
   /// </summary>
   private void Relay_TweenerFinishedEvent_269()
   {
      Relay_In_271();
   }
   /// <summary>
   /// Resets the level bar only when node 271 reports local_CrateType_System_String as Same as its
   /// second operand. That operand keeps the value it was initialised with in this relay.
   /// </summary>
   private void Relay_In_271()
   {
      System.String local_494_System_String = string.Empty;
      System.String local_497_System_String = string.Empty;
      local_494_System_String = (string)(local_CrateType_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_271.In(local_494_System_String, local_497_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_271.Same;
         if (test == true)
         {
            Relay_In_267();
         }
      }
   }
   private void Relay_TweenerFinishedEvent_273()
   {
      Relay_In_267();
   }
   /// <summary>
   /// Sends a string signal to ResetSceneListener carrying local_LoadToShellScene_System_String and
   /// local_DestinationScene_System_String. The listener has no handler attached, so its check only
   /// records it in ResetSceneListener_previous.
   /// </summary>
   private void Relay_SendSignal_278()
   {
      UnityEngine.GameObject local_492_UnityEngine_GameObject = null ;
      System.String local_493_System_String = string.Empty;
      System.String local_496_System_String = string.Empty;
      if( null == ResetSceneListener_previous || ResetSceneListener_previous != ResetSceneListener ||  false == m_RegisteredForEvents )
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      local_492_UnityEngine_GameObject = ResetSceneListener;
      local_493_System_String = (string)(local_LoadToShellScene_System_String);
      local_496_System_String = (string)(local_DestinationScene_System_String);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_278.SendSignal( (UnityEngine.GameObject)local_492_UnityEngine_GameObject, (System.String)local_493_System_String, (System.String)local_496_System_String );
   }
   /// <summary>
   /// Handles a custom event from the event root. The sender, event name and data are first copied
   /// into fields, so later relays can read them without parameters.
   /// </summary>
   private void Relay_OnCustomEventGameObject_280()
   {
      // Each copied GameObject also has its _previous field brought up to date. These objects
      // carry no handlers, so only the record changes.
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_280;
      if( null == local_EventSender_UnityEngine_GameObject_previous || local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||  false == m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_280;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_280;
      if( null == local_EventData_UnityEngine_GameObject_previous || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||  false == m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Order matters here. Relay_In_296 may move GameplayEventRoot to the event's data object
      // before Relay_In_281 starts its own name check, so any root change is already in place by
      // then.
      Relay_In_296();
      Relay_In_281();
   }
   /// <summary>
   /// When the event name matches local_CoreChanged_System_String, continues to Relay_Find_451.
   /// </summary>
   private void Relay_In_281()
   {
      System.String local_508_System_String = string.Empty;
      System.String local_509_System_String = string.Empty;
      local_508_System_String = (string)(local_Event_System_String);
      local_509_System_String = (string)(local_CoreChanged_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(local_508_System_String, local_509_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same;
         if (test == true)
         {
            Relay_Find_451();
         }
      }
   }
   /// <summary>
   /// Confirms that the event came from the current root by comparing the stored sender with
   /// GameplayEventRoot. Only a Same result continues to Relay_In_298.
   /// </summary>
   private void Relay_In_286()
   {
      UnityEngine.GameObject local_510_UnityEngine_GameObject = null ;
      UnityEngine.GameObject local_511_UnityEngine_GameObject = null ;
      System.Boolean local_512_System_Boolean = (bool)false;
      System.Boolean local_513_System_Boolean = (bool)false;
      System.Boolean local_514_System_Boolean = (bool)false;
      if( null == local_EventSender_UnityEngine_GameObject_previous || local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||  false == m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_510_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
      // The root's custom-event handler is rebound here as well, so any relay that reads
      // GameplayEventRoot keeps the subscription on the current root.
      if( null == GameplayEventRoot_previous || GameplayEventRoot_previous != GameplayEventRoot ||  false == m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
               uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if ( null != component )
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_280 );
               }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
               uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if ( null == component )
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if ( null != component )
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_280 );
               }
         }
      }
      local_511_UnityEngine_GameObject = GameplayEventRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286.In(local_510_UnityEngine_GameObject, local_511_UnityEngine_GameObject, local_512_System_Boolean, local_513_System_Boolean, local_514_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286.Same;
         if (test == true)
         {
            Relay_In_298();
         }
      }
   }
   /// <summary>
   /// First gate of the root change: the event data object is compared with a second slot that
   /// stays null. Only a Different result continues to Relay_In_286.
   /// </summary>
   private void Relay_In_289()
   {
      UnityEngine.GameObject local_510_UnityEngine_GameObject = null ;
      UnityEngine.GameObject local_511_UnityEngine_GameObject = null ;
      System.Boolean local_512_System_Boolean = (bool)false;
      System.Boolean local_513_System_Boolean = (bool)false;
      System.Boolean local_514_System_Boolean = (bool)false;
      if( null == local_EventData_UnityEngine_GameObject_previous || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||  false == m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_510_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289.In(local_510_UnityEngine_GameObject, local_511_UnityEngine_GameObject, local_512_System_Boolean, local_513_System_Boolean, local_514_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289.Different;
         if (test == true)
         {
            Relay_In_286();
         }
      }
   }
   /// <summary>
   /// When the event name matches local_CoreWillChange_System_String, runs the root-change gates in
   /// order: Relay_In_289, then Relay_In_286, then Relay_In_298.
   /// </summary>
   private void Relay_In_296()
   {
      System.String local_508_System_String = string.Empty;
      System.String local_509_System_String = string.Empty;
      local_508_System_String = (string)(local_Event_System_String);
      local_509_System_String = (string)(local_CoreWillChange_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_296.In(local_508_System_String, local_509_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_296.Same;
         if (test == true)
         {
            Relay_In_289();
         }
      }
   }
   /// <summary>
   /// A found crate system continues to Relay_In_308, which looks up its CrateManager child.
   /// </summary>
   private void Relay_Found_297()
   {
      Relay_In_308();
   }
   private void Relay_Not_Found_297()
   {
   }
   /// <summary>
   /// Searches under GameplayEventRoot with the fixed key "CrateSystem" through node 297. This
   /// relay reads no result itself.
   /// </summary>
   private void Relay_Find_297()
   {
      UnityEngine.GameObject local_516_UnityEngine_GameObject = null ;
      UnityEngine.GameObject local_518_UnityEngine_GameObject = null ;
      System.String local_519_SearchKey = (string)("CrateSystem");
      if( null == GameplayEventRoot_previous || GameplayEventRoot_previous != GameplayEventRoot ||  false == m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
               uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if ( null != component )
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_280 );
               }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
               uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if ( null == component )
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if ( null != component )
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_280 );
               }
         }
      }
      local_518_UnityEngine_GameObject = GameplayEventRoot;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_297.Find( local_516_UnityEngine_GameObject, local_518_UnityEngine_GameObject, local_519_SearchKey );
   }
   /// <summary>
   /// Moves the root. The event data object is copied through node 298 into GameplayEventRoot. The
   /// rebind block then unhooks Instance_OnCustomEventGameObject_280 from the old root and hooks it
   /// to the new one, adding the event component if absent. Example: root A raises the will-change
   /// event with data B. Relay_In_289 finds B differs from null, Relay_In_286 finds sender A
   /// matches root A, and here the root becomes B, so later events are taken from B.
   /// </summary>
   private void Relay_In_298()
   {
      UnityEngine.GameObject local_516_UnityEngine_GameObject = null ;
      UnityEngine.GameObject local_518_UnityEngine_GameObject = null ;
      if( null == local_EventData_UnityEngine_GameObject_previous || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||  false == m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_516_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.In(local_516_UnityEngine_GameObject, out local_518_UnityEngine_GameObject);
      // The assignment must come before the rebind check. GameplayEventRoot_previous still holds
      // the old root, so it differs from the new value and triggers the handler move.
      GameplayEventRoot = local_518_UnityEngine_GameObject;
      if( null == GameplayEventRoot_previous || GameplayEventRoot_previous != GameplayEventRoot ||  false == m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
               uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if ( null != component )
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_280 );
               }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
               uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if ( null == component )
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if ( null != component )
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_280 );
               }
         }
      }
   }
   /// <summary>
   /// Continues to Relay_In_797 only when the last received signal matches
   /// local_MenuOpen_System_String.
   /// </summary>
   private void Relay_In_301()
   {
      System.String local_528_System_String = string.Empty;
      System.String local_531_System_String = string.Empty;
      local_528_System_String = (string)(local_Sginal_System_String);
      local_531_System_String = (string)(local_MenuOpen_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_301.In(local_528_System_String, local_531_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_301.Same;
         if (test == true)
         {
            Relay_In_797();
         }
      }
   }
   /// <summary>
   /// Stores the received signal in local_Sginal_System_String before the comparison, because
   /// Relay_In_301 reads it from that field.
   /// </summary>
   private void Relay_OnReceiveSignal_306()
   {
      local_Sginal_System_String = event_UnityEngine_GameObject_Signal_306;
      Relay_In_301();
   }
   /// <summary>
   /// Finds the child named "CrateManager" under the stored crate system object. The result is
   /// stored in local_CrateManager_UnityEngine_GameObject, and its _previous field is updated to
   /// match.
   /// </summary>
   private void Relay_In_308()
   {
      UnityEngine.GameObject local_530_UnityEngine_GameObject = null ;
      System.String local_532_System_String = (string)("CrateManager");
      UnityEngine.GameObject local_534_UnityEngine_GameObject = null ;
      if( null == local_CrateSystem_UnityEngine_GameObject_previous || local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject ||  false == m_RegisteredForEvents )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }
      local_530_UnityEngine_GameObject = local_CrateSystem_UnityEngine_GameObject;
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_308.In(local_530_UnityEngine_GameObject, local_532_System_String, out local_534_UnityEngine_GameObject);
      local_CrateManager_UnityEngine_GameObject = local_534_UnityEngine_GameObject;
      if( null == local_CrateManager_UnityEngine_GameObject_previous || local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject ||  false == m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
   }
}

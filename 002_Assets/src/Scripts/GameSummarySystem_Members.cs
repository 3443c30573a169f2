/*
 * Declares the shared state of the GameSummarySystem graph and wires its event handlers to Unity
 * objects. Each public GameObject slot pairs with a _previous copy; HookExposedVariables compares
 * the two and moves tweener, custom-event and GameObject-event handlers from the old object to the
 * new one. SyncUnityHooks and RegisterForUnityHooks both run that step first, then attach twelve
 * signal handlers to receiver components on parentGameObject, adding the components when absent.
 * m_RegisteredForEvents gates every block. While it is false, each block runs; once it is true,
 * Hook reacts only to changed slots, Sync only to null owners, and Register skips its owner
 * blocks.
 */
using System;
using UnityEngine;

// The members that the pieces of GameSummarySystem use and none declares, as uScript names them.
public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Each exposed slot such as AdsManager has a private _previous field that starts null.
   /// HookExposedVariables compares a pair to see whether the slot now points at a different object
   /// than on its last pass. That method compares only the GroupCrate, GameplayHUD,
   /// GameplayEventRoot, VictoryLabel, PointsLabel, KillsLabel, WinLossLabel, GroupSC, DefeatLabel
   /// and WrapUpPanel pairs.
   /// </summary>
   public GameObject AdsManager;
   GameObject AdsManager_previous = null;
   public GameObject ButtonPlay;
   GameObject ButtonPlay_previous = null;
   public GameObject CrateLabel;
   GameObject CrateLabel_previous = null;
   public GameObject CrateModel;
   GameObject CrateModel_previous = null;
   public GameObject DefeatLabel;
   GameObject DefeatLabel_previous = null;
   public GameObject EarnCoinsLong;
   GameObject EarnCoinsLong_previous = null;
   public GameObject EarnCoinsShort;
   GameObject EarnCoinsShort_previous = null;
   public GameObject GameplayEventRoot;
   GameObject GameplayEventRoot_previous = null;
   public GameObject GameplayHUD;
   GameObject GameplayHUD_previous = null;
   public GameObject GroupCrate;
   GameObject GroupCrate_previous = null;
   public GameObject GroupSC;
   GameObject GroupSC_previous = null;
   public GameObject GroupXP;
   GameObject GroupXP_previous = null;
   public GameObject KillsLabel;
   GameObject KillsLabel_previous = null;
   public GameObject KillsNumLabel;
   GameObject KillsNumLabel_previous = null;
   public GameObject Left;
   GameObject Left_previous = null;
   /// <summary>
   /// Middle's _previous partner is declared further down, after MiddleRight_previous. Field order
   /// has no effect on behaviour.
   /// </summary>
   public GameObject Middle;
   public GameObject MiddleLeft;
   GameObject MiddleLeft_previous = null;
   public GameObject MiddleRight;
   GameObject MiddleRight_previous = null;
   GameObject Middle_previous = null;
   public GameObject PointsLabel;
   GameObject PointsLabel_previous = null;
   public GameObject PointsNumLabel;
   GameObject PointsNumLabel_previous = null;
   public GameObject RateUsLong;
   GameObject RateUsLong_previous = null;
   public GameObject RateUsShort;
   GameObject RateUsShort_previous = null;
   public GameObject ResetSceneListener;
   GameObject ResetSceneListener_previous = null;
   public GameObject Right;
   GameObject Right_previous = null;
   public GameObject SCLabel;
   GameObject SCLabel_previous = null;
   public GameObject TotalLabel;
   GameObject TotalLabel_previous = null;
   public GameObject TotalNumLabel;
   GameObject TotalNumLabel_previous = null;
   public GameObject VictoryLabel;
   GameObject VictoryLabel_previous = null;
   public GameObject WinLossLabel;
   GameObject WinLossLabel_previous = null;
   public GameObject WinLossNumLabel;
   GameObject WinLossNumLabel_previous = null;
   public GameObject XPLabel;
   GameObject XPLabel_previous = null;
   /// <summary>
   /// The number in each event_ field matches a handler hooked here. 280 is the GameplayEventRoot
   /// handler Instance_OnCustomEventGameObject_280. 96 and 573 are the int-signal handlers attached
   /// through owner_Connection_101 and owner_Connection_570.
   /// </summary>
   GameObject event_UnityEngine_GameObject_EventData_280 = null;
   int event_UnityEngine_GameObject_EventData_573 = (int)0;
   int event_UnityEngine_GameObject_EventData_96 = (int)0;
   GameObject event_UnityEngine_GameObject_Sender_280 = null;
   float local_765_System_Single = (float)0;
   float local_902_System_Single = (float)0;
   bool local_Amazon_System_Boolean = (bool)false;
   bool local_AppRateSaw__System_Boolean = (bool)false;
   bool local_AppRated__System_Boolean = (bool)false;
   /// <summary>
   /// These local GameObject variables also carry _previous partners, but HookExposedVariables
   /// checks none of them, so reassigning one moves no listener in that method.
   /// </summary>
   GameObject local_CrateManager_UnityEngine_GameObject = null;
   GameObject local_CrateManager_UnityEngine_GameObject_previous = null;
   GameObject local_CrateSystem_UnityEngine_GameObject = null;
   GameObject local_CrateSystem_UnityEngine_GameObject_previous = null;
   GameObject local_EarnCoins_UnityEngine_GameObject = null;
   GameObject local_EarnCoins_UnityEngine_GameObject_previous = null;
   GameObject local_EventData_UnityEngine_GameObject = null;
   GameObject local_EventData_UnityEngine_GameObject_previous = null;
   GameObject local_EventSender_UnityEngine_GameObject = null;
   GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   bool local_ExitSession_System_Boolean = (bool)false;
   bool local_IsMPActive_System_Boolean = (bool)false;
   int local_KillBase_System_Int32 = (int)0;
   int local_Kills_System_Int32 = (int)0;
   RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
   int local_PointBase_System_Int32 = (int)0;
   int local_Points_System_Int32 = (int)0;
   GameObject local_RateUs_UnityEngine_GameObject = null;
   GameObject local_RateUs_UnityEngine_GameObject_previous = null;
   int local_SCBonus_System_Int32 = (int)0;
   int local_SCMatch_System_Int32 = (int)0;
   int local_SCNew_System_Int32 = (int)0;
   int local_Sessions_System_Int32 = (int)0;
   int local_ShownCount_System_Int32 = (int)0;
   bool local_VidAvailable__System_Boolean = (bool)false;
   int local_VidGift_System_Int32 = (int)0;
   bool local_WonPerfect_System_Boolean = (bool)false;
   bool local_Won_System_Boolean = (bool)false;
   int local_XPBonus_System_Int32 = (int)0;
   int local_XPKills_System_Int32 = (int)0;
   int local_XPMatch_System_Int32 = (int)0;
   int local_XPNew_System_Int32 = (int)0;
   int local_XPPoints_System_Int32 = (int)0;
   GameObject local_XPSystem_UnityEngine_GameObject = null;
   GameObject local_XPSystem_UnityEngine_GameObject_previous = null;
   int local_XPTotal_System_Int32 = (int)0;
   bool local_iOSRateSaw_System_Boolean = (bool)false;
   /// <summary>
   /// Each DrivenDelay flag starts false and carries the number of the Delay node it belongs to.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_238 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_241 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_265 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_525 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_606 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_73 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_877 = (bool)false;
   /// <summary>
   /// This flag gates SyncUnityHooks, HookExposedVariables and RegisterForUnityHooks. While it is
   /// false, every block in those methods runs whatever its other condition says. Once it is true,
   /// HookExposedVariables acts only on a slot whose object differs from its _previous copy, and
   /// SyncUnityHooks acts only on an owner_Connection field that is null. RegisterForUnityHooks
   /// then skips all of its owner blocks.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each owner_Connection field remembers the object that carries one signal handler.
   /// SyncUnityHooks sets every one of them to parentGameObject, so all twelve handlers land on
   /// components of that single object. A field's number differs from its handler's: 7 carries
   /// handler 11, 101 carries 96, and 840 carries 842.
   /// </summary>
   GameObject owner_Connection_101 = null;
   GameObject owner_Connection_139 = null;
   GameObject owner_Connection_163 = null;
   GameObject owner_Connection_178 = null;
   GameObject owner_Connection_28 = null;
   GameObject owner_Connection_305 = null;
   GameObject owner_Connection_313 = null;
   GameObject owner_Connection_37 = null;
   GameObject owner_Connection_47 = null;
   GameObject owner_Connection_5 = null;
   GameObject owner_Connection_570 = null;
   GameObject owner_Connection_58 = null;
   GameObject owner_Connection_7 = null;
   GameObject owner_Connection_830 = null;
   GameObject owner_Connection_840 = null;
   /// <summary>
   /// This is the source for every owner_Connection field. While it is null, SyncUnityHooks leaves
   /// each owner null and skips the subscribe. Because a null owner keeps its block open, the next
   /// Sync call tries again.
   /// </summary>
   private GameObject parentGameObject = null;
   /// <summary>
   /// LeaderboardButton has no _previous partner, so the hook pass tracks no change to it.
   /// </summary>
   public GameObject LeaderboardButton;
   public GameObject LevelBar;
   GameObject LevelBar_previous = null;
   /// <summary>
   /// WrapUpPanel is the one slot hooked through uScript_GameObject. Its three handlers (enable,
   /// disable, destroy) share node number 773.
   /// </summary>
   public GameObject WrapUpPanel;
   GameObject WrapUpPanel_previous = null;
   /// <summary>
   /// Sender 435 and the TweenGroup fields carry the numbers of handlers hooked in
   /// HookExposedVariables. 435 is GameplayHUD's custom string event. 269, 273, 482, 484, 519, 521
   /// and 642 are the tweener-finished handlers on GroupSC, GroupCrate, VictoryLabel, DefeatLabel,
   /// PointsLabel, KillsLabel and WinLossLabel.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_435 = null;
   int event_UnityEngine_GameObject_TweenGroup_269 = (int)0;
   int event_UnityEngine_GameObject_TweenGroup_273 = (int)0;
   int event_UnityEngine_GameObject_TweenGroup_482 = (int)0;
   int event_UnityEngine_GameObject_TweenGroup_484 = (int)0;
   int event_UnityEngine_GameObject_TweenGroup_519 = (int)0;
   int event_UnityEngine_GameObject_TweenGroup_521 = (int)0;
   int event_UnityEngine_GameObject_TweenGroup_642 = (int)0;

   /// <summary>
   /// Brings every listener up to date: first the exposed-slot listeners through
   /// HookExposedVariables, then the twelve signal handlers. Unlike RegisterForUnityHooks, this
   /// method also fills each owner_Connection field from parentGameObject. Register only reads
   /// those fields.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Exposed slots are handled first, so a reassigned tweener or event object is rewired even
      // when every owner block below is skipped.
      HookExposedVariables();
      // The block runs while the owner is null or the flag is false. For example, with
      // parentGameObject set and the flag true, owner_Connection_7 is non-null and the block is
      // skipped. If parentGameObject was null on the last call, owner_Connection_7 is still null
      // and the block retries.
      if (null == owner_Connection_7 || !m_RegisteredForEvents)
      {
         // The owner is assigned before the null test, so a null parentGameObject keeps the owner
         // null and the block open for the next call.
         owner_Connection_7 = parentGameObject;
         if (null != owner_Connection_7)
         {
            // GetComponent comes first and AddComponent runs only when the component is absent.
            // The parent therefore keeps one uScript_ReceiveSignal, which the later plain-signal
            // blocks find and share.
            uScript_ReceiveSignal component = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
            }
            // Guards the subscribe in case no component could be obtained.
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_11;
            }
         }
      }
      if (null == owner_Connection_28 || !m_RegisteredForEvents)
      {
         owner_Connection_28 = parentGameObject;
         if (null != owner_Connection_28)
         {
            uScript_ReceiveSignal component = owner_Connection_28.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_28.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_27;
            }
         }
      }
      if (null == owner_Connection_37 || !m_RegisteredForEvents)
      {
         owner_Connection_37 = parentGameObject;
         if (null != owner_Connection_37)
         {
            uScript_ReceiveSignal component = owner_Connection_37.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_37.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_34;
            }
         }
      }
      if (null == owner_Connection_47 || !m_RegisteredForEvents)
      {
         owner_Connection_47 = parentGameObject;
         if (null != owner_Connection_47)
         {
            uScript_ReceiveSignal component = owner_Connection_47.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_47.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_50;
            }
         }
      }
      if (null == owner_Connection_58 || !m_RegisteredForEvents)
      {
         owner_Connection_58 = parentGameObject;
         if (null != owner_Connection_58)
         {
            uScript_ReceiveSignal component = owner_Connection_58.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_58.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_56;
            }
         }
      }
      if (null == owner_Connection_101 || !m_RegisteredForEvents)
      {
         owner_Connection_101 = parentGameObject;
         if (null != owner_Connection_101)
         {
            // Owners 101 and 570 use uScript_ReceiveSignalInt instead of the plain receiver, and
            // owner 163 uses uScript_ReceiveSignalString. The parent can therefore hold up to
            // three receiver components, one per kind.
            uScript_ReceiveSignalInt component = owner_Connection_101.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_101.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_96;
            }
         }
      }
      if (null == owner_Connection_163 || !m_RegisteredForEvents)
      {
         owner_Connection_163 = parentGameObject;
         if (null != owner_Connection_163)
         {
            uScript_ReceiveSignalString component = owner_Connection_163.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_163.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_164;
            }
         }
      }
      if (null == owner_Connection_178 || !m_RegisteredForEvents)
      {
         owner_Connection_178 = parentGameObject;
         if (null != owner_Connection_178)
         {
            uScript_ReceiveSignal component = owner_Connection_178.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_178.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_177;
            }
         }
      }
      if (null == owner_Connection_305 || !m_RegisteredForEvents)
      {
         owner_Connection_305 = parentGameObject;
         if (null != owner_Connection_305)
         {
            uScript_ReceiveSignal component = owner_Connection_305.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_305.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_306;
            }
         }
      }
      if (null == owner_Connection_570 || !m_RegisteredForEvents)
      {
         owner_Connection_570 = parentGameObject;
         if (null != owner_Connection_570)
         {
            uScript_ReceiveSignalInt component = owner_Connection_570.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_570.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_573;
            }
         }
      }
      if (null == owner_Connection_830 || !m_RegisteredForEvents)
      {
         owner_Connection_830 = parentGameObject;
         if (null != owner_Connection_830)
         {
            uScript_ReceiveSignal component = owner_Connection_830.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_830.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_831;
            }
         }
      }
      // The last two blocks, owners 830 and 840, carry handlers 831 and 842, which share numbers
      // with the relays Relay_OnReceiveSignal_831 and Relay_OnReceiveSignal_842.
      if (null == owner_Connection_840 || !m_RegisteredForEvents)
      {
         owner_Connection_840 = parentGameObject;
         if (null != owner_Connection_840)
         {
            uScript_ReceiveSignal component = owner_Connection_840.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_840.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_842;
            }
         }
      }
   }

   // The listeners on the exposed variables, moved to the new object when one changes: Sync and Register share them.
   private void HookExposedVariables()
   {
      // Each block runs when a slot differs from its _previous copy or the flag is false. For
      // example, if GroupCrate moves from panel A to panel B, the handler is removed from A's
      // tweener, GroupCrate_previous becomes B, and the handler is added to B's tweener. If
      // GroupCrate is set to null instead, the handler is removed from A and nothing is added; the
      // next pass sees null equal to null and skips.
      if (GroupCrate_previous != GroupCrate || !m_RegisteredForEvents)
      {
         // Unity's overloaded null test treats a destroyed object as null, so a destroyed previous
         // object is skipped and no removal is tried on it.
         if (null != GroupCrate_previous)
         {
            // Removal only looks the component up; it never adds one to the old object just to
            // unsubscribe from it.
            uScript_NGUI_UITweener component = GroupCrate_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               // Removal comes before the add below. When an unchanged slot is revisited while the
               // flag is false, it is unhooked and rehooked, leaving one subscription rather than
               // two.
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_273;
            }
         }
         // Set between the removal and the add, so the old reference is still there for the
         // removal and the next comparison sees the new object.
         GroupCrate_previous = GroupCrate;
         if (null != GroupCrate)
         {
            uScript_NGUI_UITweener component = GroupCrate.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               // A tweener component is added to the new object if it has none, so the slot can
               // point at any GameObject.
               component = GroupCrate.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_273;
            }
         }
      }
      // GameplayHUD is watched through uScript_CustomEventString instead of a tweener. The same
      // remove, record, add order applies.
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         if (null != GameplayHUD_previous)
         {
            uScript_CustomEventString component = GameplayHUD_previous.GetComponent<uScript_CustomEventString>();
            if (null != component)
            {
               component.OnCustomEventString -= Instance_OnCustomEventString_435;
            }
         }
         GameplayHUD_previous = GameplayHUD;
         if (null != GameplayHUD)
         {
            uScript_CustomEventString component = GameplayHUD.GetComponent<uScript_CustomEventString>();
            if (null == component)
            {
               component = GameplayHUD.AddComponent<uScript_CustomEventString>();
            }
            if (null != component)
            {
               component.OnCustomEventString += Instance_OnCustomEventString_435;
            }
         }
      }
      // GameplayEventRoot uses the custom event that carries a GameObject. Its handler number 280
      // matches the event_ sender and data fields declared above.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
               component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_280;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
               component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_280;
            }
         }
      }
      // VictoryLabel, PointsLabel, KillsLabel, WinLossLabel, GroupSC and DefeatLabel repeat the
      // GroupCrate tweener pattern, each with its own handler number. A slot and its handler
      // therefore always move together.
      if (VictoryLabel_previous != VictoryLabel || !m_RegisteredForEvents)
      {
         if (null != VictoryLabel_previous)
         {
            uScript_NGUI_UITweener component = VictoryLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_482;
            }
         }
         VictoryLabel_previous = VictoryLabel;
         if (null != VictoryLabel)
         {
            uScript_NGUI_UITweener component = VictoryLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = VictoryLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_482;
            }
         }
      }
      if (PointsLabel_previous != PointsLabel || !m_RegisteredForEvents)
      {
         if (null != PointsLabel_previous)
         {
            uScript_NGUI_UITweener component = PointsLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_519;
            }
         }
         PointsLabel_previous = PointsLabel;
         if (null != PointsLabel)
         {
            uScript_NGUI_UITweener component = PointsLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = PointsLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_519;
            }
         }
      }
      if (KillsLabel_previous != KillsLabel || !m_RegisteredForEvents)
      {
         if (null != KillsLabel_previous)
         {
            uScript_NGUI_UITweener component = KillsLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_521;
            }
         }
         KillsLabel_previous = KillsLabel;
         if (null != KillsLabel)
         {
            uScript_NGUI_UITweener component = KillsLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = KillsLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_521;
            }
         }
      }
      if (WinLossLabel_previous != WinLossLabel || !m_RegisteredForEvents)
      {
         if (null != WinLossLabel_previous)
         {
            uScript_NGUI_UITweener component = WinLossLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_642;
            }
         }
         WinLossLabel_previous = WinLossLabel;
         if (null != WinLossLabel)
         {
            uScript_NGUI_UITweener component = WinLossLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = WinLossLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_642;
            }
         }
      }
      if (GroupSC_previous != GroupSC || !m_RegisteredForEvents)
      {
         if (null != GroupSC_previous)
         {
            uScript_NGUI_UITweener component = GroupSC_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_269;
            }
         }
         GroupSC_previous = GroupSC;
         if (null != GroupSC)
         {
            uScript_NGUI_UITweener component = GroupSC.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = GroupSC.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_269;
            }
         }
      }
      if (DefeatLabel_previous != DefeatLabel || !m_RegisteredForEvents)
      {
         if (null != DefeatLabel_previous)
         {
            uScript_NGUI_UITweener component = DefeatLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_484;
            }
         }
         DefeatLabel_previous = DefeatLabel;
         if (null != DefeatLabel)
         {
            uScript_NGUI_UITweener component = DefeatLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = DefeatLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_484;
            }
         }
      }
      // WrapUpPanel carries three handlers on one uScript_GameObject. All three are removed from
      // the old object together and added to the new one together, so they never end up split
      // across two panels.
      if (WrapUpPanel_previous != WrapUpPanel || !m_RegisteredForEvents)
      {
         if (null != WrapUpPanel_previous)
         {
            uScript_GameObject component = WrapUpPanel_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= Instance_EnableEvent_773;
               component.DisableEvent -= Instance_DisableEvent_773;
               component.DestroyEvent -= Instance_DestroyEvent_773;
            }
         }
         WrapUpPanel_previous = WrapUpPanel;
         if (null != WrapUpPanel)
         {
            uScript_GameObject component = WrapUpPanel.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = WrapUpPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_773;
               component.DisableEvent += Instance_DisableEvent_773;
               component.DestroyEvent += Instance_DestroyEvent_773;
            }
         }
      }
   }

   /// <summary>
   /// Attaches the same signal handlers as SyncUnityHooks but never assigns an owner_Connection
   /// field. It uses whatever objects those fields already hold, and a null owner skips its block.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The exposed-slot pass runs first here as well, so both entry points keep those listeners
      // current.
      HookExposedVariables();
      // Both conditions are needed. Once the flag is true, no owner block runs; while it is false,
      // an owner that is still null is skipped.
      if (!m_RegisteredForEvents && null != owner_Connection_7)
      {
         uScript_ReceiveSignal component = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_11;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_28)
      {
         uScript_ReceiveSignal component = owner_Connection_28.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_28.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_27;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_37)
      {
         uScript_ReceiveSignal component = owner_Connection_37.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_37.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_34;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_47)
      {
         uScript_ReceiveSignal component = owner_Connection_47.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_47.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_50;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_58)
      {
         uScript_ReceiveSignal component = owner_Connection_58.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_58.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_56;
         }
      }
      // Owners 101 and 570 take the int receiver and 163 below takes the string receiver, as in
      // SyncUnityHooks. The component types must match between the two methods for both to reach
      // the same component on the owner.
      if (!m_RegisteredForEvents && null != owner_Connection_101)
      {
         uScript_ReceiveSignalInt component = owner_Connection_101.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_101.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_96;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_163)
      {
         uScript_ReceiveSignalString component = owner_Connection_163.GetComponent<uScript_ReceiveSignalString>();
         if (null == component)
         {
            component = owner_Connection_163.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_164;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_178)
      {
         uScript_ReceiveSignal component = owner_Connection_178.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_178.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_177;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_305)
      {
         uScript_ReceiveSignal component = owner_Connection_305.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_305.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_306;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_570)
      {
         uScript_ReceiveSignalInt component = owner_Connection_570.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_570.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_573;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_830)
      {
         uScript_ReceiveSignal component = owner_Connection_830.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_830.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_831;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_840)
      {
         uScript_ReceiveSignal component = owner_Connection_840.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_840.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_842;
         }
      }
   }

   /// <summary>
   /// DestroyEvent, DisableEvent and EnableEvent 773 share the node number of the three WrapUpPanel
   /// handlers hooked in HookExposedVariables.
   /// </summary>
   void Relay_DestroyEvent_773()
   {
   }

   void Relay_DisableEvent_773()
   {
   }

   void Relay_EnableEvent_773()
   {
   }

   /// <summary>
   /// Finished, Interping, Started and Stopped 637 are four outputs of one node, numbered 637.
   /// Finished 800, 805 and 809 belong to three other nodes.
   /// </summary>
   void Relay_Finished_637()
   {
   }

   void Relay_Finished_800()
   {
   }

   void Relay_Finished_805()
   {
   }

   void Relay_Finished_809()
   {
   }

   /// <summary>
   /// Widget-color relays 611, 615, 617 and 643 each drive the node field with their own number, so
   /// a change to one relay leaves the other nodes alone.
   /// </summary>
   void Relay_In_611()
   {
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_611.In(null, default(Color));
   }

   void Relay_In_615()
   {
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_615.In(null, default(Color));
   }

   void Relay_In_617()
   {
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_617.In(null, default(Color));
   }

   /// <summary>
   /// IntResult and FloatResult are locals created on each call, starting at 0 and 0f, and go to
   /// the node by ref for it to fill.
   /// </summary>
   void Relay_In_623()
   {
      int logic_uScriptAct_AddInt_IntResult_623 = (int)0;
      float logic_uScriptAct_AddInt_FloatResult_623 = (float)0;
      logic_uScriptAct_AddInt_uScriptAct_AddInt_623.In(new int[0], new int[0], ref logic_uScriptAct_AddInt_IntResult_623, ref logic_uScriptAct_AddInt_FloatResult_623);
   }

   /// <summary>
   /// Target is an out argument, so the node must assign it before returning; the node never reads
   /// the local's starting 0.
   /// </summary>
   void Relay_In_628()
   {
      int logic_uScriptAct_SetInt_Target_628 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_628.In((int)0, out logic_uScriptAct_SetInt_Target_628);
   }

   /// <summary>
   /// Works like relay 623, with its own node field and its own result locals.
   /// </summary>
   void Relay_In_632()
   {
      int logic_uScriptAct_AddInt_IntResult_632 = (int)0;
      float logic_uScriptAct_AddInt_FloatResult_632 = (float)0;
      logic_uScriptAct_AddInt_uScriptAct_AddInt_632.In(new int[0], new int[0], ref logic_uScriptAct_AddInt_IntResult_632, ref logic_uScriptAct_AddInt_FloatResult_632);
   }

   void Relay_In_643()
   {
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_643.In(null, default(Color));
   }

   void Relay_In_659()
   {
      logic_uScriptAct_Log_uScriptAct_Log_659.In("", new object[0], "");
   }

   void Relay_In_660()
   {
      logic_uScriptAct_Log_uScriptAct_Log_660.In("", new object[0], "");
   }

   /// <summary>
   /// valueData is an out argument that the node must write. The local's false is only a starting
   /// value.
   /// </summary>
   void Relay_In_662()
   {
      bool logic_uScriptAct_GetPersistentDataBool_valueData_662 = (bool)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_662.In("", "", (PersistentData.DataType)0, (bool)false, out logic_uScriptAct_GetPersistentDataBool_valueData_662);
   }

   // No piece feeds node 673 (its Key and Collection are empty): there is nothing to store.
   void Relay_In_673()
   {
   }

   /// <summary>
   /// value and parameters go by ref, so the node may read them and replace them. Both start empty
   /// on every call.
   /// </summary>
   void Relay_In_679()
   {
      string logic_uScriptAct_NGUI_Get_LocalizedString_value_679 = "";
      string[] logic_uScriptAct_NGUI_Get_LocalizedString_parameters_679 = new string[0];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_679.In(new string[0], ref logic_uScriptAct_NGUI_Get_LocalizedString_value_679, ref logic_uScriptAct_NGUI_Get_LocalizedString_parameters_679);
   }

   void Relay_In_680()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680.In((bool)false);
   }

   void Relay_In_687()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.In((bool)false);
   }

   void Relay_In_691()
   {
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_691.In(null, "");
   }

   void Relay_In_695()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695.In((bool)false);
   }

   void Relay_In_700()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_700.In((bool)false);
   }

   void Relay_In_704()
   {
      float logic_uScriptAct_GetPersistentDataFloat_valueData_704 = (float)0;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_704.In("", "", (PersistentData.DataType)0, (float)0, out logic_uScriptAct_GetPersistentDataFloat_valueData_704);
   }

   void Relay_In_727()
   {
      float logic_uScriptAct_GetPersistentDataFloat_valueData_727 = (float)0;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_727.In("", "", (PersistentData.DataType)0, (float)0, out logic_uScriptAct_GetPersistentDataFloat_valueData_727);
   }

   void Relay_In_742()
   {
      string logic_uScriptAct_GetPersistentDataString_valueData_742 = "";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_742.In("", "", (PersistentData.DataType)0, "", out logic_uScriptAct_GetPersistentDataString_valueData_742);
   }

   /// <summary>
   /// Result is an out argument that the node assigns. Concatenate 853 below follows the same shape
   /// with its own node.
   /// </summary>
   void Relay_In_766()
   {
      string logic_uScriptAct_Concatenate_Result_766 = "";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_766.In(new object[0], new object[0], "", out logic_uScriptAct_Concatenate_Result_766);
   }

   void Relay_In_771()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_771.In((bool)false);
   }

   // No piece feeds node 788 (its Key and Collection are empty): there is nothing to store.
   void Relay_In_788()
   {
   }

   void Relay_In_792()
   {
      bool logic_uScriptAct_GetPersistentDataBool_valueData_792 = (bool)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_792.In("", "", (PersistentData.DataType)0, (bool)false, out logic_uScriptAct_GetPersistentDataBool_valueData_792);
   }

   // No piece feeds node 797 (its Key and Collection are empty): there is nothing to store.
   void Relay_In_797()
   {
   }

   void Relay_In_853()
   {
      string logic_uScriptAct_Concatenate_Result_853 = "";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_853.In(new object[0], new object[0], "", out logic_uScriptAct_Concatenate_Result_853);
   }

   void Relay_In_863()
   {
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_863.In(default(RuntimePlatform), default(RuntimePlatform));
   }

   void Relay_Interping_637()
   {
   }

   /// <summary>
   /// Login node 784 has one relay for failure and one for success.
   /// </summary>
   void Relay_LoginFailed_784()
   {
   }

   void Relay_LoginSucceed_784()
   {
   }

   /// <summary>
   /// Relays 831 and 842 share numbers with the handlers attached through owner_Connection_830 and
   /// owner_Connection_840.
   /// </summary>
   void Relay_OnReceiveSignal_831()
   {
   }

   void Relay_OnReceiveSignal_842()
   {
   }

   /// <summary>
   /// Post nodes 806, 808 and 810 each have one failure relay and one success relay.
   /// </summary>
   void Relay_PostFailed_806()
   {
   }

   void Relay_PostFailed_808()
   {
   }

   void Relay_PostFailed_810()
   {
   }

   void Relay_PostSucceed_806()
   {
   }

   void Relay_PostSucceed_808()
   {
   }

   void Relay_PostSucceed_810()
   {
   }

   // No piece feeds node 672 (its Signal Name is empty): there is no signal to send.
   void Relay_SendSignal_672()
   {
   }

   // No piece feeds node 826 (its Signal Name is empty): there is no signal to send.
   void Relay_SendSignal_826()
   {
   }

   // No piece feeds node 836 (its Signal Name is empty): there is no signal to send.
   void Relay_SendSignal_836()
   {
   }

   // No piece feeds node 837 (its Signal Name is empty): there is no signal to send.
   void Relay_SendSignal_837()
   {
   }

   // No piece feeds node 845 (its Signal Name is empty): there is no signal to send.
   void Relay_SendSignal_845()
   {
   }

   /// <summary>
   /// SetActive and SetInActive 656 are two entry points into the same node field, while 658 has
   /// its own field.
   /// </summary>
   void Relay_SetActive_656()
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_656.SetActive(null);
   }

   void Relay_SetInActive_656()
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_656.SetInActive(null);
   }

   void Relay_SetInActive_658()
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_658.SetInActive(null);
   }

   void Relay_Started_637()
   {
   }

   void Relay_Stopped_637()
   {
   }

   /// <summary>
   /// 642 is also the number of the tweener handler hooked on WinLossLabel in HookExposedVariables.
   /// </summary>
   void Relay_TweenerFinishedEvent_642()
   {
   }
}

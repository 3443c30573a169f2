/*
 * Declares the fields and entry methods of the CratePrizeMenuSystem graph class. Public GameObject
 * slots each pair with a private _previous field that starts null. The local_ fields are the
 * graph's variables, named by variable and type. Each node is a field named by node type and node
 * number, built once when the graph object is constructed. Every field takes its start value at
 * declaration, so it holds that value before any Awake or SetParent call.
 */
using System;
using UnityEngine;

// The members that the piece of CratePrizeMenuSystem uses and declares not, as uScript names them. The piece holds the
// relays from node 596 on: the relays it calls into nodes that no piece declares (124, 456, 467, 470, 477, 483, 506,
// 582) stay empty, and nothing of the graph's SetParent, lifecycle or hooks is left to start it.
public partial class CratePrizeMenuSystem : uScriptLogic
{
   /// <summary>
   /// Six slots follow this pattern of a public slot with a private _previous twin starting null:
   /// CoinLabel, GemLabel, NoVidLabel, OKButton, PosCenter and VidButton. TickTime, a float
   /// starting at zero, has no twin.
   /// </summary>
   public GameObject CoinLabel;
   GameObject CoinLabel_previous = null;
   public GameObject GemLabel;
   GameObject GemLabel_previous = null;
   public GameObject NoVidLabel;
   GameObject NoVidLabel_previous = null;
   public GameObject OKButton;
   GameObject OKButton_previous = null;
   public GameObject PosCenter;
   GameObject PosCenter_previous = null;
   public float TickTime = (float)0;
   public GameObject VidButton;
   GameObject VidButton_previous = null;
   /// <summary>
   /// The string fields start as "" rather than null, so comparing or concatenating one works
   /// before any node has written to it.
   /// </summary>
   String event_UnityEngine_GameObject_Signal_601 = "";
   String local_599_System_String = "";
   String local_606_System_String = "";
   String local_607_System_String = "";
   String local_626_System_String = "";
   String local_630_System_String = "";
   String local_655_System_String = "";
   String local_657_System_String = "";
   String local_659_System_String = "";
   /// <summary>
   /// Starts at the origin, (0, 0, 0).
   /// </summary>
   Vector3 local_Center_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   String local_MenuClose_System_String = "";
   /// <summary>
   /// The integer and bool locals start at 0 and false.
   /// </summary>
   int local_QtyInt_System_Int32 = (int)0;
   bool local_SequenceComplete_System_Boolean = (bool)false;
   String local_Signal_System_String = "";
   int local_TCoins2x_System_Int32 = (int)0;
   int local_TCoins_System_Int32 = (int)0;
   int local_TGems2x_System_Int32 = (int)0;
   int local_TGems_System_Int32 = (int)0;
   bool local_VidAvailable_System_Boolean = (bool)false;
   /// <summary>
   /// Node fields are per node, not per type. 639 and 646 are two separate NumberTicker objects,
   /// and 617, 619, 621 and 624 are four separate tweener-reset objects. The adders 605 and 608 and
   /// the getters 627 and 629 are separate too. Any state one node keeps is therefore not shared
   /// with another of the same type.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_661 = new GetFocusNavigationActive( );
   NumberTicker logic_NumberTicker_NumberTicker_639 = new NumberTicker( );
   NumberTicker logic_NumberTicker_NumberTicker_646 = new NumberTicker( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_605 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_608 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Node 1373 takes two fields: this bool, which starts false, and the uScriptAct_Delay object on
   /// the next line. The two are tied together only by the node number in their names.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_1373 = (bool)false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1373 = new uScriptAct_Delay( );
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_638 = new uScriptAct_GetGameObjectPosition( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_627 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_629 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_615 = new uScriptAct_IsActive( );
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_642 = new uScriptAct_MultiplyTwoInts( );
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_649 = new uScriptAct_MultiplyTwoInts( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_617 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_619 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_621 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_624 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_662 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_611 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_614 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_596 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_672 = new uScriptAct_SetBool( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_598 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_634 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_632 = new uScriptAct_SetGameObjectPositionSingle( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_656 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_658 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_660 = new uScriptAct_SetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665 = new uScriptCon_CompareBool( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_670 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671 = new uScriptCon_CompareInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_604 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_676 = new uScriptCon_CompareString( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Each graph instance has its own copy, starting false.
   /// </summary>
   bool m_RegisteredForEvents = false;

   void Relay_TurnOff_124()
   {
   }

   void Relay_In_456()
   {
   }

   void Relay_In_467()
   {
   }

   void Relay_In_470()
   {
   }

   void Relay_In_477()
   {
   }

   void Relay_In_483()
   {
   }

   /// <summary>
   /// Node 506 has two entry relays, one for SetActive and one for SetInActive. Neither takes
   /// arguments, so any input a relay uses must already be in the fields above.
   /// </summary>
   void Relay_SetActive_506()
   {
   }

   void Relay_SetInActive_506()
   {
   }

   void Relay_SendSignal_582()
   {
   }
}

/*
 * Relays signals and regeneration values between the logic objects of a uScript graph that handles
 * damage on a GameObject. Each Relay_ method copies class fields into locals, calls one logic
 * object's In or SendSignal, and writes outputs back to shared fields such as
 * local_RegenDelay_System_Single. When that object's output flag is set, the method calls the next
 * relay. Relay_OnReceiveSignal_871 stores an incoming signal's name and float, and several relays
 * then test that name against stored signal names. The send relays forward signals to
 * DamageReceiver after making sure its seven receiver components exist and are subscribed. One
 * chain loads a regeneration multiplier from persistent data and derives a delay and a rate from
 * it, while another compares Health and adds to local_RegenHealth.
 */
using System;
using System.Linq;


public partial class DamageHandler : uScriptLogic
{
/// <summary>
/// Sends the signal named by local_ResetInstigator_System_String to DamageReceiver with no data
/// payload. It first re-points the event subscriptions whenever DamageReceiver differs from
/// DamageReceiver_previous or m_RegisteredForEvents is false, so the handlers follow the current
/// receiver object.
/// </summary>
void Relay_SendSignal_833()
{
// Starts as null so that, if DamageReceiver is unset, the send call below receives null as its
// target.
UnityEngine.GameObject SendSignal_DamageReceiver_833 = null;
System.String SendSignal_Signal_833 = String.Empty;
// Runs when the receiver object was swapped or registration is not marked done. When it is the
// same object and registration is flagged, the whole block is skipped and no components are looked
// up.
if (DamageReceiver_previous != DamageReceiver || false == m_RegisteredForEvents)
{
   // Detaches this instance's seven handlers from the old object first, so a replaced receiver no
   // longer calls back into this graph. Removing a freshly created delegate works because C#
   // delegate removal matches on the same target and method.
   if (null != DamageReceiver_previous)
   {
      uScript_ReceiveSignalFloat component0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
      if (null != component0)
      {
         component0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
      }
      uScript_ReceiveSignalVector3 component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
      if (null != component1)
      {
         component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );
      }
      uScript_ReceiveSignalGameObject component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null != component2)
      {
         component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );
      }
      uScript_ReceiveSignalInt component3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
      if (null != component3)
      {
         component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );
      }
      uScript_ReceiveSignalVector4 component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
      if (null != component4)
      {
         component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );
      }
      uScript_ReceiveSignal component5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != component5)
      {
         component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );
      }
      uScript_ReceiveSignalBool component6 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
      if (null != component6)
      {
         component6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_951 );
      }
   }
   // Updated before the new subscriptions so the next call compares against the object now in use.
   // A null DamageReceiver is recorded as null too, so the next non-null assignment triggers
   // registration.
   DamageReceiver_previous = DamageReceiver;
   // For each of the seven receiver types, a missing component is added with AddComponent before
   // subscribing. Afterwards the receiver object carries every component type this graph listens
   // on.
   if (null != DamageReceiver)
   {
      uScript_ReceiveSignalFloat component0 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
      if (null == component0) {component0 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();}
      // The null check guards only the subscription, since the line above has already added the
      // component if it was missing.
      if (null != component0){component0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );}
      uScript_ReceiveSignalVector3 component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
      if (null == component1) {component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();}
      if (null != component1){component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );}
      uScript_ReceiveSignalGameObject component2 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null == component2) {component2 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();}
      if (null != component2){component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );}
      uScript_ReceiveSignalInt component3 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
      if (null == component3) {component3 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();}
      if (null != component3){component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );}
      uScript_ReceiveSignalVector4 component4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
      if (null == component4) {component4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();}
      if (null != component4){component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );}
      uScript_ReceiveSignal component5 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
      if (null == component5) {component5 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();}
      if (null != component5){component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );}
      uScript_ReceiveSignalBool component6 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
      if (null == component6) {component6 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();}
      if (null != component6){component6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_951 );}
   }
}
// Without a receiver the target stays null, so the send below is still made but with a null
// object.
if (null != DamageReceiver)
{
   SendSignal_DamageReceiver_833 =(UnityEngine.GameObject) DamageReceiver;
}

// The signal name is read from a shared field at call time, so whatever was last stored there is
// what gets sent.
SendSignal_Signal_833 =(System.String) (local_ResetInstigator_System_String);

logic_uScriptAct_SendSignal_uScriptAct_SendSignal_833.SendSignal( SendSignal_DamageReceiver_833, SendSignal_Signal_833 );
}

/// <summary>
/// Compares Health as value A with a value B left at 0 and branches on two outputs.
/// GreaterThanOrEqualTo goes straight to Relay_In_731, while LessThan goes through Relay_In_839 and
/// Relay_In_841, which also end at Relay_In_731. Both flags are tested independently, so if the
/// object set both, both paths would run.
/// </summary>
void Relay_In_837()
{
System.Single logic_uScriptCon_CompareFloat_Value_A_837 = (float) 0;
System.Single logic_uScriptCon_CompareFloat_Value_B_837 = (float) 0;
// Only A is filled in; B keeps its initial value of 0.
logic_uScriptCon_CompareFloat_Value_A_837 = (System.Single)(Health);

// The logic object exposes its results as properties, so both flags are read right after In
// returns, before any relay can call In on it again.
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_837.In(logic_uScriptCon_CompareFloat_Value_A_837, logic_uScriptCon_CompareFloat_Value_B_837);
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_837 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_837.GreaterThanOrEqualTo;
bool logic_uScriptCon_CompareFloat_LessThan_837 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_837.LessThan;
if (logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_837 == true)
{
Relay_In_731();
}
if (logic_uScriptCon_CompareFloat_LessThan_837 == true)
{
Relay_In_839();
}
}

/// <summary>
/// Passes Health through the InvertFloat object and stores the result in local_842_System_Single,
/// which Relay_In_841 then reads as its first addend. The chain continues only when the object's
/// Out flag is true.
/// </summary>
void Relay_In_839()
{
System.Single logic_uScriptAct_InvertFloat_Value_839 = (float) 0;
System.Single logic_uScriptAct_InvertFloat_Result_839 = (float) 0;
logic_uScriptAct_InvertFloat_Value_839 = (System.Single)(Health);

logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_839.In(logic_uScriptAct_InvertFloat_Value_839, out logic_uScriptAct_InvertFloat_Result_839 );

         local_842_System_Single = logic_uScriptAct_InvertFloat_Result_839;
bool logic_uScriptAct_InvertFloat_Out_839 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_839.Out;
if (logic_uScriptAct_InvertFloat_Out_839 == true)
{
Relay_In_841();
}
}

/// <summary>
/// Adds local_842 to local_RegenHealth and writes the sum back into local_RegenHealth, so each pass
/// builds on the previous total instead of starting over. For example, with local_842 = 5 and
/// local_RegenHealth = 2, adding A and B leaves 7, and a second pass with the same local_842 gives
/// 12.
/// </summary>
void Relay_In_841()
{
System.Single logic_uScriptAct_AddTwoFloats_A_841 = (float) 0;
System.Single logic_uScriptAct_AddTwoFloats_B_841 = (float) 0;
System.Single logic_uScriptAct_AddTwoFloats_Result_841 = (float) 0;
logic_uScriptAct_AddTwoFloats_A_841 = (System.Single)(local_842_System_Single);
logic_uScriptAct_AddTwoFloats_B_841 = (System.Single)(local_RegenHealth_System_Single);

logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_841.In(logic_uScriptAct_AddTwoFloats_A_841, logic_uScriptAct_AddTwoFloats_B_841, out logic_uScriptAct_AddTwoFloats_Result_841 );

         local_RegenHealth_System_Single = logic_uScriptAct_AddTwoFloats_Result_841;
bool logic_uScriptAct_AddTwoFloats_Out_841 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_841.Out;
if (logic_uScriptAct_AddTwoFloats_Out_841 == true)
{
Relay_In_731();
}
}

/// <summary>
/// First step of the regeneration setup, reached from gate output 2. It reads a float from
/// persistent data using path local_845 and key local_847 with an OnError value of 0, stores it in
/// local_DefaultRegen_System_Single, and moves on to Relay_In_849.
/// </summary>
void Relay_In_844()
{
System.String logic_uScriptAct_GetPersistentDataFloat_Data_Path_844 = String.Empty;
System.String logic_uScriptAct_GetPersistentDataFloat_Key_844 = String.Empty;
PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_Type_844 = (PersistentData.DataType)1;
System.Single logic_uScriptAct_GetPersistentDataFloat_OnError_844 = (float) 0;
System.Single logic_uScriptAct_GetPersistentDataFloat_Value_844 = (float) 0;
logic_uScriptAct_GetPersistentDataFloat_Data_Path_844 = (System.String)(local_845_System_String);
logic_uScriptAct_GetPersistentDataFloat_Key_844 = (System.String)(local_847_System_String);
// Sets the data type again to the same value it was given at declaration.
logic_uScriptAct_GetPersistentDataFloat_Type_844 = (PersistentData.DataType)(1);

logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_844.In(logic_uScriptAct_GetPersistentDataFloat_Data_Path_844, logic_uScriptAct_GetPersistentDataFloat_Key_844, logic_uScriptAct_GetPersistentDataFloat_Type_844, logic_uScriptAct_GetPersistentDataFloat_OnError_844, out logic_uScriptAct_GetPersistentDataFloat_Value_844 );

         // Stored before the Out check, so local_DefaultRegen is updated even when the chain stops
         // here.
         local_DefaultRegen_System_Single = logic_uScriptAct_GetPersistentDataFloat_Value_844;
bool logic_uScriptAct_GetPersistentDataFloat_Out_844 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_844.Out;
if (logic_uScriptAct_GetPersistentDataFloat_Out_844 == true)
{
Relay_In_849();
}
}

/// <summary>
/// Reads a float with key local_Model_System_String from path local_851, passing local_DefaultRegen
/// as the OnError value. Relay_In_844 must run first so this fallback holds the freshly loaded
/// default instead of an older value. The result lands in local_RegenMulti_System_Single and flows
/// to the comparison in Relay_In_862.
/// </summary>
void Relay_In_849()
{
System.String logic_uScriptAct_GetPersistentDataFloat_Data_Path_849 = String.Empty;
System.String logic_uScriptAct_GetPersistentDataFloat_Key_849 = String.Empty;
PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_Type_849 = (PersistentData.DataType)1;
System.Single logic_uScriptAct_GetPersistentDataFloat_OnError_849 = (float) 0;
System.Single logic_uScriptAct_GetPersistentDataFloat_Value_849 = (float) 0;
logic_uScriptAct_GetPersistentDataFloat_Data_Path_849 = (System.String)(local_851_System_String);
logic_uScriptAct_GetPersistentDataFloat_Key_849 = (System.String)(local_Model_System_String);
logic_uScriptAct_GetPersistentDataFloat_Type_849 = (PersistentData.DataType)(1);
// This is where the default from Relay_In_844 becomes the fallback for the second lookup.
logic_uScriptAct_GetPersistentDataFloat_OnError_849 = (System.Single)(local_DefaultRegen_System_Single);

logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_849.In(logic_uScriptAct_GetPersistentDataFloat_Data_Path_849, logic_uScriptAct_GetPersistentDataFloat_Key_849, logic_uScriptAct_GetPersistentDataFloat_Type_849, logic_uScriptAct_GetPersistentDataFloat_OnError_849, out logic_uScriptAct_GetPersistentDataFloat_Value_849 );

         local_RegenMulti_System_Single = logic_uScriptAct_GetPersistentDataFloat_Value_849;
bool logic_uScriptAct_GetPersistentDataFloat_Out_849 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_849.Out;
if (logic_uScriptAct_GetPersistentDataFloat_Out_849 == true)
{
Relay_In_862();
}
}

/// <summary>
/// Last step of the regeneration chain, reached from both Relay_In_863 and Relay_In_865. It
/// multiplies local_RegenMulti by HealthRegenRate into local_RegenRate_System_Single; a multiplier
/// of 1.5 and a rate of 4 give 6, and a multiplier of 0 gives a rate of 0. No output flag is read,
/// so nothing runs after it.
/// </summary>
void Relay_In_855()
{
System.Single logic_uScriptAct_MultiplyTwoFloats_A_855 = (float) 0;
System.Single logic_uScriptAct_MultiplyTwoFloats_B_855 = (float) 0;
System.Single logic_uScriptAct_MultiplyTwoFloats_Result_855 = (float) 0;
logic_uScriptAct_MultiplyTwoFloats_A_855 = (System.Single)(local_RegenMulti_System_Single);
logic_uScriptAct_MultiplyTwoFloats_B_855 = (System.Single)(HealthRegenRate);

logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_855.In(logic_uScriptAct_MultiplyTwoFloats_A_855, logic_uScriptAct_MultiplyTwoFloats_B_855, out logic_uScriptAct_MultiplyTwoFloats_Result_855 );

         local_RegenRate_System_Single = logic_uScriptAct_MultiplyTwoFloats_Result_855;
}

/// <summary>
/// Output relays of the three-way sequential gate. Output 1 continues to Relay_Get_Float_407,
/// output 2 starts the persistent-data chain at Relay_In_844, and output 3 has no successor, so a
/// pulse on it ends there.
/// </summary>
void Relay_Output1_858()
{
Relay_Get_Float_407();
}

void Relay_Output2_858()
{
Relay_In_844();
}

void Relay_Output3_858()
{
}

/// <summary>
/// Forwards an input pulse to the gate object, which decides inside itself which output fires and
/// keeps its own state between calls.
/// </summary>
void Relay_In_858()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_858.In();
}

/// <summary>
/// Passes an interrupt to the same gate object that Relay_In_858 drives.
/// </summary>
void Relay_Interrupt_858()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_858.Interrupt();
}

/// <summary>
/// Compares local_RegenMulti with a ValueB left at 0 to choose how the regeneration delay is set.
/// EqualTo routes to Relay_In_865, which sets the delay from HealthRegenDelay through a SetFloat
/// object, and NotEqualTo routes to Relay_In_863, which divides by the multiplier. Both routes then
/// compute the rate in Relay_In_855.
/// </summary>
void Relay_In_862()
{
System.Single logic_uScriptCon_CompareFloatEquality_ValueA_862 = (float) 0;
System.Single logic_uScriptCon_CompareFloatEquality_ValueB_862 = (float) 0;
logic_uScriptCon_CompareFloatEquality_ValueA_862 = (System.Single)(local_RegenMulti_System_Single);

logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_862.In(logic_uScriptCon_CompareFloatEquality_ValueA_862, logic_uScriptCon_CompareFloatEquality_ValueB_862);
bool logic_uScriptCon_CompareFloatEquality_EqualTo_862 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_862.EqualTo;
bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_862 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_862.NotEqualTo;
if (logic_uScriptCon_CompareFloatEquality_EqualTo_862 == true)
{
Relay_In_865();
}
if (logic_uScriptCon_CompareFloatEquality_NotEqualTo_862 == true)
{
Relay_In_863();
}
}

/// <summary>
/// Divides HealthRegenDelay by local_RegenMulti, stores the quotient in
/// local_RegenDelay_System_Single, and discards the integer remainder output. With a delay of 3 and
/// a multiplier of 1.5, Numerator over Denominator gives 2, so for positive values a larger
/// multiplier gives a shorter delay. Reached only from the NotEqualTo branch of Relay_In_862.
/// </summary>
void Relay_In_863()
{
System.Single logic_uScriptAct_DivideFloat_Numerator_863 = (float) 0;
System.Single logic_uScriptAct_DivideFloat_Denominator_863 = (float) 0;
System.Single logic_uScriptAct_DivideFloat_Result_863 = (float) 0;
System.Int32 logic_uScriptAct_DivideFloat_RemainderAsInteger_863 = (int) 0;
logic_uScriptAct_DivideFloat_Numerator_863 = (System.Single)(HealthRegenDelay);
logic_uScriptAct_DivideFloat_Denominator_863 = (System.Single)(local_RegenMulti_System_Single);

logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_863.In(logic_uScriptAct_DivideFloat_Numerator_863, logic_uScriptAct_DivideFloat_Denominator_863, out logic_uScriptAct_DivideFloat_Result_863, out logic_uScriptAct_DivideFloat_RemainderAsInteger_863 );

         local_RegenDelay_System_Single = logic_uScriptAct_DivideFloat_Result_863;
bool logic_uScriptAct_DivideFloat_Out_863 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_863.Out;
if (logic_uScriptAct_DivideFloat_Out_863 == true)
{
Relay_In_855();
}
}

/// <summary>
/// Used on the EqualTo branch of Relay_In_862. It stores the SetFloat object's output for
/// HealthRegenDelay in local_RegenDelay, so the delay is not divided by the multiplier here, and
/// the chain then continues to the rate step.
/// </summary>
void Relay_In_865()
{
System.Single logic_uScriptAct_SetFloat_Set_865 = (float) 0;
System.Single logic_uScriptAct_SetFloat_SetTo_865 = (float) 0;
logic_uScriptAct_SetFloat_Set_865 = (System.Single)(HealthRegenDelay);

logic_uScriptAct_SetFloat_uScriptAct_SetFloat_865.In(logic_uScriptAct_SetFloat_Set_865, out logic_uScriptAct_SetFloat_SetTo_865 );

         local_RegenDelay_System_Single = logic_uScriptAct_SetFloat_SetTo_865;
bool logic_uScriptAct_SetFloat_Out_865 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_865.Out;
if (logic_uScriptAct_SetFloat_Out_865 == true)
{
Relay_In_855();
}
}

/// <summary>
/// Checks whether the last received signal name equals local_ReceiveHealth_System_String and, on a
/// match, runs Relay_In_933. That is the same target as the DealDamage check in Relay_In_875.
/// </summary>
void Relay_In_870()
{
System.String logic_uScriptCon_CompareString_A_870 = String.Empty;
System.String logic_uScriptCon_CompareString_B_870 = String.Empty;
logic_uScriptCon_CompareString_A_870 = (System.String)(local_Signal_System_String);
logic_uScriptCon_CompareString_B_870 = (System.String)(local_ReceiveHealth_System_String);

logic_uScriptCon_CompareString_uScriptCon_CompareString_870.In(logic_uScriptCon_CompareString_A_870, logic_uScriptCon_CompareString_B_870);
bool logic_uScriptCon_CompareString_Same_870 = logic_uScriptCon_CompareString_uScriptCon_CompareString_870.Same;
if (logic_uScriptCon_CompareString_Same_870 == true)
{
Relay_In_933();
}
}

/// <summary>
/// Entry point for an incoming signal. The signal name and its data value are copied into shared
/// fields first, because every comparison and forwarding relay reads them from there. Relay_In_875
/// runs before Relay_In_870, so if both stored names held the same text, Relay_In_933 would run
/// twice for one signal.
/// </summary>
void Relay_OnReceiveSignal_871()
{
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_871;
         local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_871;
Relay_In_875();
Relay_In_870();
}

/// <summary>
/// Matches the stored signal name against local_DealDamage_System_String and continues to
/// Relay_In_933 on a match; on any other name nothing happens.
/// </summary>
void Relay_In_875()
{
System.String logic_uScriptCon_CompareString_A_875 = String.Empty;
System.String logic_uScriptCon_CompareString_B_875 = String.Empty;
logic_uScriptCon_CompareString_A_875 = (System.String)(local_Signal_System_String);
logic_uScriptCon_CompareString_B_875 = (System.String)(local_DealDamage_System_String);

logic_uScriptCon_CompareString_uScriptCon_CompareString_875.In(logic_uScriptCon_CompareString_A_875, logic_uScriptCon_CompareString_B_875);
bool logic_uScriptCon_CompareString_Same_875 = logic_uScriptCon_CompareString_uScriptCon_CompareString_875.Same;
if (logic_uScriptCon_CompareString_Same_875 == true)
{
Relay_In_933();
}
}

/// <summary>
/// Forwards the last received signal name and float to DamageReceiver through a SendSignalFloat
/// object, after the same receiver re-registration as Relay_SendSignal_833.
/// </summary>
void Relay_SendSignal_878()
{
UnityEngine.GameObject SendSignal_DamageReceiver_878 = null;
System.String SendSignal_Signal_878 = String.Empty;
System.Single SendSignal_Data_878 = (float) 0;
// Same check as in Relay_SendSignal_833. Whichever send relay runs first after a receiver change
// performs the swap, and later ones skip it while DamageReceiver_previous matches and
// m_RegisteredForEvents is true.
if (DamageReceiver_previous != DamageReceiver || false == m_RegisteredForEvents)
{
   if (null != DamageReceiver_previous)
   {
      uScript_ReceiveSignalFloat component0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
      if (null != component0)
      {
         component0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
      }
      uScript_ReceiveSignalVector3 component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
      if (null != component1)
      {
         component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );
      }
      uScript_ReceiveSignalGameObject component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null != component2)
      {
         component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );
      }
      uScript_ReceiveSignalInt component3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
      if (null != component3)
      {
         component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );
      }
      uScript_ReceiveSignalVector4 component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
      if (null != component4)
      {
         component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );
      }
      uScript_ReceiveSignal component5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != component5)
      {
         component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );
      }
      uScript_ReceiveSignalBool component6 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
      if (null != component6)
      {
         component6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_951 );
      }
   }
   DamageReceiver_previous = DamageReceiver;
   if (null != DamageReceiver)
   {
      uScript_ReceiveSignalFloat component0 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
      if (null == component0) {component0 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();}
      if (null != component0){component0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );}
      uScript_ReceiveSignalVector3 component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
      if (null == component1) {component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();}
      if (null != component1){component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );}
      uScript_ReceiveSignalGameObject component2 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null == component2) {component2 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();}
      if (null != component2){component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );}
      uScript_ReceiveSignalInt component3 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
      if (null == component3) {component3 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();}
      if (null != component3){component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );}
      uScript_ReceiveSignalVector4 component4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
      if (null == component4) {component4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();}
      if (null != component4){component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );}
      uScript_ReceiveSignal component5 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
      if (null == component5) {component5 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();}
      if (null != component5){component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );}
      uScript_ReceiveSignalBool component6 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
      if (null == component6) {component6 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();}
      if (null != component6){component6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_951 );}
   }
}
if (null != DamageReceiver)
{
   SendSignal_DamageReceiver_878 =(UnityEngine.GameObject) DamageReceiver;
}

// Both values come from the fields that Relay_OnReceiveSignal_871 last wrote, so this relays what
// was most recently received rather than a newly computed value.
SendSignal_Signal_878 =(System.String) (local_Signal_System_String);
SendSignal_Data_878 =(System.Single) (local_SignalFloat_System_Single);

logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_878.SendSignal( SendSignal_DamageReceiver_878, SendSignal_Signal_878, SendSignal_Data_878 );
}

/// <summary>
/// Matches the stored signal name against local_DealForce_System_String and continues to
/// Relay_In_935 on a match.
/// </summary>
void Relay_In_883()
{
System.String logic_uScriptCon_CompareString_A_883 = String.Empty;
System.String logic_uScriptCon_CompareString_B_883 = String.Empty;
logic_uScriptCon_CompareString_A_883 = (System.String)(local_Signal_System_String);
logic_uScriptCon_CompareString_B_883 = (System.String)(local_DealForce_System_String);

logic_uScriptCon_CompareString_uScriptCon_CompareString_883.In(logic_uScriptCon_CompareString_A_883, logic_uScriptCon_CompareString_B_883);
bool logic_uScriptCon_CompareString_Same_883 = logic_uScriptCon_CompareString_uScriptCon_CompareString_883.Same;
if (logic_uScriptCon_CompareString_Same_883 == true)
{
Relay_In_935();
}
}

/// <summary>
/// Sends the stored signal name, with the Vector4 held in local_SignalVec4_UnityEngine_Vector4, to
/// DamageReceiver after the same receiver re-registration as the other send relays.
/// </summary>
void Relay_SendSignal_885()
{
UnityEngine.GameObject SendSignal_DamageReceiver_885 = null;
System.String SendSignal_Signal_885 = String.Empty;
UnityEngine.Vector4 SendSignal_Data_885;
SendSignal_Data_885 = new UnityEngine.Vector4();
if (DamageReceiver_previous != DamageReceiver || false == m_RegisteredForEvents)
{
   if (null != DamageReceiver_previous)
   {
      uScript_ReceiveSignalFloat component0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
      if (null != component0)
      {
         component0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
      }
      uScript_ReceiveSignalVector3 component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
      if (null != component1)
      {
         component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );
      }
      uScript_ReceiveSignalGameObject component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null != component2)
      {
         component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );
      }
      uScript_ReceiveSignalInt component3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
      if (null != component3)
      {
         component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );
      }
      uScript_ReceiveSignalVector4 component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
      if (null != component4)
      {
         component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );
      }
      uScript_ReceiveSignal component5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != component5)
      {
         component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );
      }
      uScript_ReceiveSignalBool component6 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
      if (null != component6)
      {
         component6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_951 );
      }
   }
   DamageReceiver_previous = DamageReceiver;
   if (null != DamageReceiver)
   {
      uScript_ReceiveSignalFloat component0 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
      if (null == component0) {component0 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();}
      if (null != component0){component0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );}
      uScript_ReceiveSignalVector3 component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
      if (null == component1) {component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();}
      if (null != component1){component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );}
      uScript_ReceiveSignalGameObject component2 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null == component2) {component2 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();}
      if (null != component2){component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );}
      uScript_ReceiveSignalInt component3 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
      if (null == component3) {component3 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();}
      if (null != component3){component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );}
      uScript_ReceiveSignalVector4 component4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
      if (null == component4) {component4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();}
      if (null != component4){component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );}
      uScript_ReceiveSignal component5 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
      if (null == component5) {component5 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();}
      if (null != component5){component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );}
      uScript_ReceiveSignalBool component6 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
      if (null == component6) {component6 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();}
      if (null != component6){component6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_951 );}
   }
}
if (null != DamageReceiver)
{
   SendSignal_DamageReceiver_885 =(UnityEngine.GameObject) DamageReceiver;
}

SendSignal_Signal_885 =(System.String) (local_Signal_System_String);
// Copies the stored vector into the payload one component at a time, so (1, 2, 3, 4) is sent as
// (1, 2, 3, 4).
SendSignal_Data_885.x =(System.Single) (local_SignalVec4_UnityEngine_Vector4.x);
SendSignal_Data_885.y =(System.Single) (local_SignalVec4_UnityEngine_Vector4.y);
SendSignal_Data_885.z =(System.Single) (local_SignalVec4_UnityEngine_Vector4.z);
SendSignal_Data_885.w =(System.Single) (local_SignalVec4_UnityEngine_Vector4.w);

logic_uScriptAct_SendSignalVector4_uScriptAct_SendSignalVector4_885.SendSignal( SendSignal_DamageReceiver_885, SendSignal_Signal_885, SendSignal_Data_885 );
}

/// <summary>
/// Matches the stored signal name against local_DamageLocation_System_String and continues to
/// Relay_In_931. Relay_In_893 and Relay_In_896 lead to the same target for their own names.
/// </summary>
void Relay_In_889()
{
System.String logic_uScriptCon_CompareString_A_889 = String.Empty;
System.String logic_uScriptCon_CompareString_B_889 = String.Empty;
logic_uScriptCon_CompareString_A_889 = (System.String)(local_Signal_System_String);
logic_uScriptCon_CompareString_B_889 = (System.String)(local_DamageLocation_System_String);

logic_uScriptCon_CompareString_uScriptCon_CompareString_889.In(logic_uScriptCon_CompareString_A_889, logic_uScriptCon_CompareString_B_889);
bool logic_uScriptCon_CompareString_Same_889 = logic_uScriptCon_CompareString_uScriptCon_CompareString_889.Same;
if (logic_uScriptCon_CompareString_Same_889 == true)
{
Relay_In_931();
}
}

/// <summary>
/// Runs the same test against local_DamageLocationLocal_System_String, so the local variant of the
/// location signal also ends at Relay_In_931.
/// </summary>
void Relay_In_893()
{
System.String logic_uScriptCon_CompareString_A_893 = String.Empty;
System.String logic_uScriptCon_CompareString_B_893 = String.Empty;
logic_uScriptCon_CompareString_A_893 = (System.String)(local_Signal_System_String);
logic_uScriptCon_CompareString_B_893 = (System.String)(local_DamageLocationLocal_System_String);

logic_uScriptCon_CompareString_uScriptCon_CompareString_893.In(logic_uScriptCon_CompareString_A_893, logic_uScriptCon_CompareString_B_893);
bool logic_uScriptCon_CompareString_Same_893 = logic_uScriptCon_CompareString_uScriptCon_CompareString_893.Same;
if (logic_uScriptCon_CompareString_Same_893 == true)
{
Relay_In_931();
}
}

/// <summary>
/// Compares the same pair as Relay_In_883, the stored name against local_DealForce_System_String,
/// but continues to Relay_In_931 instead of Relay_In_935. Which of the two relays is called
/// therefore decides where a DealForce signal goes.
/// </summary>
void Relay_In_896()
{
System.String logic_uScriptCon_CompareString_A_896 = String.Empty;
System.String logic_uScriptCon_CompareString_B_896 = String.Empty;
logic_uScriptCon_CompareString_A_896 = (System.String)(local_Signal_System_String);
logic_uScriptCon_CompareString_B_896 = (System.String)(local_DealForce_System_String);

logic_uScriptCon_CompareString_uScriptCon_CompareString_896.In(logic_uScriptCon_CompareString_A_896, logic_uScriptCon_CompareString_B_896);
bool logic_uScriptCon_CompareString_Same_896 = logic_uScriptCon_CompareString_uScriptCon_CompareString_896.Same;
if (logic_uScriptCon_CompareString_Same_896 == true)
{
Relay_In_931();
}
}
}

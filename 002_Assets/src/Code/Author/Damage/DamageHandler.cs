/*
 * Wires a damage-handling node graph together: each Relay method feeds current field values into
 * one logic-node instance, copies its outputs back into fields, then calls the next Relay chosen
 * by that node's output flags. The fields named local_…Data act as one shared scratch slot between
 * nodes. For example, Relay_In_220 loads health into local_FloatData before Relay_WriteFloat_219
 * runs, and the stream reads fill those same fields for later nodes. Before a node uses an object
 * field, a "_previous" cache is refreshed, and where events are involved the handlers move to the
 * new object. Call order matters because each step reads values that the step before it wrote.
 */
using System;
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
  /// <summary>
  /// Pushes the current shared byte, int, float, Vector3 and Vector4 fields into the stream
  /// writer's WriteColor. The GameObject passed is null, the quaternion is (0,0,0,0) and the color
  /// is opaque black (0,0,0,1). This method reads the shared fields but changes none of them, and
  /// it calls no follow-on relay.
  /// </summary>
  private void Relay_WriteColor_219 ()
  {
    GameObject local_342_UnityEngine_GameObject = null;
    int local_ByteData_System_Int32 = (int) 0;
    int local_IntData_System_Int32 = (int) 0;
    float local_FloatData_System_Single = (float) 0;
    UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
    UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new UnityEngine.Vector4();
    UnityEngine.Quaternion local_350_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Color local_353_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
    
    
    // These copies must happen right before the call, because other relays overwrite the same
    // shared fields at any time. Whatever was stored last is what gets written.
    local_ByteData_System_Int32 = this.local_ByteData_System_Int32;
    local_IntData_System_Int32 = this.local_IntData_System_Int32;
    local_FloatData_System_Single = this.local_FloatData_System_Single;
    local_Vector3Data_UnityEngine_Vector3 = this.local_Vector3Data_UnityEngine_Vector3;
    local_Vector4Data_UnityEngine_Vector4 = this.local_Vector4Data_UnityEngine_Vector4;
    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteColor( local_342_UnityEngine_GameObject, local_ByteData_System_Int32, local_IntData_System_Int32, local_FloatData_System_Single, local_Vector3Data_UnityEngine_Vector3, local_Vector4Data_UnityEngine_Vector4, local_350_UnityEngine_Quaternion, local_353_UnityEngine_Color );
  }
  
  /// <summary>
  /// Moves local_HealthData into the shared float slot through a SetFloat node. When that node
  /// reports Out, it goes on to Relay_WriteFloat_219, which can then find the health value in
  /// local_FloatData.
  /// </summary>
  private void Relay_In_220 ()
  {
    float local_Float_True_System_Single = (float) 0;
    float local_NewFloat_System_Single = (float) 0;
    
    
    local_Float_True_System_Single = this.local_HealthData_System_Single;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_220.In( local_Float_True_System_Single, out local_NewFloat_System_Single );
    this.local_FloatData_System_Single = local_NewFloat_System_Single;
    {
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_220.Out;
      if ( test == true )
         {
        Relay_WriteFloat_219();
      }
    }
  }
  
  /// <summary>
  /// Writes the DamageLocationNode's position, read in Space.Self, into the shared Vector3 slot.
  /// When the position node reports Out, it chains to Relay_WriteVector3_219. Relay_In_246 reaches
  /// this path through its Different branch.
  /// </summary>
  private void Relay_In_222 ()
  {
    GameObject local_Object_UnityEngine_GameObject = null;
    UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
    UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.Self;
    // The cached previous reference is refreshed when the node object has changed or events are
    // not yet registered. No handlers are attached for this object here, so only the cache is
    // updated.
    if ( (UnityEngine.Object)(this.DamageLocationNode_previous) != (UnityEngine.Object)(this.DamageLocationNode) || ( this.m_RegisteredForEvents == false ) )
    {
      this.DamageLocationNode_previous = this.DamageLocationNode;
    }
    local_Object_UnityEngine_GameObject = this.DamageLocationNode;
    logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222.In( local_Object_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space );
    this.local_Vector3Data_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
    {
      bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222.Out;
      if ( test == true )
         {
        Relay_WriteVector3_219();
      }
    }
  }
  
  /// <summary>
  /// Reads one byte through the shared stream reader node. The reader's byte, int, float, Vector3
  /// and Vector4 outputs are copied into the shared fields. The quaternion and color outputs stay
  /// in locals and are dropped.
  /// </summary>
  private void Relay_ReadByte_227 ()
  {
    GameObject local_346_UnityEngine_GameObject = null;
    int local_ByteData_System_Int32 = (int) 0;
    int local_IntData_System_Int32 = (int) 0;
    float local_FloatData_System_Single = (float) 0;
    UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
    UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new UnityEngine.Vector4();
    UnityEngine.Quaternion local_350_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Color local_353_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
    
    
    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadByte( local_346_UnityEngine_GameObject, out local_ByteData_System_Int32, out local_IntData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_350_UnityEngine_Quaternion, out local_353_UnityEngine_Color );
    this.local_ByteData_System_Int32 = local_ByteData_System_Int32;
    this.local_IntData_System_Int32 = local_IntData_System_Int32;
    this.local_FloatData_System_Single = local_FloatData_System_Single;
    this.local_Vector3Data_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
    this.local_Vector4Data_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
    {
      // Both flags are checked on their own, not as an if/else. If CanRead and EndOfStream are
      // both true, Relay_False_982 runs first and Relay_True_982 runs second.
      bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
      if ( test == true )
         {
        Relay_False_982();
      }
      if ( test1 == true )
         {
        Relay_True_982();
      }
    }
  }
  
  /// <summary>
  /// Same shape as Relay_ReadByte_227, but it calls ReadInt. All five shared data fields are
  /// overwritten from the reader's outputs, not only the int field.
  /// </summary>
  private void Relay_ReadInt_227 ()
  {
    GameObject local_346_UnityEngine_GameObject = null;
    int local_ByteData_System_Int32 = (int) 0;
    int local_IntData_System_Int32 = (int) 0;
    float local_FloatData_System_Single = (float) 0;
    UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
    UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new UnityEngine.Vector4();
    UnityEngine.Quaternion local_350_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Color local_353_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
    
    
    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadInt( local_346_UnityEngine_GameObject, out local_ByteData_System_Int32, out local_IntData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_350_UnityEngine_Quaternion, out local_353_UnityEngine_Color );
    this.local_ByteData_System_Int32 = local_ByteData_System_Int32;
    this.local_IntData_System_Int32 = local_IntData_System_Int32;
    this.local_FloatData_System_Single = local_FloatData_System_Single;
    this.local_Vector3Data_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
    this.local_Vector4Data_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
    {
      bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
      if ( test == true )
         {
        Relay_False_982();
      }
      if ( test1 == true )
         {
        Relay_True_982();
      }
    }
  }
  
  /// <summary>
  /// Same shape as the other Read relays, using ReadFloat. Every shared data field takes whatever
  /// the reader returns for it.
  /// </summary>
  private void Relay_ReadFloat_227 ()
  {
    GameObject local_346_UnityEngine_GameObject = null;
    int local_ByteData_System_Int32 = (int) 0;
    int local_IntData_System_Int32 = (int) 0;
    float local_FloatData_System_Single = (float) 0;
    UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
    UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new UnityEngine.Vector4();
    UnityEngine.Quaternion local_350_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Color local_353_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
    
    
    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadFloat( local_346_UnityEngine_GameObject, out local_ByteData_System_Int32, out local_IntData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_350_UnityEngine_Quaternion, out local_353_UnityEngine_Color );
    this.local_ByteData_System_Int32 = local_ByteData_System_Int32;
    this.local_IntData_System_Int32 = local_IntData_System_Int32;
    this.local_FloatData_System_Single = local_FloatData_System_Single;
    this.local_Vector3Data_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
    this.local_Vector4Data_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
    {
      bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
      if ( test == true )
         {
        Relay_False_982();
      }
      if ( test1 == true )
         {
        Relay_True_982();
      }
    }
  }
  
  /// <summary>
  /// Reads a Vector3 through the same reader node. It then branches to Relay_False_982 on CanRead
  /// and to Relay_True_982 on EndOfStream.
  /// </summary>
  private void Relay_ReadVector3_227 ()
  {
    GameObject local_346_UnityEngine_GameObject = null;
    int local_ByteData_System_Int32 = (int) 0;
    int local_IntData_System_Int32 = (int) 0;
    float local_FloatData_System_Single = (float) 0;
    UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
    UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new UnityEngine.Vector4();
    UnityEngine.Quaternion local_350_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Color local_353_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
    
    
    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadVector3( local_346_UnityEngine_GameObject, out local_ByteData_System_Int32, out local_IntData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_350_UnityEngine_Quaternion, out local_353_UnityEngine_Color );
    this.local_ByteData_System_Int32 = local_ByteData_System_Int32;
    this.local_IntData_System_Int32 = local_IntData_System_Int32;
    this.local_FloatData_System_Single = local_FloatData_System_Single;
    this.local_Vector3Data_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
    this.local_Vector4Data_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
    {
      bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
      if ( test == true )
         {
        Relay_False_982();
      }
      if ( test1 == true )
         {
        Relay_True_982();
      }
    }
  }
  
  /// <summary>
  /// Reads a Vector4 through the same reader node. It uses the same field copy-back and the same
  /// two independent branch checks as the other Read relays.
  /// </summary>
  private void Relay_ReadVector4_227 ()
  {
    GameObject local_346_UnityEngine_GameObject = null;
    int local_ByteData_System_Int32 = (int) 0;
    int local_IntData_System_Int32 = (int) 0;
    float local_FloatData_System_Single = (float) 0;
    UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
    UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new UnityEngine.Vector4();
    UnityEngine.Quaternion local_350_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Color local_353_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
    
    
    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadVector4( local_346_UnityEngine_GameObject, out local_ByteData_System_Int32, out local_IntData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_350_UnityEngine_Quaternion, out local_353_UnityEngine_Color );
    this.local_ByteData_System_Int32 = local_ByteData_System_Int32;
    this.local_IntData_System_Int32 = local_IntData_System_Int32;
    this.local_FloatData_System_Single = local_FloatData_System_Single;
    this.local_Vector3Data_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
    this.local_Vector4Data_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
    {
      bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
      if ( test == true )
         {
        Relay_False_982();
      }
      if ( test1 == true )
         {
        Relay_True_982();
      }
    }
  }
  
  /// <summary>
  /// Calls ReadQuaternion, but the quaternion it returns goes into a local and is not stored in any
  /// field. Only the five shared data fields keep their values after the call.
  /// </summary>
  private void Relay_ReadQuaternion_227 ()
  {
    GameObject local_346_UnityEngine_GameObject = null;
    int local_ByteData_System_Int32 = (int) 0;
    int local_IntData_System_Int32 = (int) 0;
    float local_FloatData_System_Single = (float) 0;
    UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
    UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new UnityEngine.Vector4();
    UnityEngine.Quaternion local_350_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Color local_353_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
    
    
    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadQuaternion( local_346_UnityEngine_GameObject, out local_ByteData_System_Int32, out local_IntData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_350_UnityEngine_Quaternion, out local_353_UnityEngine_Color );
    this.local_ByteData_System_Int32 = local_ByteData_System_Int32;
    this.local_IntData_System_Int32 = local_IntData_System_Int32;
    this.local_FloatData_System_Single = local_FloatData_System_Single;
    this.local_Vector3Data_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
    this.local_Vector4Data_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
    {
      bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
      if ( test == true )
         {
        Relay_False_982();
      }
      if ( test1 == true )
         {
        Relay_True_982();
      }
    }
  }
  
  /// <summary>
  /// Calls ReadColor. As in the quaternion read, the returned color and quaternion stay in locals,
  /// and only the byte, int, float, Vector3 and Vector4 fields are kept.
  /// </summary>
  private void Relay_ReadColor_227 ()
  {
    GameObject local_344_UnityEngine_GameObject = null;
    int local_ByteData_System_Int32 = (int) 0;
    int local_IntData_System_Int32 = (int) 0;
    float local_FloatData_System_Single = (float) 0;
    UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
    UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new UnityEngine.Vector4();
    UnityEngine.Quaternion local_352_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Color local_354_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
    
    
    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadColor( local_344_UnityEngine_GameObject, out local_ByteData_System_Int32, out local_IntData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_352_UnityEngine_Quaternion, out local_354_UnityEngine_Color );
    this.local_ByteData_System_Int32 = local_ByteData_System_Int32;
    this.local_IntData_System_Int32 = local_IntData_System_Int32;
    this.local_FloatData_System_Single = local_FloatData_System_Single;
    this.local_Vector3Data_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
    this.local_Vector4Data_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
    {
      bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
      if ( test == true )
         {
        Relay_False_982();
      }
      if ( test1 == true )
         {
        Relay_True_982();
      }
    }
  }
  
  /// <summary>
  /// Copies the shared float slot into local_NewHealthData through a SetFloat node. When that node
  /// reports Out, it chains to Relay_In_981.
  /// </summary>
  private void Relay_In_231 ()
  {
    float local_Float_True_System_Single = (float) 0;
    float local_NewFloat_System_Single = (float) 0;
    
    
    local_Float_True_System_Single = this.local_FloatData_System_Single;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.In( local_Float_True_System_Single, out local_NewFloat_System_Single );
    this.local_NewHealthData_System_Single = local_NewFloat_System_Single;
    {
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.Out;
      if ( test == true )
         {
        Relay_In_981();
      }
    }
  }
  
  /// <summary>
  /// Sends a float signal, named by local_DealDamage and carrying local_NewHealthData, to
  /// DamageReceiver. When the send node reports Out, it continues to Relay_SendSignal_718.
  /// </summary>
  private void Relay_SendSignal_234 ()
  {
    GameObject local_Object_UnityEngine_GameObject = null;
    string local_Name_System_String = "";
    float local_Value_System_Single = (float) 0;
    // This block keeps the seven signal-receiver handlers attached to whichever object
    // DamageReceiver currently holds. It unsubscribes each handler from the previous object and
    // then subscribes it on the new one.
    if ( (UnityEngine.Object)(this.DamageReceiver_previous) != (UnityEngine.Object)(this.DamageReceiver) || ( this.m_RegisteredForEvents == false ) )
    {
      
      // Each handler is removed before it is added again. So when events are not yet registered
      // and the object is unchanged, the -= followed by += leaves a single subscription instead of
      // a duplicate.
      if ( null != this.DamageReceiver_previous )
      {
        {
          uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
        }
        {
          uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
          }
        }
        {
          uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
          }
        }
        {
          uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
          }
        }
        {
          uScript_ReceiveSignalVector4 component = (uScript_ReceiveSignalVector4)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
          }
        }
        {
          uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
          }
        }
      }
      this.DamageReceiver_previous = this.DamageReceiver;
      // For each receiver type, the component is fetched and added if it is missing. The handler
      // is then hooked, so a receiver object with none of these components still ends up with all
      // seven attached.
      if ( null != this.DamageReceiver )
      {
        {
          uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
          if (null == component)
          {
            component = (uScript_ReceiveSignalFloat)this.DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
        }
        {
          uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)this.DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
          if (null == component)
          {
            component = (uScript_ReceiveSignalVector3)this.DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
          }
        }
        {
          uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null == component)
          {
            component = (uScript_ReceiveSignalGameObject)this.DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
          }
        }
        {
          uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)this.DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
          if (null == component)
          {
            component = (uScript_ReceiveSignalInt)this.DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
          }
        }
        {
          uScript_ReceiveSignalVector4 component = (uScript_ReceiveSignalVector4)this.DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
          if (null == component)
          {
            component = (uScript_ReceiveSignalVector4)this.DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.DamageReceiver.GetComponent<uScript_ReceiveSignal>();
          if (null == component)
          {
            component = (uScript_ReceiveSignal)this.DamageReceiver.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
          }
        }
        {
          uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)this.DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
          if (null == component)
          {
            component = (uScript_ReceiveSignalBool)this.DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
          }
        }
      }
    }
    local_Object_UnityEngine_GameObject = this.DamageReceiver;
    // The signal name and value are read from fields at send time. Relay_In_231 must already have
    // set local_NewHealthData for the damage value sent here to be current.
    local_Name_System_String = this.local_DealDamage_System_String;
    local_Value_System_Single = this.local_NewHealthData_System_Single;
    logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234.SendSignal( local_Object_UnityEngine_GameObject, local_Name_System_String, local_Value_System_Single );
    {
      bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234.Out;
      if ( test == true )
         {
        Relay_SendSignal_718();
      }
    }
  }
  
  /// <summary>
  /// Sets local_MPUpdateDelay to the SetBool node's True result. Unlike the other SetBool relays,
  /// neither this one nor Relay_False_238 chains to anything further.
  /// </summary>
  private void Relay_True_238 ()
  {
    bool local_BoolResult_System_Boolean = (bool) false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_238.True( out local_BoolResult_System_Boolean );
    this.local_MPUpdateDelay_System_Boolean = local_BoolResult_System_Boolean;
  }
  
  private void Relay_False_238 ()
  {
    bool local_BoolResult_System_Boolean = (bool) false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_238.False( out local_BoolResult_System_Boolean );
    this.local_MPUpdateDelay_System_Boolean = local_BoolResult_System_Boolean;
  }
  
  /// <summary>
  /// B is left at 0, so this compares Health with 0. Only a GreaterThan result leads on, to the
  /// three-way gate through Relay_In_263; a Health of 0 or less stops here.
  /// </summary>
  private void Relay_In_241 ()
  {
    float local_A_System_Single = (float) 0;
    float local_B_System_Single = (float) 0;
    local_A_System_Single = this.Health;
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_241.In( local_A_System_Single, local_B_System_Single );
    {
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_241.GreaterThan;
      if ( test == true )
         {
        Relay_In_263();
      }
    }
  }
  
  /// <summary>
  /// Sets local_MPUpdate to the node's True result. When the node reports Out, it follows with
  /// Relay_SendSignal_967. Relay_False_243 does the same with False.
  /// </summary>
  private void Relay_True_243 ()
  {
    bool local_BoolResult_System_Boolean = (bool) false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_243.True( out local_BoolResult_System_Boolean );
    this.local_MPUpdate_System_Boolean = local_BoolResult_System_Boolean;
    {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_243.Out;
      if ( test == true )
         {
        Relay_SendSignal_967();
      }
    }
  }
  
  private void Relay_False_243 ()
  {
    bool local_BoolResult_System_Boolean = (bool) false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_243.False( out local_BoolResult_System_Boolean );
    this.local_MPUpdate_System_Boolean = local_BoolResult_System_Boolean;
    {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_243.Out;
      if ( test == true )
         {
        Relay_SendSignal_967();
      }
    }
  }
  
  /// <summary>
  /// The three outputs of sequential gate 244 map in order to: set MPUpdate true, Relay_In_446, and
  /// set MPUpdate false.
  /// </summary>
  private void Relay_Output1_244 ()
  {
    Relay_True_243();
  }
  
  private void Relay_Output2_244 ()
  {
    Relay_In_446();
  }
  
  private void Relay_Output3_244 ()
  {
    Relay_False_243();
  }
  
  /// <summary>
  /// Only the gate's In and Interrupt are driven from these two relays. Which of the three outputs
  /// fires is up to the gate node itself.
  /// </summary>
  private void Relay_In_244 ()
  {
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.In();
  }
  
  private void Relay_Interrupt_244 ()
  {
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Interrupt();
  }
  
  /// <summary>
  /// A stays null, so this compares DamageLocationNode with null. Same goes to Relay_In_247, which
  /// writes the stored local_249 vector. Different goes to Relay_In_222, which writes the node's
  /// position.
  /// </summary>
  private void Relay_In_246 ()
  {
    GameObject local_A_UnityEngine_GameObject = null;
    GameObject local_B_UnityEngine_GameObject = null;
    bool local_AtoB_System_Boolean = (bool) false;
    bool local_BtoA_System_Boolean = (bool) false;
    bool local_NulltoNull_System_Boolean = (bool) false;
    if ( (UnityEngine.Object)(this.DamageLocationNode_previous) != (UnityEngine.Object)(this.DamageLocationNode) || ( this.m_RegisteredForEvents == false ) )
    {
      this.DamageLocationNode_previous = this.DamageLocationNode;
    }
    local_B_UnityEngine_GameObject = this.DamageLocationNode;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AtoB_System_Boolean, local_BtoA_System_Boolean, local_NulltoNull_System_Boolean );
    {
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same;
      bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;
      if ( test == true )
         {
        Relay_In_247();
      }
      if ( test1 == true )
         {
        Relay_In_222();
      }
    }
  }
  
  /// <summary>
  /// Copies local_249 into the shared Vector3 slot through a SetVector3 node. It then writes that
  /// slot out with Relay_WriteVector3_219, the same writer Relay_In_222 uses.
  /// </summary>
  private void Relay_In_247 ()
  {
    UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3();
    UnityEngine.Vector3 local_Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
    local_Value_UnityEngine_Vector3 = this.local_249_UnityEngine_Vector3;
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_247.In( local_Value_UnityEngine_Vector3, out local_Data_UnityEngine_Vector3 );
    this.local_Vector3Data_UnityEngine_Vector3 = local_Data_UnityEngine_Vector3;
    {
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_247.Out;
      if ( test == true )
         {
        Relay_WriteVector3_219();
      }
    }
  }
  
  /// <summary>
  /// Reads a persistent boolean into local_Multiplayer. The collection path comes from the field
  /// local_MPActive and the variable name from local_MPCollection, and the default is false. When
  /// the node reports Out, it goes on to Relay_In_253.
  /// </summary>
  private void Relay_In_250 ()
  {
    string local_CollectionPath_System_String = "";
    string local_VariableName_System_String = "";
    PersistentData.DataType local_DataType_ = PersistentData.DataType.Persistent;
    bool local_Default_System_Boolean = (bool) false;
    bool local_Value_System_Boolean = (bool) false;
    local_CollectionPath_System_String = this.local_MPActive_System_String;
    local_VariableName_System_String = this.local_MPCollection_System_String;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_250.In( local_CollectionPath_System_String, local_VariableName_System_String, local_DataType_, local_Default_System_Boolean, out local_Value_System_Boolean );
    this.local_Multiplayer_System_Boolean = local_Value_System_Boolean;
    {
      bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_250.Out;
      if ( test == true )
         {
        Relay_In_253();
      }
    }
  }
  
  /// <summary>
  /// Routes on local_Multiplayer: true goes to Relay_In_264 and false goes to Relay_In_656.
  /// </summary>
  private void Relay_In_253 ()
  {
    bool local_Bool_System_Boolean = (bool) false;
    local_Bool_System_Boolean = this.local_Multiplayer_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.In( local_Bool_System_Boolean );
    {
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.False;
      if ( test == true )
         {
        Relay_In_264();
      }
      if ( test1 == true )
         {
        Relay_In_656();
      }
    }
  }
  
  /// <summary>
  /// B stays null, so this tests MPNetworkBehavior against null. Same skips straight to
  /// Relay_In_656. Different goes to Relay_In_250, which reads the multiplayer flag first.
  /// </summary>
  private void Relay_In_255 ()
  {
    GameObject local_A_UnityEngine_GameObject = null;
    GameObject local_B_UnityEngine_GameObject = null;
    bool local_AtoB_System_Boolean = (bool) false;
    bool local_BtoA_System_Boolean = (bool) false;
    bool local_NulltoNull_System_Boolean = (bool) false;
    if ( (UnityEngine.Object)(this.MPNetworkBehavior_previous) != (UnityEngine.Object)(this.MPNetworkBehavior) || ( this.m_RegisteredForEvents == false ) )
    {
      this.MPNetworkBehavior_previous = this.MPNetworkBehavior;
    }
    local_A_UnityEngine_GameObject = this.MPNetworkBehavior;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_255.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AtoB_System_Boolean, local_BtoA_System_Boolean, local_NulltoNull_System_Boolean );
    {
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_255.Same;
      bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_255.Different;
      if ( test == true )
         {
        Relay_In_656();
      }
      if ( test1 == true )
         {
        Relay_In_250();
      }
    }
  }
  
  /// <summary>
  /// B stays 0. If Health is above 0, control goes to Relay_In_279. If Health is 0 or below,
  /// Relay_In_612 runs first and then Relay_Stop_217, in that order.
  /// </summary>
  private void Relay_In_256 ()
  {
    float local_A_System_Single = (float) 0;
    float local_B_System_Single = (float) 0;
    local_A_System_Single = this.Health;
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_256.In( local_A_System_Single, local_B_System_Single );
    {
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_256.GreaterThan;
      bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_256.LessThanOrEqualTo;
      if ( test == true )
         {
        Relay_In_279();
      }
      if ( test1 == true )
         {
        Relay_In_612();
        Relay_Stop_217();
      }
    }
  }
  
  /// <summary>
  /// Sends a client custom message. It carries local_MessageId, targets MPNetworkBehavior, and uses
  /// local_Reliable and local_MessageData, all read from fields at call time. No follow-on relay is
  /// called.
  /// </summary>
  private void Relay_In_259 ()
  {
    int local_messageId_System_Int32 = (int) 0;
    GameObject local_Target_UnityEngine_GameObject = null;
    int local_reliable_System_Int32 = (int) 0;
    // The freshly allocated object is replaced by local_MessageData a few lines below, before it
    // is used.
    object local_messageData_System_Object = new System.Object();
    local_messageId_System_Int32 = this.local_MessageId_System_Int32;
    if ( (UnityEngine.Object)(this.MPNetworkBehavior_previous) != (UnityEngine.Object)(this.MPNetworkBehavior) || ( this.m_RegisteredForEvents == false ) )
    {
      this.MPNetworkBehavior_previous = this.MPNetworkBehavior;
    }
    local_Target_UnityEngine_GameObject = this.MPNetworkBehavior;
    local_reliable_System_Int32 = this.local_Reliable_System_Int32;
    local_messageData_System_Object = this.local_MessageData_System_Object;
    logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_259.In( local_messageId_System_Int32, local_Target_UnityEngine_GameObject, local_reliable_System_Int32, local_messageData_System_Object );
  }
  
  /// <summary>
  /// Keeps the message-event handler attached to MPServerMessageHandler, in the same way
  /// DamageReceiver is handled: unhook from the previous object, then add the component if needed
  /// and hook the new one. It then compares MPServerMessageHandler with a null A.
  /// </summary>
  private void Relay_In_261 ()
  {
    GameObject local_A_UnityEngine_GameObject = null;
    GameObject local_B_UnityEngine_GameObject = null;
    bool local_AtoB_System_Boolean = (bool) false;
    bool local_BtoA_System_Boolean = (bool) false;
    bool local_NulltoNull_System_Boolean = (bool) false;
    if ( (UnityEngine.Object)(this.MPServerMessageHandler_previous) != (UnityEngine.Object)(this.MPServerMessageHandler) || ( this.m_RegisteredForEvents == false ) )
    {
      
      if ( null != this.MPServerMessageHandler_previous )
      {
        {
          uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)this.MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
          if (null != component)
          {
            component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);
          }
        }
      }
      this.MPServerMessageHandler_previous = this.MPServerMessageHandler;
      if ( null != this.MPServerMessageHandler )
      {
        {
          uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)this.MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
          if (null == component)
          {
            component = (uScript_NetworkCustomMessageHandler)this.MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
          }
          if (null != component)
          {
            component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);
          }
        }
      }
    }
    local_B_UnityEngine_GameObject = this.MPServerMessageHandler;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AtoB_System_Boolean, local_BtoA_System_Boolean, local_NulltoNull_System_Boolean );
    {
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Same;
      bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Different;
      // Same leads to Relay_True_391. Different runs Relay_In_303 and then Relay_In_946, in that
      // order.
      if ( test == true )
         {
        Relay_True_391();
      }
      if ( test1 == true )
         {
        Relay_In_303();
        Relay_In_946();
      }
    }
  }
  
  /// <summary>
  /// Sets local_MPUpdate from the node's True result. When the node reports Out, it follows with
  /// Relay_SendSignal_962. Relay_False_262 does the same with False.
  /// </summary>
  private void Relay_True_262 ()
  {
    bool local_BoolResult_System_Boolean = (bool) false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True( out local_BoolResult_System_Boolean );
    this.local_MPUpdate_System_Boolean = local_BoolResult_System_Boolean;
    {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.Out;
      if ( test == true )
         {
        Relay_SendSignal_962();
      }
    }
  }
  
  private void Relay_False_262 ()
  {
    bool local_BoolResult_System_Boolean = (bool) false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False( out local_BoolResult_System_Boolean );
    this.local_MPUpdate_System_Boolean = local_BoolResult_System_Boolean;
    {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.Out;
      if ( test == true )
         {
        Relay_SendSignal_962();
      }
    }
  }
  
  /// <summary>
  /// Gate 263 outputs, in order: set MPUpdate true, send the kill signal through
  /// Relay_SendSignal_274, and set MPUpdate false.
  /// </summary>
  private void Relay_Output1_263 ()
  {
    Relay_True_262();
  }
  
  private void Relay_Output2_263 ()
  {
    Relay_SendSignal_274();
  }
  
  private void Relay_Output3_263 ()
  {
    Relay_False_262();
  }
  
  private void Relay_In_263 ()
  {
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.In();
  }
  
  private void Relay_Interrupt_263 ()
  {
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Interrupt();
  }
  
  /// <summary>
  /// Continues to Relay_In_594 only when local_ForceDamageHandling is false. A true value ends this
  /// path with no further relay.
  /// </summary>
  private void Relay_In_264 ()
  {
    bool local_Bool_System_Boolean = (bool) false;
    local_Bool_System_Boolean = this.local_ForceDamageHandling_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In( local_Bool_System_Boolean );
    {
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
      if ( test == true )
         {
        Relay_In_594();
      }
    }
  }
  
  /// <summary>
  /// One SetBool result is written to both local_ForceDamageHandling and local_MPUpdateDelay, so
  /// the two fields always end up equal after this relay or Relay_False_269. Either relay then
  /// chains to Relay_In_203 when the node's SetFalse output is set.
  /// </summary>
  private void Relay_True_269 ()
  {
    bool local_BoolResult_System_Boolean = (bool) false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_269.True( out local_BoolResult_System_Boolean );
    this.local_ForceDamageHandling_System_Boolean = local_BoolResult_System_Boolean;
    this.local_MPUpdateDelay_System_Boolean = local_BoolResult_System_Boolean;
    {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetFalse;
      if ( test == true )
         {
        Relay_In_203();
      }
    }
  }
  
  private void Relay_False_269 ()
  {
    bool local_BoolResult_System_Boolean = (bool) false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_269.False( out local_BoolResult_System_Boolean );
    this.local_ForceDamageHandling_System_Boolean = local_BoolResult_System_Boolean;
    this.local_MPUpdateDelay_System_Boolean = local_BoolResult_System_Boolean;
    {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetFalse;
      if ( test == true )
         {
        Relay_In_203();
      }
    }
  }
  
  /// <summary>
  /// Sends a bool signal named by local_Dead with a null GameObject. The value carried is
  /// local_ForceDamageHandling. When the send node reports Out, it continues to Relay_In_78.
  /// </summary>
  private void Relay_SendSignal_272 ()
  {
    GameObject local_Object_UnityEngine_GameObject = null;
    string local_Name_System_String = "";
    bool local_Value_System_Boolean = (bool) false;
    local_Name_System_String = this.local_Dead_System_String;
    local_Value_System_Boolean = this.local_ForceDamageHandling_System_Boolean;
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272.SendSignal( local_Object_UnityEngine_GameObject, local_Name_System_String, local_Value_System_Boolean );
    {
      bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272.Out;
      if ( test == true )
         {
        Relay_In_78();
      }
    }
  }
  
  /// <summary>
  /// Sends a plain signal named by local_Kill with a null GameObject. It is the middle output of
  /// gate 263, and no relay follows it.
  /// </summary>
  private void Relay_SendSignal_274 ()
  {
    GameObject local_Object_UnityEngine_GameObject = null;
    string local_Name_System_String = "";
    local_Name_System_String = this.local_Kill_System_String;
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_274.SendSignal( local_Object_UnityEngine_GameObject, local_Name_System_String );
  }
  
  /// <summary>
  /// Starts node 148 when local_HitFXEnabled is true and stops it when the flag is false.
  /// </summary>
  private void Relay_In_275 ()
  {
    bool local_Bool_System_Boolean = (bool) false;
    local_Bool_System_Boolean = this.local_HitFXEnabled_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In( local_Bool_System_Boolean );
    {
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
      if ( test == true )
         {
        Relay_In_148();
      }
      if ( test1 == true )
         {
        Relay_Stop_148();
      }
    }
  }
  
  /// <summary>
  /// Compares SignalOnHealthChange with a null B. Only the Different result leads on, to
  /// Relay_SendSignal_280. Only the cached reference is refreshed here; no handlers are attached.
  /// </summary>
  private void Relay_In_279 ()
  {
    GameObject local_A_UnityEngine_GameObject = null;
    GameObject local_B_UnityEngine_GameObject = null;
    bool local_AtoB_System_Boolean = (bool) false;
    bool local_BtoA_System_Boolean = (bool) false;
    bool local_NulltoNull_System_Boolean = (bool) false;
    if ( (UnityEngine.Object)(this.SignalOnHealthChange_previous) != (UnityEngine.Object)(this.SignalOnHealthChange) || ( this.m_RegisteredForEvents == false ) )
    {
      this.SignalOnHealthChange_previous = this.SignalOnHealthChange;
    }
    local_A_UnityEngine_GameObject = this.SignalOnHealthChange;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AtoB_System_Boolean, local_BtoA_System_Boolean, local_NulltoNull_System_Boolean );
    {
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.Different;
      if ( test == true )
         {
        Relay_SendSignal_280();
      }
    }
  }
}

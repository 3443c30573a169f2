/*
 * Runs part of an attack's node graph as private relay methods: each one copies class fields into
 * fresh locals, calls one node (In, Stop, First, True and so on), writes the outputs back to
 * fields, and calls its successor when the node raises the chosen output flag. Control therefore
 * moves as synchronous nested calls. Signal and event receivers store names and payloads, then
 * branch into targeting math, particle pooling, muzzle selection or upgrade gates. Fields such as
 * local_Signal_System_String, local_TargetPosition and local_Position are shared between chains,
 * so the order of successor calls decides which values each step reads.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class AttackDamageOverTime : uScriptLogic {
    
    /// <summary>
    /// Gates Relay_In_231 on the current particle instance. The instance is the first item and the
    /// second item stays null. Tag, mesh and material comparison are all switched off, so the
    /// outcome rests on the node's plain object comparison. Nothing follows when the node reports
    /// Same.
    /// </summary>
    private void Relay_In_238() 
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_item = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_item2 = null;
        
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_CompareTags = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_CompareMeshes = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_CompareMaterials = (bool)false;
        // Keeps the _previous shadow in step with its field. Before events are registered the copy
        // is made every time; after that, only a change triggers it. Either way the two match once
        // the if ends. One exception: UnityEngine.Object's overloaded != treats a destroyed object
        // as equal to null, so a destroyed shadow is kept when the field is null.
        if ((UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_item = local_ParticleInstance_UnityEngine_GameObject;
        // Only item is filled; item2 keeps the null set above on every call.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_item, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_item2, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_CompareTags, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_CompareMeshes, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_CompareMaterials);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different == true) {
            Relay_In_231();
        }
    }
    
    /// <summary>
    /// First gate of the upgrade path, entered from Relay_In_307 after a signal and from
    /// Relay_In_317 after the config event. It tests WeaponCollection and continues to the
    /// UpgradeCollection test in Relay_In_315 only on the node's False output. A WeaponCollection
    /// that the node reports True for stops the upgrade path here.
    /// </summary>
    private void Relay_In_239() 
    {
        string logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239_text = string.Empty;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239_text = WeaponCollection;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239.In(logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239_text);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239.False == true) {
            Relay_In_315();
        }
    }
    
    /// <summary>
    /// Custom-event entry point. The event name must be copied into local_Event_System_String
    /// first, because Relay_In_243 reads that field rather than the event field. Swapping these two
    /// lines would compare the previous event's name.
    /// </summary>
    private void Relay_OnCustomEvent_242() 
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_242;
        Relay_In_243();
    }
    
    /// <summary>
    /// Compares the stored event name with UpgradeConfigEvent. Only a Same result moves on, to the
    /// Activated check in Relay_In_317. Any other event name ends the chain here without changing
    /// any field.
    /// </summary>
    private void Relay_In_243() 
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_243_a = string.Empty;
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_243_b = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_243_a = local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_243_b = UpgradeConfigEvent;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_243.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_243_a, logic_uScriptCon_CompareString_uScriptCon_CompareString_243_b);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Same == true) {
            Relay_In_317();
        }
    }
    
    /// <summary>
    /// Places LaserSightEnd at local_EndPos in world space, with the identity quaternion as
    /// rotation. No relay follows the node, so this step ends its chain whatever the node's output
    /// flags are.
    /// </summary>
    private void Relay_In_248() 
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248_position_go = null;
        // The node's position vector starts zeroed and is overwritten below from local_EndPos.
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248_position_v3 = new Vector3();
        // The rotation passed is the identity quaternion (x, y, z = 0, w = 1).
        UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248_rotation_quat = new Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248_space_enum = (UnityEngine.Space)(int)UnityEngine.Space.World;
        if ((UnityEngine.Object)(LaserSightEnd_previous) != (UnityEngine.Object)(LaserSightEnd) || (m_RegisteredForEvents == false)) {
            LaserSightEnd_previous = LaserSightEnd;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248_position_go = LaserSightEnd;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248_position_v3 = local_EndPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248.In(logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248_position_go, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248_position_v3, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248_rotation_quat, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248_space_enum);
    }
    
    /// <summary>
    /// Checks LaserSightEnd against an unset second item and continues to Relay_In_882 only when
    /// the node reports Different. Relay_In_252 uses the same pattern to guard LaserSight before
    /// Relay_In_183.
    /// </summary>
    private void Relay_In_250() 
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_item = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_item2 = null;
        
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_CompareTags = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_CompareMeshes = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_CompareMaterials = (bool)false;
        if ((UnityEngine.Object)(LaserSightEnd_previous) != (UnityEngine.Object)(LaserSightEnd) || (m_RegisteredForEvents == false)) {
            LaserSightEnd_previous = LaserSightEnd;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_item = LaserSightEnd;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_item, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_item2, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_CompareTags, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_CompareMeshes, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_CompareMaterials);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Different == true) {
            Relay_In_882();
        }
    }
    
    /// <summary>
    /// Gate for LaserSight. A Same result stops here, so Relay_In_183 runs only on the node's
    /// Different output.
    /// </summary>
    private void Relay_In_252() 
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_item = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_item2 = null;
        
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_CompareTags = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_CompareMeshes = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_CompareMaterials = (bool)false;
        if ((UnityEngine.Object)(LaserSight_previous) != (UnityEngine.Object)(LaserSight) || (m_RegisteredForEvents == false)) {
            LaserSight_previous = LaserSight;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_item = LaserSight;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_item, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_item2, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_CompareTags, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_CompareMeshes, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252_CompareMaterials);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252.Different == true) {
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// Builds local_Rotation from a look target and an up vector. The target is local_257, filled
    /// just before by Relay_In_255; the up vector is local_Up, filled by Relay_In_262. Control then
    /// moves to Relay_In_139. The relay itself does no normalising, so whatever vectors those steps
    /// left behind reach the node unchanged.
    /// </summary>
    private void Relay_In_254() 
    {
        UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254_target = new Vector3();
        UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254_upwards = new Vector3();
        
        UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254_Result = new Quaternion();
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254_target = local_257_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254_upwards = local_Up_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254.In(logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254_target, logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254_upwards, out logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254_Result);
        // The result is stored before the Out check, so local_Rotation is updated even if the node
        // does not raise Out.
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254_Result;
        
        if (logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254.Out == true) {
            Relay_In_139();
        }
    }
    
    /// <summary>
    /// Feeds local_Direction through the InvertVector3 node with all three invert flags false and
    /// stores the output in local_257 for Relay_In_254. local_Direction holds the owner's forward
    /// vector after Relay_In_262, or the target direction after Relay_In_275, depending on which
    /// step wrote it last.
    /// </summary>
    private void Relay_In_255() 
    {
        UnityEngine.Vector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_input = new Vector3();bool logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_invertX = (bool)false;
        bool logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_invertY = (bool)false;
        bool logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_invertZ = (bool)false;
        // Two statements share this line: the output local is declared, then the input is loaded
        // from local_Direction.
        UnityEngine.Vector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_Output = new Vector3();logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_input = local_Direction_UnityEngine_Vector3;
        logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255.In(logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_input, logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_invertX, logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_invertY, logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_invertZ, out logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_Output);
        local_257_UnityEngine_Vector3 = logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255_Output;
        if (logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255.Out == true) {
            Relay_In_254();
        }
    }
    
    /// <summary>
    /// Starts the targeting chain. It reads local_CurrentTarget's world-space position into
    /// local_TargetPosition, which Relay_In_273 then offsets by local_DamageLoc.
    /// </summary>
    private void Relay_In_258() 
    {
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258_GameObjectTarget = null;
        UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258_Position = new Vector3();
        // World space is fixed here, so a target parented under a moving object still yields its
        // absolute position.
        UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258_Space = (UnityEngine.Space)(int)UnityEngine.Space.World;
        if ((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258_GameObjectTarget = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258.In(logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258_GameObjectTarget, out logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258_Position, logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258_Space);
        local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258_Position;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258.Out == true) {
            Relay_In_273();
        }
    }
    
    /// <summary>
    /// Samples the owner's transform with bLocal false and keeps only three outputs: position,
    /// forward and up. Rotation, Euler and right are discarded. local_Position receives the owner's
    /// position here. A later Relay_In_267, which copies the target position into the same field,
    /// replaces it.
    /// </summary>
    private void Relay_In_262() 
    {
        UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_GameObject = null;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_bLocal = (bool)false;
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Position = new Vector3();
        UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Rotation = new Quaternion(0f, 0f, 0f, 0f);
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Euler = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Forward = new Vector3();
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Up = new Vector3();
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Right = new Vector3(0f, 0f, 0f);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_GameObject = owner_Connection_263;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262.In(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_GameObject, logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_bLocal, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Position, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Rotation, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Euler, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Forward, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Up, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Right);
        // local_Direction is overwritten with the forward vector, so any target direction written
        // earlier by Relay_In_275 is lost from this point on.
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Position;
        local_Direction_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Forward;
        local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262_Up;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262.Out == true) {
            Relay_In_282();
        }
    }
    
    /// <summary>
    /// Copies local_TargetPosition over local_Position. Relay_In_275 then copies
    /// local_DirectionToTarget over local_Direction before Relay_In_143 runs. After this pair, both
    /// owner-based fields hold target-based values, and any step that later reads local_Position as
    /// the owner's location gets the target instead.
    /// </summary>
    private void Relay_In_267() 
    {
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267_v = new Vector3();
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267_Value = new Vector3();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267_v = local_TargetPosition_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267.In(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267_v, out logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267_Value);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267_Value;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267.Out == true) {
            Relay_In_275();
        }
    }
    
    /// <summary>
    /// Adds local_DamageLoc to local_TargetPosition in place. For example, a target at (10,0,0)
    /// with DamageLoc (0,1,0) becomes (10,1,0). The sum must be stored before Relay_In_262 runs,
    /// because Relay_In_282 subtracts from the updated value rather than the raw target position.
    /// </summary>
    private void Relay_In_273() 
    {
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273_A = new Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273_B = new Vector3();
        
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273_Add = new Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273_A = local_DamageLoc_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273_B = local_TargetPosition_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273.In(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273_A, logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273_B, out logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273_Add);
        local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273_Add;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273.Out == true) {
            // Relay_In_262 runs first. Its chain through 282, 279 and 855 finishes before
            // Relay_In_709 starts, because each relay calls the next synchronously. So 709 sees
            // the new direction and distance whenever those nodes raised Out.
            Relay_In_262();
            Relay_In_709();
        }
    }
    
    /// <summary>
    /// Copies local_DirectionToTarget into local_Direction. This replaces the forward vector stored
    /// by Relay_In_262, so Relay_In_143 and a later Relay_In_255 work from the target direction.
    /// </summary>
    private void Relay_In_275() 
    {
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275_v = new Vector3();
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275_Value = new Vector3();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275_v = local_DirectionToTarget_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275.In(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275_v, out logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275_Value);
        local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275_Value;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275.Out == true) {
            Relay_In_143();
        }
    }
    
    /// <summary>
    /// Stores the length of local_DirectionToTarget in local_DistToTarget before Relay_In_855.
    /// Continuing the Relay_In_273 example: an offset target at (10,1,0) and an owner at (4,1,0)
    /// differ by six units along x, so the distance is 6. That value holds in whichever order the
    /// subtraction is done.
    /// </summary>
    private void Relay_In_279() 
    {
        UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_279_V3A = new Vector3();
        float logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_279_Magnitude;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_279_V3A = local_DirectionToTarget_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_279.In(logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_279_V3A, out logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_279_Magnitude);
        local_DistToTarget_System_Single = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_279_Magnitude;
        if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_279.Out == true) {
            Relay_In_855();
        }
    }
    
    /// <summary>
    /// Passes the offset target position as A and the owner position from Relay_In_262 as B. The
    /// result goes into local_DirectionToTarget, the vector both Relay_In_279 and Relay_In_275
    /// read. This step must come after Relay_In_262, otherwise B would still hold a previous
    /// frame's position or the target copy from Relay_In_267.
    /// </summary>
    private void Relay_In_282() 
    {
        UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282_A = new Vector3();
        UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282_B = new Vector3();
        
        UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282_Subtract = new Vector3();
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282_A = local_TargetPosition_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282_B = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282.In(logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282_A, logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282_B, out logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282_Subtract);
        local_DirectionToTarget_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282_Subtract;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282.Out == true) {
            Relay_In_279();
        }
    }
    
    /// <summary>
    /// Gives the pooled particle instance the identity rotation in Self space. It is reached only
    /// through Relay_In_289, after Relay_In_286 or Relay_Stop_286 has handed back an instance. So
    /// every instance returned by either path gets this rotation as soon as it is returned.
    /// </summary>
    private void Relay_In_285() 
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_285_target = null;
        UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_285_rotation_quat = new Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_285_rotation_space = (UnityEngine.Space)(int)UnityEngine.Space.Self;
        if ((UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_285_target = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_285.In(logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_285_target, logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_285_rotation_quat, logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_285_rotation_space);
    }
    
    private void Relay_Finished_286() 
    {
    }
    
    /// <summary>
    /// Plays the impact effect through the pooled particle node. ImpactParticleEffect is the
    /// prefab, the position is the zero vector with worldPos false, the parent is
    /// local_ImpactParent and autoStop is true. The returned instance replaces
    /// local_ParticleInstance, its shadow is resynced right after, and Relay_In_289 follows on Out.
    /// </summary>
    private void Relay_In_286() 
    {
        UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parObj = null;
        UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_at = new Vector3(0f, 0f, 0f);
        bool logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_worldPos = (bool)false;
        UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parent = null;
        bool logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_autoStop = (bool)true;
        UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_instance;
        if ((UnityEngine.Object)(local_ImpactParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ImpactParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parObj = local_ImpactParticleEffect_UnityEngine_GameObject;
        // The parent transform is the only field-driven placement input. The position argument
        // stays at the zero vector set above.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parent = local_ImpactParent_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.In(logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parObj, logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_at, logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_worldPos, logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parent, logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_autoStop, out logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_instance);
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_instance;
        // Resynced a second time because the out parameter has just replaced
        // local_ParticleInstance. The shadow then tracks the new instance rather than the one seen
        // before the call.
        if ((UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.Out == true) {
            Relay_In_289();
        }
    }
    
    /// <summary>
    /// Takes the same arguments as Relay_In_286 but calls the node's Stop entry. It still
    /// overwrites local_ParticleInstance with the node's instance output and continues to
    /// Relay_In_289, so the rotation reset can run on this path as well.
    /// </summary>
    private void Relay_Stop_286() 
    {
        UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parObj = null;
        UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_at = new Vector3(0f, 0f, 0f);
        bool logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_worldPos = (bool)false;
        UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parent = null;
        bool logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_autoStop = (bool)true;
        UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_instance;
        if ((UnityEngine.Object)(local_ImpactParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ImpactParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parObj = local_ImpactParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parent = local_ImpactParent_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.Stop(logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parObj, logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_at, logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_worldPos, logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_parent, logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_autoStop, out logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_instance);
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286_instance;
        if ((UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.Out == true) {
            Relay_In_289();
        }
    }
    
    /// <summary>
    /// Guards the impact spawn. The effect prefab is the second item and the first item is null;
    /// only a Different result runs Relay_In_286. Relay_In_294 repeats this guard as a second route
    /// into the same spawn, and Relay_In_296 uses it to reach Relay_Stop_286.
    /// </summary>
    private void Relay_In_287() 
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_item = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_item2 = null;
        
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_CompareTags = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_CompareMeshes = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_CompareMaterials = (bool)false;
        if ((UnityEngine.Object)(local_ImpactParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ImpactParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        // Unlike most comparisons in this class, the checked object goes into item2 and item stays
        // null.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_item2 = local_ImpactParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_item, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_item2, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_CompareTags, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_CompareMeshes, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287_CompareMaterials);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.Different == true) {
            Relay_In_286();
        }
    }
    
    /// <summary>
    /// Runs the rotation reset in Relay_In_285 only when the node reports the just-returned
    /// particle instance as Different from an unset item.
    /// </summary>
    private void Relay_In_289() 
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_item = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_item2 = null;
        
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_CompareTags = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_CompareMeshes = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_CompareMaterials = (bool)false;
        if ((UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_item = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_item, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_item2, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_CompareTags, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_CompareMeshes, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289_CompareMaterials);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289.Different == true) {
            Relay_In_285();
        }
    }
    
    private void Relay_In_294() 
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_item = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_item2 = null;
        
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_CompareTags = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_CompareMeshes = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_CompareMaterials = (bool)false;
        if ((UnityEngine.Object)(local_ImpactParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ImpactParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_item2 = local_ImpactParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_item, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_item2, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_CompareTags, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_CompareMeshes, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294_CompareMaterials);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.Different == true) {
            Relay_In_286();
        }
    }
    
    /// <summary>
    /// Same guard as Relay_In_287, but its Different output calls the Stop entry of the pooled
    /// particle node instead of In.
    /// </summary>
    private void Relay_In_296() 
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_item = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_item2 = null;
        
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_CompareTags = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_CompareMeshes = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_CompareMaterials = (bool)false;
        if ((UnityEngine.Object)(local_ImpactParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ImpactParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_item2 = local_ImpactParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_item, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_item2, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_CompareTags, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_CompareMeshes, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296_CompareMaterials);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296.Different == true) {
            Relay_Stop_286();
        }
    }
    
    /// <summary>
    /// The True and False entries of one SetBool node both write AttackVisualDamageDelay from the
    /// node's out value. Which of the two relays fires decides what is stored; the node's out value
    /// is not otherwise kept.
    /// </summary>
    private void Relay_True_297() 
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_297_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_297.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_297_Target);
        AttackVisualDamageDelay = logic_uScriptAct_SetBool_uScriptAct_SetBool_297_Target;
    }
    
    private void Relay_False_297() 
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_297_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_297.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_297_Target);
        AttackVisualDamageDelay = logic_uScriptAct_SetBool_uScriptAct_SetBool_297_Target;
    }
    
    /// <summary>
    /// Branches on the attack particle effect: Same leads to Relay_In_460 and Different to
    /// Relay_In_384. Both flags are read separately after a single In call, so if the node raised
    /// both, the two successors would run in that order.
    /// </summary>
    private void Relay_In_300() 
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_item = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_item2 = null;
        
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_CompareTags = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_CompareMeshes = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_CompareMaterials = (bool)false;
        if ((UnityEngine.Object)(local_AttackParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_AttackParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_item = local_AttackParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_item, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_item2, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_CompareTags, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_CompareMeshes, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300_CompareMaterials);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Same == true) {
            Relay_In_460();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Different == true) {
            Relay_In_384();
        }
    }
    
    /// <summary>
    /// Receiver for a signal with an integer payload. The name and payload go into fields shared
    /// with the other receivers, then two handlers run one after the other. Relay_In_477 sees any
    /// field changes made during the Relay_In_66 chain.
    /// </summary>
    private void Relay_OnReceiveSignal_301() 
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_301;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_301;
        Relay_In_66();
        Relay_In_477();
    }
    
    /// <summary>
    /// Copies the payload of the last string signal into UpgradeCollection, with all three
    /// SetString options off. It then enters the WeaponCollection gate at Relay_In_239, so a new
    /// collection is checked against both gates at once.
    /// </summary>
    private void Relay_In_307() 
    {
        string logic_uScriptAct_SetString_uScriptAct_SetString_307_Source = string.Empty;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_307_Option1 = (bool)false;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_307_Option2 = (bool)false;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_307_Option3 = (bool)false;
        string logic_uScriptAct_SetString_uScriptAct_SetString_307_Target = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_307_Source = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_307.In(logic_uScriptAct_SetString_uScriptAct_SetString_307_Source, logic_uScriptAct_SetString_uScriptAct_SetString_307_Option1, logic_uScriptAct_SetString_uScriptAct_SetString_307_Option2, logic_uScriptAct_SetString_uScriptAct_SetString_307_Option3, out logic_uScriptAct_SetString_uScriptAct_SetString_307_Target);
        UpgradeCollection = logic_uScriptAct_SetString_uScriptAct_SetString_307_Target;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_307.Out == true) {
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// Matches the current signal name against local_ApplyUpgrades. On Same, the payload becomes
    /// the upgrade collection. A non-matching signal's payload stays in local_SignalString but is
    /// never copied.
    /// </summary>
    private void Relay_In_308() 
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_308_a = string.Empty;
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_308_b = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_308_a = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_308_b = local_ApplyUpgrades_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_308.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_308_a, logic_uScriptCon_CompareString_uScriptCon_CompareString_308_b);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_308.Same == true) {
            Relay_In_307();
        }
    }
    
    /// <summary>
    /// Receiver for a signal with a string payload. It overwrites local_Signal_System_String even
    /// if an integer signal stored it. The handlers below are unaffected because they compare the
    /// name at once, within this same call, before any other receiver can run.
    /// </summary>
    private void Relay_OnReceiveSignal_311() 
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_311;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_311;
        Relay_In_308();
        Relay_In_510();
    }
    
    /// <summary>
    /// Second gate of the upgrade path. It tests UpgradeCollection and moves to Relay_Get_Float_546
    /// only on the node's False output, so both this and the WeaponCollection gate must give False
    /// before the float is read.
    /// </summary>
    private void Relay_In_315() 
    {
        string logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_315_text = string.Empty;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_315_text = UpgradeCollection;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_315.In(logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_315_text);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_315.False == true) {
            Relay_Get_Float_546();
        }
    }
    
    /// <summary>
    /// Lets the UpgradeConfigEvent path reach the upgrade gates only while local_Activated is true.
    /// A config event that arrives while it is false changes nothing.
    /// </summary>
    private void Relay_In_317() 
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317_a = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317_a = local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317_a);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True == true) {
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// Writes the SetString node's result for a fixed literal source into UpgradeCollection. No
    /// relay follows Out, so unlike Relay_In_307 this step does not rerun the upgrade gates.
    /// </summary>
    private void Relay_In_320() 
    {
        string logic_uScriptAct_SetString_uScriptAct_SetString_320_Source = "";
        bool logic_uScriptAct_SetString_uScriptAct_SetString_320_Option1 = (bool)false;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_320_Option2 = (bool)false;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_320_Option3 = (bool)false;
        string logic_uScriptAct_SetString_uScriptAct_SetString_320_Target = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_320.In(logic_uScriptAct_SetString_uScriptAct_SetString_320_Source, logic_uScriptAct_SetString_uScriptAct_SetString_320_Option1, logic_uScriptAct_SetString_uScriptAct_SetString_320_Option2, logic_uScriptAct_SetString_uScriptAct_SetString_320_Option3, out logic_uScriptAct_SetString_uScriptAct_SetString_320_Target);
        UpgradeCollection = logic_uScriptAct_SetString_uScriptAct_SetString_320_Target;
    }
    
    /// <summary>
    /// Loads the muzzle effects into the particle pool, using local_803 for both the pool size and
    /// the pre-warm count. A value of 3, for example, passes 3 as size and 3 as pre-warm.
    /// dontDestroyOnLoad is true. Relay_In_640 follows on Out, and the total out value is not kept.
    /// </summary>
    private void Relay_In_321() 
    {
        UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_ParticleObjects = null;
        int logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_poolSize = (int)0;
        int logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_preWarm = (int)0;
        bool logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_dontDestroyOnLoad = (bool)true;
        int logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_total;logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_ParticleObjects = MuzzleParticleEffects;
        // Array.Resize replaces a null array with an empty one, so the node always receives a
        // non-null array. A non-null array is passed through unchanged.
        if (logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_ParticleObjects == null || logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_ParticleObjects.Length < ((int)0)) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_ParticleObjects, ((int)0));
        }
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_poolSize = local_803_System_Int32;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_preWarm = local_803_System_Int32;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321.In(logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_ParticleObjects, logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_poolSize, logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_preWarm, logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_dontDestroyOnLoad, out logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321_total);
        if (logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321.Out == true) {
            Relay_In_640();
        }
    }
    
    /// <summary>
    /// Pools the warm-up effects the same way, sized by WarmUpParticlePoolSize with pre-warm left
    /// at 0, then continues to Relay_In_643.
    /// </summary>
    private void Relay_In_324() 
    {
        UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_ParticleObjects = null;
        int logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_poolSize = (int)0;
        int logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_preWarm = (int)0;
        bool logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_dontDestroyOnLoad = (bool)true;
        int logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_total;logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_ParticleObjects = WarmUpParticleEffects;
        if (logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_ParticleObjects == null || logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_ParticleObjects.Length < ((int)0)) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_ParticleObjects, ((int)0));
        }
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_poolSize = WarmUpParticlePoolSize;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324.In(logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_ParticleObjects, logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_poolSize, logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_preWarm, logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_dontDestroyOnLoad, out logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324_total);
        if (logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324.Out == true) {
            Relay_In_643();
        }
    }
    
    /// <summary>
    /// Pools the impact effects sized by ImpactParticlePoolSize, with pre-warm 0, then continues to
    /// Relay_In_646. It is reached through Relay_In_330 when TargetLocationObject passes that
    /// guard.
    /// </summary>
    private void Relay_In_328() 
    {
        UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_ParticleObjects = null;
        int logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_poolSize = (int)0;
        int logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_preWarm = (int)0;
        bool logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_dontDestroyOnLoad = (bool)true;
        int logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_total;logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_ParticleObjects = ImpactParticleEffects;
        if (logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_ParticleObjects == null || logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_ParticleObjects.Length < ((int)0)) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_ParticleObjects, ((int)0));
        }
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_poolSize = ImpactParticlePoolSize;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328.In(logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_ParticleObjects, logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_poolSize, logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_preWarm, logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_dontDestroyOnLoad, out logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328_total);
        if (logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328.Out == true) {
            Relay_In_646();
        }
    }
    
    /// <summary>
    /// Loads the impact pool in Relay_In_328 only when the node reports TargetLocationObject as
    /// Different from an unset item.
    /// </summary>
    private void Relay_In_330() 
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_item = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_item2 = null;
        
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_CompareTags = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_CompareMeshes = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_CompareMaterials = (bool)false;
        if ((UnityEngine.Object)(TargetLocationObject_previous) != (UnityEngine.Object)(TargetLocationObject) || (m_RegisteredForEvents == false)) {
            TargetLocationObject_previous = TargetLocationObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_item = TargetLocationObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_item, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_item2, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_CompareTags, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_CompareMeshes, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330_CompareMaterials);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330.Different == true) {
            Relay_In_328();
        }
    }
    
    /// <summary>
    /// Matches the current signal name against local_Activate. On Same, Relay_In_340 turns the
    /// integer payload into the variant index.
    /// </summary>
    private void Relay_In_333() 
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_333_a = string.Empty;
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_333_b = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_333_a = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_333_b = local_Activate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_333.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_333_a, logic_uScriptCon_CompareString_uScriptCon_CompareString_333_b);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_333.Same == true) {
            Relay_In_340();
        }
    }
    
    /// <summary>
    /// Second receiver for an integer signal. It writes the same shared fields as
    /// Relay_OnReceiveSignal_301, so the payload read later in these chains comes from the more
    /// recent of the two signals.
    /// </summary>
    private void Relay_OnReceiveSignal_335() 
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_335;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_335;
        Relay_In_333();
        Relay_In_639();
    }
    
    /// <summary>
    /// Stores the payload as local_Variant, the index later passed to the muzzle and warm-up list
    /// nodes. It then runs Relay_In_360 and Relay_In_907 in that order, so 907 sees whatever 360's
    /// chain changed.
    /// </summary>
    private void Relay_In_340() 
    {
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_340_Target = (int)0;
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_340_Source = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_340_Source = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_340.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_340_Source, out logic_uScriptAct_SetInt_uScriptAct_SetInt_340_Target);
        local_Variant_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_340_Target;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_340.Out == true) {
            Relay_In_360();
            Relay_In_907();
        }
    }
    
    /// <summary>
    /// Picks a muzzle effect from MuzzleParticleEffects through the list node's First entry and
    /// stores it in local_MuzzleParticleEffect before Relay_In_364. Index is set from local_Variant
    /// for every entry; whether an entry uses it is up to the node. The four relays for this node
    /// differ only in which entry they call.
    /// </summary>
    private void Relay_First_342() 
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList = null;
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element;logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList = MuzzleParticleEffects;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList.Length < ((int)0)) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList, ((int)0));
        }
        // The variant written by Relay_In_340 is the index. Until such a signal arrives,
        // local_Variant keeps its prior value.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342.First(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element);
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element;
        if ((UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342.Out == true) {
            Relay_In_364();
        }
    }
    
    /// <summary>
    /// Last entry of the same muzzle list node. Its inputs, output field and follow-up are
    /// identical to Relay_First_342.
    /// </summary>
    private void Relay_Last_342() 
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList = null;
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element;logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList = MuzzleParticleEffects;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList.Length < ((int)0)) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList, ((int)0));
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342.Last(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element);
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element;
        if ((UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342.Out == true) {
            Relay_In_364();
        }
    }
    
    /// <summary>
    /// Random entry of the muzzle list node. The chosen element replaces local_MuzzleParticleEffect
    /// before Relay_In_364, as with the other three entries.
    /// </summary>
    private void Relay_Random_342() 
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList = null;
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element;logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList = MuzzleParticleEffects;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList.Length < ((int)0)) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList, ((int)0));
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342.Random(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element);
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element;
        if ((UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342.Out == true) {
            Relay_In_364();
        }
    }
    
    /// <summary>
    /// AtIndex entry. The variant stored by Relay_In_340 is passed as the index, so after a signal
    /// payload of 2 the node is asked for index 2 of MuzzleParticleEffects.
    /// </summary>
    private void Relay_AtIndex_342() 
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList = null;
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element;logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList = MuzzleParticleEffects;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList.Length < ((int)0)) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList, ((int)0));
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342.AtIndex(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_InputList, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element);
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342_Element;
        if ((UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_342.Out == true) {
            Relay_In_364();
        }
    }
    
    /// <summary>
    /// Selects a warm-up effect through the First entry of a separate list node over
    /// WarmUpParticleEffects, using the same local_Variant index, then continues to Relay_In_366.
    /// </summary>
    private void Relay_First_346() 
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_InputList = null;
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_Element;logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_InputList = WarmUpParticleEffects;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_InputList == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_InputList.Length < ((int)0)) {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_InputList, ((int)0));
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_Index = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346.First(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_InputList, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_Element);
        local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346_Element;
        if ((UnityEngine.Object)(local_WarmUpParticleEffect_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_WarmUpParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346.Out == true) {
            Relay_In_366();
        }
    }
}

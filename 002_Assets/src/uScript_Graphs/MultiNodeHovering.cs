/*
 * Graph logic driven by events, in which each Relay method runs one node. It copies graph
 * variables from fields into fresh locals, calls that node's logic object, writes any outputs back
 * into fields, and then calls the next relay when the node's output or branch flag is set. The
 * chains here turn a spline parameter into a distance and send it with the spline's parent as the
 * track. Others build a track orientation from a sphere collider or a transform and apply it to a
 * node and to gravity, read a gravity value from persistent data, and route incoming signals to
 * set the local-player flag and the instance collection name. Relays share state only through the
 * class's fields, so each one sees whatever an earlier relay or event last stored, and the order
 * of calls decides which values are current.
 */
using System;
using System.Linq;
using UnityEngine;





 public   partial class  MultiNodeHovering : uScriptLogic
{
        /// <summary>
        /// Gate on the session flag. The boolean is copied from the SessionActive field when this
        /// runs and fed to the compare node. Only the node's False output continues to
        /// Relay_In_309, so while the session is active nothing further runs from here.
        /// </summary>
        void   Relay_In_324()
        {
            bool local_317_System_Boolean = default(bool);
            // SessionActive
            local_317_System_Boolean = (System.Boolean) local_SessionActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(local_317_System_Boolean);
            // The branch flag is read from the node after In returns. The True output has no
            // branch, so a true flag ends this relay.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False;
            if (test_0 == true)
            {
                Relay_In_309();
            }
            
            
        }
        
        /// <summary>
        /// Sends the SetSegment signal name with Track as payload to the signal object.
        /// Relay_In_335 calls this only after storing the spline's parent in Track, so Track
        /// already holds that parent when this runs.
        /// </summary>
        void   Relay_SendSignal_325()
        {
            UnityEngine.GameObject local_320_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_321_System_String = default(System.String);
            UnityEngine.GameObject local_322_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // Signal Object
            local_320_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
            // Shadow-field pattern used throughout: the _previous field is copied from the current
            // one whenever the two references differ, or while events are not yet registered
            // (m_RegisteredForEvents false), so after this line the shadow equals the value in
            // use. Both sides are cast to UnityEngine.Object, so Unity's overloaded inequality is
            // used rather than plain reference comparison.
            if ((UnityEngine.Object)(local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SignalObject_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            // Set Segment
            local_321_System_String = (System.String) local_SetSegment_System_String;
            // Track
            local_322_UnityEngine_GameObject = (UnityEngine.GameObject) local_Track_UnityEngine_GameObject;
            // Same shadow update for Track. It does not affect the arguments, which were already
            // copied into locals.
            if ((UnityEngine.Object)(local_Track_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Track_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
            }
            // Arguments go in the order target object, signal name, payload. No output of this
            // node is checked, so the chain that began at Relay_In_328 ends here.
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_325.SendSignal( local_320_UnityEngine_GameObject, local_321_System_String, local_322_UnityEngine_GameObject );
            
        }
        
        /// <summary>
        /// Entry of the spawn-configuration chain. When the last received Signal string equals
        /// ConfigSpawn, it continues to Relay_In_337. Both strings are read from fields, so Signal
        /// must have been stored by a receive-signal relay before this is called.
        /// </summary>
        void   Relay_In_328()
        {
            System.String local_318_System_String = default(System.String);
            System.String local_319_System_String = default(System.String);
            // Signal
            local_318_System_String = (System.String) local_Signal_System_String;
            // Config Spawn
            local_319_System_String = (System.String) local_ConfigSpawn_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_328.In(local_318_System_String, local_319_System_String);
            // Only the Same flag is used, so a signal with any other name is ignored here without
            // side effects.
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_328.Same;
            if (test_0 == true)
            {
                Relay_In_337();
            }
            
            
        }
        
        /// <summary>
        /// Sends SplineDistance under the name held in SetDistance, then continues to Relay_In_335
        /// if the node reports Out. Relay_In_335 resolves the track and sends the segment, so in
        /// this chain the distance signal always goes out before the segment signal.
        /// </summary>
        void   Relay_SendSignal_330()
        {
            UnityEngine.GameObject local_334_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_335_System_String = default(System.String);
            System.Single local_336_System_Single = default(System.Single);
            // Signal Object
            local_334_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SignalObject_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            // Set Distance
            local_335_System_String = (System.String) local_SetDistance_System_String;
            // Spline Distance
            local_336_System_Single = (System.Single) local_SplineDistance_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_330.SendSignal( local_334_UnityEngine_GameObject, local_335_System_String, local_336_System_Single );
            // If Out is not set, the track is not looked up and the segment signal is not sent.
            if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_330.Out == true )
            {
                Relay_In_335();
            }
        }
        
        /// <summary>
        /// Looks up the parent of SurfaceSpline and stores it in Track, replacing whatever Track
        /// held before. Relay_SendSignal_325, called on Out, reads that new value.
        /// </summary>
        void   Relay_In_335()
        {
            UnityEngine.GameObject local_332_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_333_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // Surface Spline
            local_332_UnityEngine_GameObject = (UnityEngine.GameObject) local_SurfaceSpline_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_SurfaceSpline_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SurfaceSpline_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetParent_uScriptAct_GetParent_335.In(local_332_UnityEngine_GameObject, out local_333_UnityEngine_GameObject);
            local_Track_UnityEngine_GameObject = (UnityEngine.GameObject) local_333_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_Track_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Track_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
            }
            // The segment signal depends on this Out check, so it is only sent after Track has
            // been refreshed.
            if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_335.Out == true )
            {
                Relay_SendSignal_325();
            }
        }
        
        /// <summary>
        /// Checks that SurfaceSpline is assigned before measuring it. The second object given to
        /// the compare node is the default null local, and all three option flags are false, so
        /// Different fires when SurfaceSpline is not equal to null. Only that case continues to
        /// Relay_In_370.
        /// </summary>
        void   Relay_In_337()
        {
            UnityEngine.GameObject local_340_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_338_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Boolean local_341_System_Boolean = default(System.Boolean);
            System.Boolean local_342_System_Boolean = default(System.Boolean);
            System.Boolean local_343_System_Boolean = default(System.Boolean);
            // Surface Spline
            local_340_UnityEngine_GameObject = (UnityEngine.GameObject) local_SurfaceSpline_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_SurfaceSpline_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SurfaceSpline_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.In(local_340_UnityEngine_GameObject, local_338_UnityEngine_GameObject, local_341_System_Boolean, local_342_System_Boolean, local_343_System_Boolean);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.Different;
            if (test_0 == true)
            {
                Relay_In_370();
            }
            
            
        }
        
        /// <summary>
        /// Dispatches on the Event string. Event is compared with HoverReady, HoverStart,
        /// HoverResume and HoverEnd, which map to the A, B, C and D flags in that argument order.
        /// HoverReady runs Relay_In_352, HoverStart and HoverResume both run Relay_True_321, and
        /// HoverEnd runs Relay_False_321.
        /// </summary>
        void   Relay_In_341()
        {
            System.String local_352_System_String = default(System.String);
            System.String local_353_System_String = default(System.String);
            System.String local_354_System_String = default(System.String);
            System.String local_355_System_String = default(System.String);
            System.String local_356_System_String = default(System.String);
            // Event
            local_352_System_String = (System.String) local_Event_System_String;
            // HoverReady
            local_353_System_String = (System.String) local_HoverReady_System_String;
            // HoverStart
            local_354_System_String = (System.String) local_HoverStart_System_String;
            // HoverResume
            local_355_System_String = (System.String) local_HoverResume_System_String;
            // HoverEnd
            local_356_System_String = (System.String) local_HoverEnd_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_341.In(local_352_System_String, local_353_System_String, local_354_System_String, local_355_System_String, local_356_System_String);
            // All four flags are read before any branch runs, so a relay called by one branch
            // cannot change which later branches fire. Each flag is tested separately: if two case
            // strings hold the same text, both branches run in A-B-C-D order, and with no match
            // nothing runs.
            bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_341.AMatch;
            bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_341.BMatch;
            bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_341.CMatch;
            bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_341.DMatch;
            if (test_0 == true)
            {
                Relay_In_352();
            }
            if (test_1 == true)
            {
                Relay_True_321();
            }
            if (test_2 == true)
            {
                Relay_True_321();
            }
            if (test_3 == true)
            {
                Relay_False_321();
            }
        }
        
        /// <summary>
        /// Reads the transform of the connection object owner_Connection_297, keeping only the
        /// first two outputs as Position and Rotation; the other four go to locals that are
        /// dropped. On Out it continues to Relay_In_347, which needs the Rotation just stored.
        /// </summary>
        void   Relay_In_345()
        {
            UnityEngine.GameObject local_368_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // The boolean option passed to the node is fixed at false on every call.
            System.Boolean local_369_System_Boolean = false;
            UnityEngine.Vector3 local_364_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Quaternion local_365_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            UnityEngine.Vector3 local_366_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_367_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_372_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_375_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            // Connection
            local_368_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_297;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_345.In(local_368_UnityEngine_GameObject, local_369_System_Boolean, out local_364_UnityEngine_Vector3, out local_365_UnityEngine_Quaternion, out local_366_UnityEngine_Vector3, out local_367_UnityEngine_Vector3, out local_372_UnityEngine_Vector3, out local_375_UnityEngine_Vector3);
            local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_364_UnityEngine_Vector3;
            // Rotation
            local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_365_UnityEngine_Quaternion;
            if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_345.Out == true )
            {
                Relay_In_347();
            }
        }
        
        /// <summary>
        /// Rotates VerticalOffset by Rotation, then continues to Relay_In_301 on Out.
        /// </summary>
        void   Relay_In_347()
        {
            UnityEngine.Quaternion local_348_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            UnityEngine.Vector3 local_349_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_350_UnityEngine_Vector3 = new UnityEngine.Vector3();
            // Rotation
            local_348_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_Rotation_UnityEngine_Quaternion;
            // Vertical Offset
            local_349_UnityEngine_Vector3 = (UnityEngine.Vector3) local_VerticalOffset_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_347.In(local_348_UnityEngine_Quaternion, local_349_UnityEngine_Vector3, out local_350_UnityEngine_Vector3);
            // The product is written back into VerticalOffset itself, so a later run starts from
            // the already rotated vector rather than from the offset it had before the first run.
            local_VerticalOffset_UnityEngine_Vector3 = (UnityEngine.Vector3) local_350_UnityEngine_Vector3;
            if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_347.Out == true )
            {
                Relay_In_301();
            }
        }
        
        /// <summary>
        /// Sets NodeUpdate from the set-GameObject node. The input local is left at its default
        /// null, and no Out check follows, so this relay ends its chain.
        /// </summary>
        void   Relay_In_349()
        {
            UnityEngine.GameObject local_351_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_353_UnityEngine_GameObject = default(UnityEngine.GameObject);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349.In(local_351_UnityEngine_GameObject, out local_353_UnityEngine_GameObject);
            local_NodeUpdate_UnityEngine_GameObject = (UnityEngine.GameObject) local_353_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_NodeUpdate_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_NodeUpdate_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
            }
        }
        
        /// <summary>
        /// Reached on HoverReady from Relay_In_341. Stores the connection object
        /// owner_Connection_353 in NodeUpdate through the set-GameObject node and updates its
        /// shadow. Unlike Relay_In_349, the node's input here is the connection object rather than
        /// null.
        /// </summary>
        void   Relay_In_352()
        {
            UnityEngine.GameObject local_355_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_356_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // Connection
            local_355_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_353;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_352.In(local_355_UnityEngine_GameObject, out local_356_UnityEngine_GameObject);
            local_NodeUpdate_UnityEngine_GameObject = (UnityEngine.GameObject) local_356_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_NodeUpdate_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_NodeUpdate_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
            }
        }
        
        /// <summary>
        /// Done output of the track-distance segment node; it continues to Relay_In_237.
        /// </summary>
        void   Relay_Update_Done_356()
        {
            Relay_In_237();
        }
        
        /// <summary>
        /// The reset-done output has an empty body, so a finished reset starts no further relay.
        /// </summary>
        void   Relay_Reset_Done_356()
        {
        }
        
        /// <summary>
        /// Gathers the four inputs of the segment node (the connection owner_Connection_431,
        /// SplineParam, PredictionRange and Track) and calls its Update_Distance entry.
        /// Relay_Update_Param_356 and Relay_Reset_356 build the same four arguments and differ only
        /// in the entry they call, so any change to the argument list belongs in all three.
        /// </summary>
        void   Relay_Update_Distance_356()
        {
            UnityEngine.GameObject local_359_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Single local_360_System_Single = default(System.Single);
            System.Single local_361_System_Single = default(System.Single);
            UnityEngine.GameObject local_362_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // Connection
            local_359_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_431;
            // Spline Param
            local_360_System_Single = (System.Single) local_SplineParam_System_Single;
            // Prediction Range
            local_361_System_Single = (System.Single) local_PredictionRange_System_Single;
            // Track
            local_362_UnityEngine_GameObject = (UnityEngine.GameObject) local_Track_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_Track_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Track_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
            }
            // No output is tested after this call, so this relay itself starts no next step.
            logic_TrackDistanceSegment_TrackDistanceSegment_356.Update_Distance( local_359_UnityEngine_GameObject, local_360_System_Single, local_361_System_Single, local_362_UnityEngine_GameObject );
            
        }
        
        /// <summary>
        /// Same four inputs as Relay_Update_Distance_356, passed to the Update_Param entry.
        /// SplineParam is read at call time, so it must hold the wanted parameter before this runs.
        /// </summary>
        void   Relay_Update_Param_356()
        {
            UnityEngine.GameObject local_359_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Single local_360_System_Single = default(System.Single);
            System.Single local_361_System_Single = default(System.Single);
            UnityEngine.GameObject local_362_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // Connection
            local_359_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_431;
            // Spline Param
            local_360_System_Single = (System.Single) local_SplineParam_System_Single;
            // Prediction Range
            local_361_System_Single = (System.Single) local_PredictionRange_System_Single;
            // Track
            local_362_UnityEngine_GameObject = (UnityEngine.GameObject) local_Track_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_Track_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Track_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
            }
            logic_TrackDistanceSegment_TrackDistanceSegment_356.Update_Param( local_359_UnityEngine_GameObject, local_360_System_Single, local_361_System_Single, local_362_UnityEngine_GameObject );
            
        }
        
        /// <summary>
        /// Same four inputs again, passed to the Reset entry. Track is read from the field as it
        /// stands, so a Track changed since the last update is what the reset receives.
        /// </summary>
        void   Relay_Reset_356()
        {
            UnityEngine.GameObject local_359_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Single local_360_System_Single = default(System.Single);
            System.Single local_361_System_Single = default(System.Single);
            UnityEngine.GameObject local_362_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // Connection
            local_359_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_431;
            // Spline Param
            local_360_System_Single = (System.Single) local_SplineParam_System_Single;
            // Prediction Range
            local_361_System_Single = (System.Single) local_PredictionRange_System_Single;
            // Track
            local_362_UnityEngine_GameObject = (UnityEngine.GameObject) local_Track_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_Track_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Track_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
            }
            logic_TrackDistanceSegment_TrackDistanceSegment_356.Reset( local_359_UnityEngine_GameObject, local_360_System_Single, local_361_System_Single, local_362_UnityEngine_GameObject );
            
        }
        
        /// <summary>
        /// Resolves Track as the parent of SurfaceSpline, like Relay_In_335, but on Out continues
        /// to Relay_In_230 instead of sending the segment signal.
        /// </summary>
        void   Relay_In_363()
        {
            UnityEngine.GameObject local_367_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_368_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // Surface Spline
            local_367_UnityEngine_GameObject = (UnityEngine.GameObject) local_SurfaceSpline_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_SurfaceSpline_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SurfaceSpline_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetParent_uScriptAct_GetParent_363.In(local_367_UnityEngine_GameObject, out local_368_UnityEngine_GameObject);
            local_Track_UnityEngine_GameObject = (UnityEngine.GameObject) local_368_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_Track_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Track_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_363.Out == true )
            {
                Relay_In_230();
            }
        }
        
        /// <summary>
        /// Sends OffsetFromSpline under the name held in SurfaceOffset, then continues to
        /// Relay_SendSignal_215 on Out.
        /// </summary>
        void   Relay_SendSignal_365()
        {
            UnityEngine.GameObject local_370_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_371_System_String = default(System.String);
            UnityEngine.Vector3 local_377_UnityEngine_Vector3 = new UnityEngine.Vector3();
            // Surface Offset
            local_371_System_String = (System.String) local_SurfaceOffset_System_String;
            // Offset From Spline
            local_377_UnityEngine_Vector3 = (UnityEngine.Vector3) local_OffsetFromSpline_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_365.SendSignal( local_370_UnityEngine_GameObject, local_371_System_String, local_377_UnityEngine_Vector3 );
            if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_365.Out == true )
            {
                Relay_SendSignal_215();
            }
        }
        
        /// <summary>
        /// Measures SurfaceSpline and stores the length in local_373, which Relay_In_371 reads as
        /// __SplineLength. On Out it continues to that relay.
        /// </summary>
        void   Relay_In_370()
        {
            UnityEngine.GameObject local_372_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Single local_374_System_Single = default(System.Single);
            // Surface Spline
            local_372_UnityEngine_GameObject = (UnityEngine.GameObject) local_SurfaceSpline_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_SurfaceSpline_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SurfaceSpline_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_370.In(local_372_UnityEngine_GameObject, out local_374_System_Single);
            // The length is kept in a field rather than passed along, because the next relay reads
            // all its inputs from fields.
            local_373_System_Single = (System.Single) local_374_System_Single;
            if ( logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_370.Out == true )
            {
                Relay_In_371();
            }
        }
        
        /// <summary>
        /// Turns the spline parameter into a distance: SplineDistance is the spline length times
        /// SplineParam. For a spline 40 units long and a SplineParam of 0.25, the stored product is
        /// 10. On Out it continues to Relay_SendSignal_330, which sends that distance.
        /// </summary>
        void   Relay_In_371()
        {
            System.Single local_376_System_Single = default(System.Single);
            System.Single local_377_System_Single = default(System.Single);
            System.Single local_378_System_Single = default(System.Single);
            // __SplineLength
            local_376_System_Single = (System.Single) local_373_System_Single;
            // Spline Param
            local_377_System_Single = (System.Single) local_SplineParam_System_Single;
            // The multiply node's output overwrites SplineDistance on every call. Nothing else
            // between this relay and the send writes that field, so the sent value is exactly this
            // product.
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_371.In(local_376_System_Single, local_377_System_Single, out local_378_System_Single);
            local_SplineDistance_System_Single = (System.Single) local_378_System_Single;
            if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_371.Out == true )
            {
                Relay_SendSignal_330();
            }
        }
        
        /// <summary>
        /// Makes SurfaceSpline refer to the PlatformCollider object through the set-GameObject
        /// node, then continues to Relay_In_224 on Out. From then on, relays that read
        /// SurfaceSpline, such as the length and parent lookups, work on that object.
        /// </summary>
        void   Relay_In_374()
        {
            UnityEngine.GameObject local_381_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_380_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // Platform Collider
            local_381_UnityEngine_GameObject = (UnityEngine.GameObject) local_PlatformCollider_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_PlatformCollider_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlatformCollider_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.In(local_381_UnityEngine_GameObject, out local_380_UnityEngine_GameObject);
            local_SurfaceSpline_UnityEngine_GameObject = (UnityEngine.GameObject) local_380_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_SurfaceSpline_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SurfaceSpline_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.Out == true )
            {
                Relay_In_224();
            }
        }
        
        /// <summary>
        /// Chooses how the orientation is derived. If PlatformCollider has a sphere collider, the
        /// chain through Relay_In_385 builds it around the sphere's center; otherwise Relay_In_526
        /// runs. Both flags are read after the single call and tested on their own.
        /// </summary>
        void   Relay_In_383()
        {
            UnityEngine.GameObject local_384_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // Platform Collider
            local_384_UnityEngine_GameObject = (UnityEngine.GameObject) local_PlatformCollider_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_PlatformCollider_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlatformCollider_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
            }
            logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_383.In(local_384_UnityEngine_GameObject);
            bool test_0 = logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_383.True;
            bool test_1 = logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_383.False;
            if (test_0 == true)
            {
                Relay_In_385();
            }
            if (test_1 == true)
            {
                Relay_In_526();
            }
            
        }
        
        /// <summary>
        /// Reads the sphere collider's center into SphereCenter. The radius output goes to a local
        /// that is dropped, and the trailing boolean option is passed as false. On Out it continues
        /// to Relay_In_396, which fetches the collider object's world position.
        /// </summary>
        void   Relay_In_385()
        {
            UnityEngine.GameObject local_387_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.Vector3 local_388_UnityEngine_Vector3 = new UnityEngine.Vector3();
            System.Single local_389_System_Single = default(System.Single);
            System.Boolean local_390_System_Boolean = false;
            // Platform Collider
            local_387_UnityEngine_GameObject = (UnityEngine.GameObject) local_PlatformCollider_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_PlatformCollider_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlatformCollider_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_385.In(local_387_UnityEngine_GameObject, out local_388_UnityEngine_Vector3, out local_389_System_Single, local_390_System_Boolean);
            // Sphere Center
            local_SphereCenter_UnityEngine_Vector3 = (UnityEngine.Vector3) local_388_UnityEngine_Vector3;
            if ( logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_385.Out == true )
            {
                Relay_In_396();
            }
        }
        
        /// <summary>
        /// Computes PlaneNormal as Position minus SphereCenter, the vector from the sphere's center
        /// to the current position, then continues to Relay_In_401. For a center at (0, 10, 0) and
        /// a position at (0, 12, 0) the result is (0, 2, 0); this relay does not normalize it.
        /// Position must already hold the current position, set for example by Relay_In_345 or
        /// Relay_In_402.
        /// </summary>
        void   Relay_In_388()
        {
            UnityEngine.Vector3 local_392_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_393_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_391_UnityEngine_Vector3 = new UnityEngine.Vector3();
            // Position
            local_392_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
            // Sphere Center
            local_393_UnityEngine_Vector3 = (UnityEngine.Vector3) local_SphereCenter_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_388.In(local_392_UnityEngine_Vector3, local_393_UnityEngine_Vector3, out local_391_UnityEngine_Vector3);
            // Plane Normal
            local_PlaneNormal_UnityEngine_Vector3 = (UnityEngine.Vector3) local_391_UnityEngine_Vector3;
            if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_388.Out == true )
            {
                Relay_In_401();
            }
        }
        
        /// <summary>
        /// Builds TrackOrientation as the from-to rotation between the vector in local_394 and
        /// CenterToPos. On Out it continues to Relay_In_270, the same relay Relay_In_409 reaches,
        /// so this is another route to the same orientation output.
        /// </summary>
        void   Relay_In_392()
        {
            UnityEngine.Vector3 local_396_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_395_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Quaternion local_397_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            local_396_UnityEngine_Vector3 = (UnityEngine.Vector3) local_394_UnityEngine_Vector3;
            // CenterToPos
            local_395_UnityEngine_Vector3 = (UnityEngine.Vector3) local_CenterToPos_UnityEngine_Vector3;
            logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_392.In(local_396_UnityEngine_Vector3, local_395_UnityEngine_Vector3, out local_397_UnityEngine_Quaternion);
            // Track Orientation
            local_TrackOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_397_UnityEngine_Quaternion;
            if ( logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_392.Out == true )
            {
                Relay_In_270();
            }
        }
        
        /// <summary>
        /// Gets PlatformCollider's position in world space (the Space argument is fixed to World)
        /// into local_397, then continues to Relay_In_399 on Out.
        /// </summary>
        void   Relay_In_396()
        {
            UnityEngine.GameObject local_398_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.Vector3 local_399_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Space local_400_UnityEngine_Space = UnityEngine.Space.World;
            // Platform Collider
            local_398_UnityEngine_GameObject = (UnityEngine.GameObject) local_PlatformCollider_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_PlatformCollider_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlatformCollider_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_396.In(local_398_UnityEngine_GameObject, out local_399_UnityEngine_Vector3, local_400_UnityEngine_Space);
            local_397_UnityEngine_Vector3 = (UnityEngine.Vector3) local_399_UnityEngine_Vector3;
            if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_396.Out == true )
            {
                Relay_In_399();
            }
        }
        
        /// <summary>
        /// Adds the object's world position (__GameObjectPosition) to the collider center and
        /// stores the sum back into SphereCenter. For an object at (5, 0, 0) and a center of (0, 1,
        /// 0), SphereCenter becomes (5, 1, 0).
        /// </summary>
        void   Relay_In_399()
        {
            UnityEngine.Vector3 local_402_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_403_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_401_UnityEngine_Vector3 = new UnityEngine.Vector3();
            // __GameObjectPosition
            local_402_UnityEngine_Vector3 = (UnityEngine.Vector3) local_397_UnityEngine_Vector3;
            // Sphere Center
            local_403_UnityEngine_Vector3 = (UnityEngine.Vector3) local_SphereCenter_UnityEngine_Vector3;
            // The order 385, 396, 399 matters: SphereCenter must still hold the value read from
            // the collider when this adds to it. Running this relay again without Relay_In_385
            // first would add the position a second time.
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399.In(local_402_UnityEngine_Vector3, local_403_UnityEngine_Vector3, out local_401_UnityEngine_Vector3);
            // Sphere Center
            local_SphereCenter_UnityEngine_Vector3 = (UnityEngine.Vector3) local_401_UnityEngine_Vector3;
            if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399.Out == true )
            {
                Relay_In_388();
            }
        }
        
        /// <summary>
        /// Projects Forward onto the plane whose normal is PlaneNormal and writes the result back
        /// into Forward, then continues to Relay_In_409 on Out. Both sources of PlaneNormal,
        /// Relay_In_388 and Relay_In_413, lead here.
        /// </summary>
        void   Relay_In_401()
        {
            UnityEngine.Vector3 local_405_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_406_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_404_UnityEngine_Vector3 = new UnityEngine.Vector3();
            // Forward
            local_405_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Forward_UnityEngine_Vector3;
            // Plane Normal
            local_406_UnityEngine_Vector3 = (UnityEngine.Vector3) local_PlaneNormal_UnityEngine_Vector3;
            logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_401.In(local_405_UnityEngine_Vector3, local_406_UnityEngine_Vector3, out local_404_UnityEngine_Vector3);
            // Forward
            local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3) local_404_UnityEngine_Vector3;
            if ( logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_401.Out == true )
            {
                Relay_In_409();
            }
        }
        
        /// <summary>
        /// Reads the transform of owner_Connection_404, keeping the first output as Position and
        /// the fourth as Forward; the rotation and the other outputs go to locals that are dropped.
        /// On Out it continues to Relay_In_526, the same relay taken when PlatformCollider has no
        /// sphere collider.
        /// </summary>
        void   Relay_In_402()
        {
            UnityEngine.GameObject local_413_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Boolean local_414_System_Boolean = false;
            UnityEngine.Vector3 local_407_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Quaternion local_410_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_411_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_408_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_415_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_417_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            // Connection
            local_413_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_404;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_402.In(local_413_UnityEngine_GameObject, local_414_System_Boolean, out local_407_UnityEngine_Vector3, out local_410_UnityEngine_Quaternion, out local_411_UnityEngine_Vector3, out local_408_UnityEngine_Vector3, out local_415_UnityEngine_Vector3, out local_417_UnityEngine_Vector3);
            // Position
            local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_407_UnityEngine_Vector3;
            // Forward
            local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3) local_408_UnityEngine_Vector3;
            if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_402.Out == true )
            {
                Relay_In_526();
            }
        }
        
        /// <summary>
        /// Builds TrackOrientation as a look rotation from the projected Forward, with PlaneNormal
        /// passed as the second argument. On Out it continues to Relay_In_270.
        /// </summary>
        void   Relay_In_409()
        {
            UnityEngine.Vector3 local_419_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_420_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Quaternion local_418_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            // Forward
            local_419_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Forward_UnityEngine_Vector3;
            // Plane Normal
            local_420_UnityEngine_Vector3 = (UnityEngine.Vector3) local_PlaneNormal_UnityEngine_Vector3;
            logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_409.In(local_419_UnityEngine_Vector3, local_420_UnityEngine_Vector3, out local_418_UnityEngine_Quaternion);
            // Track Orientation
            local_TrackOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_418_UnityEngine_Quaternion;
            if ( logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_409.Out == true )
            {
                Relay_In_270();
            }
        }
        
        /// <summary>
        /// Takes PlaneNormal from PlatformCollider's transform instead of from a sphere center. The
        /// fifth output of the position-and-rotation node (local_434) is stored in PlaneNormal and
        /// the others are dropped. On Out it continues to Relay_In_401, the same projection step
        /// that the sphere path uses.
        /// </summary>
        void   Relay_In_413()
        {
            UnityEngine.GameObject local_428_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Boolean local_429_System_Boolean = false;
            UnityEngine.Vector3 local_430_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Quaternion local_431_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_432_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_433_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            UnityEngine.Vector3 local_434_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_435_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
            // Platform Collider
            local_428_UnityEngine_GameObject = (UnityEngine.GameObject) local_PlatformCollider_UnityEngine_GameObject;
            if ((UnityEngine.Object)(local_PlatformCollider_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlatformCollider_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
            {local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_413.In(local_428_UnityEngine_GameObject, local_429_System_Boolean, out local_430_UnityEngine_Vector3, out local_431_UnityEngine_Quaternion, out local_432_UnityEngine_Vector3, out local_433_UnityEngine_Vector3, out local_434_UnityEngine_Vector3, out local_435_UnityEngine_Vector3);
            // Plane Normal
            local_PlaneNormal_UnityEngine_Vector3 = (UnityEngine.Vector3) local_434_UnityEngine_Vector3;
            if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_413.Out == true )
            {
                Relay_In_401();
            }
        }
        
        /// <summary>
        /// Reads a float from persistent data using the key in local_417 and the collection named
        /// by GameplayCollection, passing data type value 1 and a default of 0, and stores the
        /// result in local_424. On Out it continues to Relay_In_423, which turns that number into
        /// the gravity vector.
        /// </summary>
        void   Relay_In_416()
        {
            System.String local_421_System_String = default(System.String);
            System.String local_422_System_String = default(System.String);
            PersistentData.DataType local_423_Type = (PersistentData.DataType)(1);
            System.Single local_426_System_Single = (float)0;
            System.Single local_425_System_Single = default(System.Single);
            local_421_System_String = (System.String) local_417_System_String;
            // Gameplay Collection
            local_422_System_String = (System.String) local_GameplayCollection_System_String;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_416.In(local_421_System_String, local_422_System_String, local_423_Type, local_426_System_Single, out local_425_System_Single);
            local_424_System_Single = (System.Single) local_425_System_Single;
            if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_416.Out == true )
            {
                Relay_In_423();
            }
        }
        
        /// <summary>
        /// Compares OrientationNode with the default null local, with all option flags false. It
        /// continues to Relay_In_420 only on Different, so the rotation is applied only when an
        /// orientation node is assigned.
        /// </summary>
        void   Relay_In_418()
        {
            UnityEngine.GameObject local_432_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_433_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Boolean local_434_System_Boolean = false;
            System.Boolean local_435_System_Boolean = false;
            System.Boolean local_436_System_Boolean = false;
            // Orientation Node
            local_432_UnityEngine_GameObject = (UnityEngine.GameObject) OrientationNode;
            if ((UnityEngine.Object)(OrientationNode_previous) != (UnityEngine.Object)(OrientationNode) || ( m_RegisteredForEvents == false))
            {OrientationNode_previous = OrientationNode;
            }
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.In(local_432_UnityEngine_GameObject, local_433_UnityEngine_GameObject, local_434_System_Boolean, local_435_System_Boolean, local_436_System_Boolean);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.Different;
            if (test_0 == true)
            {
                Relay_In_420();
            }
            
            
        }
        
        /// <summary>
        /// Sets OrientationNode's rotation to the current TrackOrientation in world space. No
        /// output is checked afterwards, so this ends its chain. TrackOrientation must have been
        /// built by one of the orientation relays first.
        /// </summary>
        void   Relay_In_420()
        {
            UnityEngine.GameObject local_437_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.Quaternion local_438_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            UnityEngine.Space local_439_UnityEngine_Space = UnityEngine.Space.World;
            // Orientation Node
            local_437_UnityEngine_GameObject = (UnityEngine.GameObject) OrientationNode;
            if ((UnityEngine.Object)(OrientationNode_previous) != (UnityEngine.Object)(OrientationNode) || ( m_RegisteredForEvents == false))
            {OrientationNode_previous = OrientationNode;
            }
            // Track Orientation
            local_438_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_TrackOrientation_UnityEngine_Quaternion;
            logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_420.In(local_437_UnityEngine_GameObject, local_438_UnityEngine_Quaternion, local_439_UnityEngine_Space);
            
        }
        
        /// <summary>
        /// Builds GravityConstant from the persistent value. The value goes into the middle
        /// argument, and the first and third stay at their default 0. With a stored value of -9.8
        /// the arguments are 0, -9.8, 0. On Out it continues to Relay_In_535.
        /// </summary>
        void   Relay_In_423()
        {
            System.Single local_440_System_Single = default(System.Single);
            System.Single local_441_System_Single = default(System.Single);
            System.Single local_442_System_Single = default(System.Single);
            UnityEngine.Vector3 local_443_UnityEngine_Vector3 = new UnityEngine.Vector3();
            // Value
            local_441_System_Single = (System.Single) local_424_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_423.In(local_440_System_Single, local_441_System_Single, local_442_System_Single, out local_443_UnityEngine_Vector3);
            // Gravity Constant
            local_GravityConstant_UnityEngine_Vector3 = (UnityEngine.Vector3) local_443_UnityEngine_Vector3;
            if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_423.Out == true )
            {
                Relay_In_535();
            }
        }
        
        /// <summary>
        /// Rotates GravityConstant by TrackOrientation and writes the result to Gravity, then
        /// continues to Relay_In_531 on Out.
        /// </summary>
        void   Relay_In_428()
        {
            UnityEngine.Quaternion local_445_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            UnityEngine.Vector3 local_446_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_444_UnityEngine_Vector3 = new UnityEngine.Vector3();
            // Track Orientation
            local_445_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_TrackOrientation_UnityEngine_Quaternion;
            // Gravity Constant
            local_446_UnityEngine_Vector3 = (UnityEngine.Vector3) local_GravityConstant_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_428.In(local_445_UnityEngine_Quaternion, local_446_UnityEngine_Vector3, out local_444_UnityEngine_Vector3);
            // Only Gravity is overwritten and GravityConstant stays unchanged, so running this
            // again with a new orientation rotates the original constant and does not compound.
            Gravity = (UnityEngine.Vector3) local_444_UnityEngine_Vector3;
            if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_428.Out == true )
            {
                Relay_In_531();
            }
        }
        
        /// <summary>
        /// Handler for a received boolean signal. It copies the signal name into Signal and the
        /// payload into SignalBool from the event fields, then runs Relay_In_442, which acts only
        /// when the name matches LocalPlayer.
        /// </summary>
        void   Relay_OnReceiveSignal_433()
        {
            // Signal is shared with the string-signal handler, so whichever signal arrived last
            // decides what Relay_In_328 and Relay_In_451 compare.
            local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_433;
            // Signal Bool
            local_SignalBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_EventData_433;
            Relay_In_442();
        }
        
        /// <summary>
        /// Routes the SignalBool payload to the setter of the same value: true runs Relay_True_438
        /// and false runs Relay_False_438.
        /// </summary>
        void   Relay_In_435()
        {
            System.Boolean local_447_System_Boolean = default(System.Boolean);
            // Signal Bool
            local_447_System_Boolean = (System.Boolean) local_SignalBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.In(local_447_System_Boolean);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.False;
            if (test_0 == true)
            {
                Relay_True_438();
            }
            if (test_1 == true)
            {
                Relay_False_438();
            }
            
        }
        
        /// <summary>
        /// Sets IsLocalPlayer through the node's True entry. Relay_In_449 later reads this flag to
        /// choose which string goes into PropertyCollection.
        /// </summary>
        void   Relay_True_438()
        {
            System.Boolean local_448_System_Boolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_438.True( out local_448_System_Boolean );
            // Is Local Player
            local_IsLocalPlayer_System_Boolean = (System.Boolean) local_448_System_Boolean;
        }
        
        /// <summary>
        /// Sets IsLocalPlayer through the node's False entry, which sends Relay_In_449 to the
        /// Instance branch.
        /// </summary>
        void   Relay_False_438()
        {
            System.Boolean local_449_System_Boolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_438.False( out local_449_System_Boolean );
            // Is Local Player
            local_IsLocalPlayer_System_Boolean = (System.Boolean) local_449_System_Boolean;
        }
        
        /// <summary>
        /// Only a signal whose name equals LocalPlayer passes on to Relay_In_435; any other name
        /// leaves IsLocalPlayer unchanged.
        /// </summary>
        void   Relay_In_442()
        {
            System.String local_450_System_String = default(System.String);
            System.String local_451_System_String = default(System.String);
            // Signal
            local_450_System_String = (System.String) local_Signal_System_String;
            // Local Player
            local_451_System_String = (System.String) local_LocalPlayer_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_442.In(local_450_System_String, local_451_System_String);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_442.Same;
            if (test_0 == true)
            {
                Relay_In_435();
            }
            
            
        }
        
        /// <summary>
        /// Handler for a received string signal. It stores the name in Signal and the payload in
        /// SingalString, then runs Relay_In_451 to check for the instance-collection signal.
        /// </summary>
        void   Relay_OnReceiveSignal_444()
        {
            local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_444;
            // Singal String
            local_SingalString_System_String = (System.String) event_UnityEngine_GameObject_EventData_444;
            Relay_In_451();
        }
        
        /// <summary>
        /// Local-player branch: PropertyCollection is set from local_454 through the set-string
        /// node, with all three options false.
        /// </summary>
        void   Relay_In_445()
        {
            System.String local_458_System_String = default(System.String);
            System.Boolean local_459_System_Boolean = false;
            System.Boolean local_460_System_Boolean = false;
            System.Boolean local_461_System_Boolean = false;
            System.String local_462_System_String = default(System.String);
            local_458_System_String = (System.String) local_454_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_445.In(local_458_System_String, local_459_System_Boolean, local_460_System_Boolean, local_461_System_Boolean, out local_462_System_String);
            local_PropertyCollection_System_String = (System.String) local_462_System_String;
            
        }
        
        /// <summary>
        /// Other branch: PropertyCollection is set from Instance, the value last stored by
        /// Relay_In_458, with all three options false.
        /// </summary>
        void   Relay_In_448()
        {
            System.String local_455_System_String = default(System.String);
            System.Boolean local_456_System_Boolean = false;
            System.Boolean local_457_System_Boolean = false;
            System.Boolean local_458_System_Boolean = false;
            System.String local_459_System_String = default(System.String);
            // Instance
            local_455_System_String = (System.String) local_Instance_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_448.In(local_455_System_String, local_456_System_Boolean, local_457_System_Boolean, local_458_System_Boolean, out local_459_System_String);
            local_PropertyCollection_System_String = (System.String) local_459_System_String;
            
        }
        
        /// <summary>
        /// Picks PropertyCollection by IsLocalPlayer: true uses local_454 via Relay_In_445, and
        /// false uses Instance via Relay_In_448. If no LocalPlayer signal has arrived yet, the
        /// flag's initial value decides the branch.
        /// </summary>
        void   Relay_In_449()
        {
            System.Boolean local_453_System_Boolean = default(System.Boolean);
            // Is Local Player
            local_453_System_Boolean = (System.Boolean) local_IsLocalPlayer_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.In(local_453_System_Boolean);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.False;
            if (test_0 == true)
            {
                Relay_In_445();
            }
            if (test_1 == true)
            {
                Relay_In_448();
            }
            
        }
        
        /// <summary>
        /// Continues to Relay_In_458 only when the received name equals SetInstanceCollection;
        /// other names change nothing here.
        /// </summary>
        void   Relay_In_451()
        {
            System.String local_456_System_String = default(System.String);
            System.String local_457_System_String = default(System.String);
            // Signal
            local_456_System_String = (System.String) local_Signal_System_String;
            // Set Instance Collection
            local_457_System_String = (System.String) local_SetInstanceCollection_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_451.In(local_456_System_String, local_457_System_String);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Same;
            if (test_0 == true)
            {
                Relay_In_458();
            }
            
            
        }
        
        /// <summary>
        /// Copies the string payload into Instance (all options false) and continues to
        /// Relay_In_465 on Out. Relay_In_448 reads Instance, so for PropertyCollection to get the
        /// received name, a SetInstanceCollection signal must arrive before that branch runs.
        /// </summary>
        void   Relay_In_458()
        {
            System.String local_464_System_String = default(System.String);
            System.Boolean local_465_System_Boolean = false;
            System.Boolean local_466_System_Boolean = false;
            System.Boolean local_467_System_Boolean = false;
            System.String local_468_System_String = default(System.String);
            // Singal String
            local_464_System_String = (System.String) local_SingalString_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_458.In(local_464_System_String, local_465_System_Boolean, local_466_System_Boolean, local_467_System_Boolean, out local_468_System_String);
            // Instance
            local_Instance_System_String = (System.String) local_468_System_String;
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_458.Out == true )
            {
                Relay_In_465();
            }
        }
    }

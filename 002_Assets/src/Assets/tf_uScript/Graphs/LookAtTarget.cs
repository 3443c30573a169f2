/*
 * Turns the object this graph is attached to so it faces a target chosen by a signal, and sets its
 * local rotation back to identity once the target goes away. A "ClosestTarget" signal arriving on
 * TargetingNode replaces CurrentTarget. While a target is tracked, each LateUpdate computes the
 * look rotation toward it and either snaps to it or turns by at most LookAtTargetInterpSpeed times
 * delta time. Disabling the target or the graph clears CurrentTarget, and the reset runs at once
 * or after TargetLostResetDelay seconds, polled from Update. Shared fields carry values between
 * the chained Relay methods, so their call order matters.
 */
using System;
using UnityEngine;

/// <summary>
/// The public Awake, OnEnable, Start, Update, OnDisable and OnDestroy methods are the lifecycle
/// entry points. Every other behavior starts in an event handler subscribed on another component
/// and continues through chains of Relay methods that call each other directly and pass data only
/// through the fields below.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Look At Target","")]
[System.Serializable]
public class LookAtTarget : uScriptLogic
{
    /// <summary>
    /// The object whose transform is read and written. It is assigned only by SetParent and copied
    /// into every owner_Connection field, so while it is null every owner read and write receives
    /// null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes registering, and false again after OnDisable. While
    /// it is false, every rebind block runs whether or not the watched reference changed, which is
    /// how a re-enable reattaches listeners that OnDisable removed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The object being looked at; null means there is no target. Being public, it can be changed
    /// from outside as well as by the signal and disable paths. Every reader first compares it with
    /// CurrentTarget_previous, so the enable, disable and destroy listeners move to whatever object
    /// it holds now.
    /// </summary>
    public UnityEngine.GameObject CurrentTarget;
    /// <summary>
    /// The object that currently has this graph's enable, disable and destroy handlers attached. It
    /// differs from CurrentTarget only between an assignment and the next rebind check.
    /// </summary>
    private UnityEngine.GameObject CurrentTarget_previous;
    /// <summary>
    /// Frame delta time, written by Relay_In_37 and consumed by Relay_In_1 on the same call chain.
    /// </summary>
    private float local_36_System_Single = (float)0;
    /// <summary>
    /// The owner's world position, filled by Relay_In_26 and subtracted from the target position in
    /// Relay_In_11.
    /// </summary>
    private Vector3 local_19_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The up hint (0,1,0) passed to the look-rotation step, so the owner's up stays close to world
    /// up.
    /// </summary>
    private Vector3 local_35_UnityEngine_Vector3 = new Vector3( (float)0, (float)1, (float)0 );
    /// <summary>
    /// The owner's world rotation at the start of a frame's turn; it is the From input of the
    /// rotate-towards step.
    /// </summary>
    private Quaternion local_59_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    /// <summary>
    /// Identity rotation, written as the owner's local rotation when the look is reset.
    /// </summary>
    private Quaternion local_60_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    /// <summary>
    /// The largest turn allowed this frame, computed as delta time multiplied by
    /// LookAtTargetInterpSpeed. For example, 0.02 s times 90 gives 1.8.
    /// </summary>
    private float local_AngleMax_System_Single = (float)0;
    /// <summary>
    /// The only signal name that changes the target; Relay_In_21 ignores any other string arriving
    /// on TargetingNode.
    /// </summary>
    private string local_ClosestTarget_System_String = "ClosestTarget";
    /// <summary>
    /// Vector from owner to target (target position minus owner position). It is the zero vector
    /// when the two positions coincide.
    /// </summary>
    private Vector3 local_Direction_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The GameObject carried by the last signal received, and the candidate for the next
    /// CurrentTarget.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject;
    private GameObject local_SignalObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// The rotation that faces the target, recomputed on each tracking pass by Relay_In_23.
    /// </summary>
    private Quaternion local_NewOrientation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// The rotation actually written to the owner: either NewOrientation itself or a capped step
    /// toward it.
    /// </summary>
    private Quaternion local_Orientation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    /// <summary>
    /// Scratch position shared by three chains. It holds the target's world position after
    /// Relay_In_20, the owner's world position after Relay_In_9, and the owner's local position
    /// after Relay_In_64. Each reader must run directly after its writer, or it picks up the wrong
    /// point.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Name of the last signal received, tested against "ClosestTarget".
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Set true in Relay_In_67 when CurrentTarget compares Different from a null operand, and false
    /// when it compares Same. LateUpdate does look work only while it is true.
    /// </summary>
    private bool local_Tracking_System_Boolean = (bool)false;
    /// <summary>
    /// Set true when a target is acquired and cleared again by the LateUpdate path (Relay_In_47
    /// then Relay_False_49). Relay_False_79 also clears it when the graph is disabled.
    /// </summary>
    private bool local_Updated_System_Boolean = (bool)false;
    /// <summary>
    /// Turn-rate factor applied to delta time. A value of zero or below makes the owner snap
    /// straight to the look rotation (see Relay_In_2).
    /// </summary>
    public float LookAtTargetInterpSpeed = (float)0;
    /// <summary>
    /// The object whose signal component supplies new targets. A uScript_ReceiveSignalGameObject is
    /// added to it if it has none.
    /// </summary>
    public UnityEngine.GameObject TargetingNode;
    /// <summary>
    /// The object that currently holds the signal subscription; it follows the same previous-value
    /// pattern as CurrentTarget_previous.
    /// </summary>
    private UnityEngine.GameObject TargetingNode_previous;
    /// <summary>
    /// Seconds to wait after losing the target before the reset runs; it is 0.3 by default. Zero or
    /// less makes Relay_In_75 reset immediately.
    /// </summary>
    public float TargetLostResetDelay = (float)0.3;
    /// <summary>
    /// Each owner_Connection field holds the parent object for one step of the graph. SetParent
    /// sets all of them, and SyncUnityHooks refills any that is null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_25 = null;
    UnityEngine.GameObject owner_Connection_44 = null;
    UnityEngine.GameObject owner_Connection_45 = null;
    /// <summary>
    /// The owner whose uScript_MonoBehaviourLateUpdate event drives the per-frame tracking.
    /// OnDisable also uses it to remove that subscription.
    /// </summary>
    UnityEngine.GameObject owner_Connection_46 = null;
    UnityEngine.GameObject owner_Connection_51 = null;
    UnityEngine.GameObject owner_Connection_62 = null;
    UnityEngine.GameObject owner_Connection_65 = null;
    /// <summary>
    /// While true, Update polls the delay every frame. Each poll replaces it with the return value
    /// of DrivenDelay, so the delay itself decides when polling stops.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_73 = false;
    /// <summary>
    /// Event payload copied here by Instance_OnReceiveSignal_8 before Relay_OnReceiveSignal_8 reads
    /// it.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_8;
    private string event_UnityEngine_GameObject_Signal_8 = string.Empty;
    /// <summary>
    /// Each step object is created once with the component and kept, so any state it holds, such as
    /// the delay timer, survives between calls.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2 = new uScriptCon_CompareFloat( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_9 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_11 = new uScriptAct_SubtractVector3( );
    private uScriptAct_RotateTowardsQuaternion logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_12 = new uScriptAct_RotateTowardsQuaternion( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_20 = new uScriptAct_GetGameObjectPosition( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_22 = new uScriptAct_SetQuaternion( );
    private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_23 = new uScriptAct_LookAtQuaternion( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_26 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_31 = new uScriptAct_SetGameObjectPositionRotation( );
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_37 = new uScriptAct_GetDeltaTime( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_53 = new uScriptAct_SetGameObjectPositionRotation( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57 = new uScriptAct_SetGameObject( );
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_61 = new uScriptAct_GetGameObjectRotation( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_64 = new uScriptAct_GetGameObjectPosition( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Source of the graph's own enable, disable and destroy events. OnEnable, OnDisable and
    /// OnDestroy forward to it, and Awake subscribes to its events.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_72 = new uScript_GraphEvents( );
    /// <summary>
    /// Timer behind the target-lost reset. Relay_In_73 starts it, Relay_Stop_73 stops it and Update
    /// advances it through Relay_DrivenDelay_73.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_73 = new uScriptAct_Delay( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75 = new uScriptCon_CompareFloat( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Brings every subscription in line with the current field values. It moves the signal
    /// listener to a changed TargetingNode, moves the enable, disable and destroy listeners to a
    /// changed CurrentTarget, refills null owner connections from parentGameObject and subscribes
    /// to the owner's LateUpdate. While m_RegisteredForEvents is false, every block runs
    /// unconditionally. It is called from Start, and Unity runs OnEnable before Start, so when the
    /// component is enabled the flag is already true and only changed references or null
    /// connections are acted on.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ( TargetingNode_previous != TargetingNode || m_RegisteredForEvents == false )
        {
            // Unhook from the old node first, so a replaced TargetingNode no longer delivers
            // signals to this graph.
            if ( null != TargetingNode_previous )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TargetingNode_previous.GetComponent< uScript_ReceiveSignalGameObject >();
                if ( null != component )
                {
                    // Removing with a newly created delegate still works, because delegates
                    // compare equal when they wrap the same method on the same instance.
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_8 );
                }
            }
            // Record the new node before subscribing, so the next check sees no change and does
            // not subscribe again.
            TargetingNode_previous = TargetingNode;
            if ( null != TargetingNode )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TargetingNode.GetComponent< uScript_ReceiveSignalGameObject >();
                if ( null == component )
                {
                    // Adds the receiver component when it is absent, so signals sent to the node
                    // have a component that raises OnReceiveSignal.
                    component = (uScript_ReceiveSignalGameObject) TargetingNode.AddComponent< uScript_ReceiveSignalGameObject >();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_8 );
                }
            }
        }
        // The same move is done for the target's enable, disable and destroy events. DisableEvent
        // is the one that clears the target, through Relay_In_57.
        if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false )
        {
            if ( null != CurrentTarget_previous )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget_previous.GetComponent< uScript_GameObject >();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
            CurrentTarget_previous = CurrentTarget;
            if ( null != CurrentTarget )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget.GetComponent< uScript_GameObject >();
                if ( null == component )
                {
                    // Adding uScript_GameObject to the target gives it the component that raises
                    // the events subscribed just below.
                    component = (uScript_GameObject) CurrentTarget.AddComponent< uScript_GameObject >();
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // A connection is refilled whenever it is null, so a SetParent that ran after Awake, or a
        // field that was cleared, gets the parent again.
        if ( null == owner_Connection_25 || m_RegisteredForEvents == false ) {
            owner_Connection_25 = parentGameObject;
        }
        if ( null == owner_Connection_44 || m_RegisteredForEvents == false ) {
            owner_Connection_44 = parentGameObject;
        }
        if ( null == owner_Connection_45 || m_RegisteredForEvents == false ) {
            owner_Connection_45 = parentGameObject;
        }
        // The LateUpdate subscription sits inside this block, so it is made only when
        // owner_Connection_46 was null or registration was off.
        if ( null == owner_Connection_46 || m_RegisteredForEvents == false ) {
            owner_Connection_46 = parentGameObject;
            if ( null != owner_Connection_46 )
            {
                uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) owner_Connection_46.GetComponent< uScript_MonoBehaviourLateUpdate >();
                if ( null == component )
                {
                    // Creates the LateUpdate relay component on the owner when it is missing, so
                    // per-frame tracking has an event source.
                    component = (uScript_MonoBehaviourLateUpdate) owner_Connection_46.AddComponent< uScript_MonoBehaviourLateUpdate >();
                }
                if ( null != component )
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( this.Instance_OnLateUpdate_54 );
                }
            }
        }
        if ( null == owner_Connection_51 || m_RegisteredForEvents == false ) {
            owner_Connection_51 = parentGameObject;
        }
        if ( null == owner_Connection_62 || m_RegisteredForEvents == false ) {
            owner_Connection_62 = parentGameObject;
        }
        if ( null == owner_Connection_65 || m_RegisteredForEvents == false ) {
            owner_Connection_65 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. It rebinds TargetingNode and CurrentTarget exactly as SyncUnityHooks
    /// does, but it leaves the owner connections untouched. It subscribes to LateUpdate only when
    /// registration is off and owner_Connection_46 is already non-null. Because OnDisable sets the
    /// flag to false, each re-enable reattaches every listener that UnregisterEventListeners
    /// removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( TargetingNode_previous != TargetingNode || m_RegisteredForEvents == false )
        {
            if ( null != TargetingNode_previous )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TargetingNode_previous.GetComponent< uScript_ReceiveSignalGameObject >();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_8 );
                }
            }
            TargetingNode_previous = TargetingNode;
            if ( null != TargetingNode )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TargetingNode.GetComponent< uScript_ReceiveSignalGameObject >();
                if ( null == component )
                {
                    component = (uScript_ReceiveSignalGameObject) TargetingNode.AddComponent< uScript_ReceiveSignalGameObject >();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_8 );
                }
            }
        }
        if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false )
        {
            if ( null != CurrentTarget_previous )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget_previous.GetComponent< uScript_GameObject >();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
            CurrentTarget_previous = CurrentTarget;
            if ( null != CurrentTarget )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget.GetComponent< uScript_GameObject >();
                if ( null == component )
                {
                    component = (uScript_GameObject) CurrentTarget.AddComponent< uScript_GameObject >();
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // If SetParent has not run yet, owner_Connection_46 is null and no LateUpdate subscription
        // is made here. SyncUnityHooks in Start covers that case by refilling the connection and
        // subscribing.
        if ( m_RegisteredForEvents == false && null != owner_Connection_46) {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) owner_Connection_46.GetComponent< uScript_MonoBehaviourLateUpdate >();
            if ( null == component )
            {
                component = (uScript_MonoBehaviourLateUpdate) owner_Connection_46.AddComponent< uScript_MonoBehaviourLateUpdate >();
            }
            if ( null != component )
            {
                component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( this.Instance_OnLateUpdate_54 );
            }
        }
    }
    /// <summary>
    /// Removes the three kinds of listeners from the objects the fields name now. These match the
    /// _previous fields as long as every change went through a rebind block. Missing components are
    /// skipped here, not added. Called from OnDisable.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != TargetingNode )
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TargetingNode.GetComponent< uScript_ReceiveSignalGameObject >();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_8 );
            }
        }
        if ( null != CurrentTarget )
        {
            uScript_GameObject component = (uScript_GameObject) CurrentTarget.GetComponent< uScript_GameObject >();
            if ( null != component )
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
            }
        }
        if ( null != owner_Connection_46 )
        {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) owner_Connection_46.GetComponent< uScript_MonoBehaviourLateUpdate >();
            if ( null != component )
            {
                component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( this.Instance_OnLateUpdate_54 );
            }
        }
    }
    /// <summary>
    /// Sets the object the graph acts on. It hands the object to every step and points all seven
    /// owner connections at it. If this runs before OnEnable, the LateUpdate subscription is made
    /// in RegisterForUnityHooks; otherwise SyncUnityHooks makes it in Start.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_9.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_11.SetParent(g);
        logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_12.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_20.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_22.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_23.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_26.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_31.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_37.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_53.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_61.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_64.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_72.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_73.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.SetParent(g);
        owner_Connection_25 = parentGameObject;
        owner_Connection_44 = parentGameObject;
        owner_Connection_45 = parentGameObject;
        owner_Connection_46 = parentGameObject;
        owner_Connection_51 = parentGameObject;
        owner_Connection_62 = parentGameObject;
        owner_Connection_65 = parentGameObject;
    }
    /// <summary>
    /// Subscribing here, ahead of OnEnable, means the graph-events object already has handlers when
    /// OnEnable and OnDisable forward to it.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptEnable_72 );
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptDisable_72 );
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptDestroy_72 );
    }
    /// <summary>
    /// Runs SyncUnityHooks and marks registration complete; see SyncUnityHooks for what happens
    /// when the flag is already true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks( );
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Rebinds the listeners first, then sets the flag so later rebind checks react only to
    /// changes, and only then forwards enable to the graph-events object.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_72.OnEnable( );
    }
    /// <summary>
    /// Forwarding disable first raises Relay_uScriptDisable_72, which clears CurrentTarget and runs
    /// the reset chain while the listeners are still attached. The delay is also told to disable,
    /// then the listeners are removed and the flag drops so the next OnEnable rebinds everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_72.OnDisable( );
        logic_uScriptAct_Delay_uScriptAct_Delay_73.OnDisable( );
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Polls the reset delay only while it is marked as running. All look work happens in
    /// LateUpdate or in event handlers.
    /// </summary>
    public void Update()
    {
        if ( logic_uScriptAct_Delay_DrivenDelay_73 == true )
        {
            Relay_DrivenDelay_73();
        }
    }
    /// <summary>
    /// Forwards destroy, then detaches the three graph-event handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_72.OnDestroy( );
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptEnable_72 );
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptDisable_72 );
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptDestroy_72 );
    }
    /// <summary>
    /// Copies the signal name and its GameObject payload into fields, so the relay chain can read
    /// them without the event arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_8 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_8 = (UnityEngine.GameObject) e.EventData;
        Relay_OnReceiveSignal_8( );
    }
    /// <summary>
    /// Entry point of the per-frame look update, raised by the owner's
    /// uScript_MonoBehaviourLateUpdate.
    /// </summary>
    private void Instance_OnLateUpdate_54(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_54( );
    }
    private void Instance_EnableEvent_55(object o, System.EventArgs e)
    {
        Relay_EnableEvent_55( );
    }
    /// <summary>
    /// Raised when the current target is disabled; it starts the target-lost path.
    /// </summary>
    private void Instance_DisableEvent_55(object o, System.EventArgs e)
    {
        Relay_DisableEvent_55( );
    }
    private void Instance_DestroyEvent_55(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_55( );
    }
    private void uScript_GraphEvents_uScriptEnable_72(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_72( );
    }
    private void uScript_GraphEvents_uScriptDisable_72(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_72( );
    }
    private void uScript_GraphEvents_uScriptDestroy_72(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_72( );
    }
    /// <summary>
    /// Computes this frame's turn cap as delta time times LookAtTargetInterpSpeed (for example
    /// 0.016 × 120 = 1.92), then reads the owner's rotation in Relay_In_61.
    /// </summary>
    void Relay_In_1()
    {
        System.Single local_SignalA_UnityEngine_Single = (float)0;
        System.Single local_SignalB_UnityEngine_Single = (float)0;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In( local_36_System_Single /* SignalA */, LookAtTargetInterpSpeed /* SignalB */, out local_AngleMax_System_Single );
        
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out == true )
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Chooses between turning gradually and snapping. A speed above 0 goes through delta time, the
    /// turn cap and the rotate-towards step; a speed of 0 or less copies NewOrientation straight
    /// into Orientation. Both branches end in Relay_In_9, which writes the owner.
    /// </summary>
    void Relay_In_2()
    {
        System.Single local_Left_System_Single = (float)0;
        System.Single local_Right_System_Single = (float)0;
        // Only the left operand is set; the right stays 0, so the test is speed compared with
        // zero.
        local_Left_System_Single = LookAtTargetInterpSpeed;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.In( local_Left_System_Single, local_Right_System_Single );
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.GreaterThan == true )
        {
            Relay_In_37();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.LessThanOrEqualTo == true )
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Copies the event payload into graph variables, then tests the signal name. Only a match with
    /// "ClosestTarget" continues.
    /// </summary>
    void Relay_OnReceiveSignal_8()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_8;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_21();
    }
    
    /// <summary>
    /// Reads the owner's world position (Space value 0 is World) so the write in Relay_In_31 keeps
    /// the position and changes only the rotation. This overwrites the target position stored
    /// earlier in local_Position, which is no longer needed at this point.
    /// </summary>
    void Relay_In_9()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Space local_RelativeTo_UnityEngine_Space = (UnityEngine.Space)0;
        local_Target_UnityEngine_GameObject = owner_Connection_44;
        {
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_9.In( local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space );
            this.local_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        }
        
        if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_9.Out == true )
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Direction from owner to target, computed as target world position minus owner world
    /// position. For example, target (5,0,3) and owner (2,0,3) give (3,0,0), so the owner faces
    /// along +X.
    /// </summary>
    void Relay_In_11()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 local_Output_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        local_A_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        // local_19 holds the owner position written by Relay_In_26 just before this step.
        local_B_UnityEngine_Vector3 = local_19_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_11.In( local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Output_UnityEngine_Vector3 );
        local_Direction_UnityEngine_Vector3 = local_Output_UnityEngine_Vector3;
        
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_11.Out == true )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Turns from the owner's current rotation toward NewOrientation by no more than AngleMax, so a
    /// large angle is covered over several frames. With a cap of 1.8 per frame, a 45 gap closes
    /// after 25 frames.
    /// </summary>
    void Relay_In_12()
    {
        UnityEngine.Quaternion local_From_UnityEngine_Quaternion = (Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_To_UnityEngine_Quaternion = (Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        System.Single local_MaxDegreeDelta_System_Single = (float)0;
        UnityEngine.Quaternion local_Output_UnityEngine_Quaternion = (Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        local_From_UnityEngine_Quaternion = local_59_UnityEngine_Quaternion;
        local_To_UnityEngine_Quaternion = local_NewOrientation_UnityEngine_Quaternion;
        local_MaxDegreeDelta_System_Single = local_AngleMax_System_Single;
        logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_12.In( local_From_UnityEngine_Quaternion, local_To_UnityEngine_Quaternion, local_MaxDegreeDelta_System_Single, out local_Output_UnityEngine_Quaternion );
        local_Orientation_UnityEngine_Quaternion = local_Output_UnityEngine_Quaternion;
        
        if ( logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_12.Out == true )
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// First step of the look chain. It rebinds the target listeners if CurrentTarget changed, then
    /// stores the target's world position in local_Position.
    /// </summary>
    void Relay_In_20()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Space local_RelativeTo_UnityEngine_Space = (UnityEngine.Space)0;
        // Rebinding before reading covers a CurrentTarget that was assigned from outside since the
        // last check.
        if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false )
        {
            if ( null != CurrentTarget_previous )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget_previous.GetComponent< uScript_GameObject >();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
            CurrentTarget_previous = CurrentTarget;
            if ( null != CurrentTarget )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget.GetComponent< uScript_GameObject >();
                if ( null == component )
                {
                    component = (uScript_GameObject) CurrentTarget.AddComponent< uScript_GameObject >();
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
        }
        local_Target_UnityEngine_GameObject = CurrentTarget;
        {
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_20.In( local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space );
            this.local_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        }
        
        if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_20.Out == true )
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Gate on the signal name. Any name other than "ClosestTarget" leaves the current target
    /// unchanged and ends the chain.
    /// </summary>
    void Relay_In_21()
    {
        System.String local_String_A_System_String = string.Empty;
        System.String local_String_B_System_String = string.Empty;
        local_String_A_System_String = local_Signal_System_String;
        local_String_B_System_String = local_ClosestTarget_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In( local_String_A_System_String, local_String_B_System_String );
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same == true )
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// Snap branch: the owner takes the full look rotation in a single frame.
    /// </summary>
    void Relay_In_22()
    {
        UnityEngine.Quaternion local_Value_UnityEngine_Quaternion = (Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_Output_UnityEngine_Quaternion = (Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        local_Value_UnityEngine_Quaternion = local_NewOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_22.In( local_Value_UnityEngine_Quaternion, ref local_Output_UnityEngine_Quaternion );
        local_Orientation_UnityEngine_Quaternion = local_Output_UnityEngine_Quaternion;
        
        if ( logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_22.Out == true )
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Builds the rotation facing Direction, using world up (0,1,0) as the up hint. The result
    /// becomes NewOrientation for either branch of Relay_In_2.
    /// </summary>
    void Relay_In_23()
    {
        UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = (Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        // A local with the same name shadows the field, so the explicit this is what reads the
        // direction computed by Relay_In_11.
        local_Direction_UnityEngine_Vector3 = this.local_Direction_UnityEngine_Vector3;
        local_Up_UnityEngine_Vector3 = local_35_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_23.In( local_Direction_UnityEngine_Vector3, local_Up_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion );
        local_NewOrientation_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
        
        if ( logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_23.Out == true )
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Stores the owner's world position in local_19 without touching local_Position, which still
    /// holds the target position that Relay_In_11 needs.
    /// </summary>
    void Relay_In_26()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Space local_RelativeTo_UnityEngine_Space = (UnityEngine.Space)0;
        local_Target_UnityEngine_GameObject = owner_Connection_25;
        {
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_26.In( local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space );
            local_19_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        }
        
        if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_26.Out == true )
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Last step of the look chain. It writes the owner's unchanged world position (from
    /// Relay_In_9) together with the new Orientation, both in World space.
    /// </summary>
    void Relay_In_31()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = (Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Space local_RelativeTo_UnityEngine_Space = (UnityEngine.Space)0;
        local_Target_UnityEngine_GameObject = owner_Connection_45;
        local_Position_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        local_Rotation_UnityEngine_Quaternion = local_Orientation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_31.In( local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_RelativeTo_UnityEngine_Space );
    }
    
    /// <summary>
    /// Reads frame timing and keeps the first output as the delta for the turn cap. The remaining
    /// outputs are discarded.
    /// </summary>
    void Relay_In_37()
    {
        System.Single local_RealTime_UnityEngine_Single = (float)0;
        System.Single local_Scaled_UnityEngine_Single = (float)0;
        System.Single local_UnscaledDeltaTime_UnityEngine_Single = (float)0;
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_37.In( out local_RealTime_UnityEngine_Single, out local_Scaled_UnityEngine_Single, out local_UnscaledDeltaTime_UnityEngine_Single );
        local_36_System_Single = local_RealTime_UnityEngine_Single;
        
        if ( logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_37.Out == true )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Makes the signal's object the new target. It moves the enable, disable and destroy listeners
    /// onto it at once, then re-evaluates tracking in Relay_In_67.
    /// </summary>
    void Relay_In_39()
    {
        UnityEngine.GameObject local_Source_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_Source_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In( local_Source_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject );
        // Rebinding right after the assignment means that disabling the new target reaches
        // Relay_DisableEvent_55 from this point on.
        CurrentTarget = local_Value_UnityEngine_GameObject;
        if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false )
        {
            if ( null != CurrentTarget_previous )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget_previous.GetComponent< uScript_GameObject >();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
            CurrentTarget_previous = CurrentTarget;
            if ( null != CurrentTarget )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget.GetComponent< uScript_GameObject >();
                if ( null == component )
                {
                    component = (uScript_GameObject) CurrentTarget.AddComponent< uScript_GameObject >();
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.Out == true )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Compares CurrentTarget against a null second operand, without tag or name matching. The
    /// Different outcome starts the look chain through Relay_In_20.
    /// </summary>
    void Relay_In_42()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        System.Boolean local_CompareByTag_System_Boolean = (bool)false;
        System.Boolean local_CompareByName_System_Boolean = (bool)false;
        System.Boolean local_ReportNull_System_Boolean = (bool)false;
        if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false )
        {
            if ( null != CurrentTarget_previous )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget_previous.GetComponent< uScript_GameObject >();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
            CurrentTarget_previous = CurrentTarget;
            if ( null != CurrentTarget )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget.GetComponent< uScript_GameObject >();
                if ( null == component )
                {
                    component = (uScript_GameObject) CurrentTarget.AddComponent< uScript_GameObject >();
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
        }
        local_A_UnityEngine_GameObject = CurrentTarget;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean );
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Different == true )
        {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Branches on the Updated flag. When it is set, it is cleared through Relay_False_49; when it
    /// is clear, the look chain runs through Relay_In_42.
    /// </summary>
    void Relay_In_47()
    {
        System.Boolean local_Condition_System_Boolean = (bool)false;
        local_Condition_System_Boolean = local_Updated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In( local_Condition_System_Boolean );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True == true )
        {
            Relay_False_49();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False == true )
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Sets Updated and runs the look chain immediately, so the owner turns in the same call that
    /// acquired the target instead of waiting for the next LateUpdate.
    /// </summary>
    void Relay_True_49()
    {
        System.Boolean local_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True( out local_True_System_Boolean );
        local_Updated_System_Boolean = local_True_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue == true )
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Clears Updated, then continues to Relay_In_42 when the set-bool step raises its SetTrue
    /// output.
    /// </summary>
    void Relay_False_49()
    {
        System.Boolean local_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False( out local_False_System_Boolean );
        local_Updated_System_Boolean = local_False_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue == true )
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Reset write. It puts the owner's local position back unchanged and sets its local rotation
    /// to identity, both relative to Self (Space value 1).
    /// </summary>
    void Relay_In_53()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = (Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Space local_RelativeTo_UnityEngine_Space = (UnityEngine.Space)1;
        local_Target_UnityEngine_GameObject = owner_Connection_51;
        local_Position_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        local_Rotation_UnityEngine_Quaternion = local_60_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_53.In( local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_RelativeTo_UnityEngine_Space );
    }
    
    /// <summary>
    /// Each LateUpdate passes through the Tracking gate before any look work.
    /// </summary>
    void Relay_OnLateUpdate_54()
    {
        Relay_In_70();
    }
    
    void Relay_EnableEvent_55()
    {
    }
    
    /// <summary>
    /// Disabling the target clears CurrentTarget through Relay_In_57.
    /// </summary>
    void Relay_DisableEvent_55()
    {
        Relay_In_57();
    }
    
    void Relay_DestroyEvent_55()
    {
    }
    
    /// <summary>
    /// Sets CurrentTarget to null and detaches the listeners from the object just disabled, which
    /// is still held in CurrentTarget_previous. It then re-evaluates tracking, which leads to the
    /// lost-target handling.
    /// </summary>
    void Relay_In_57()
    {
        UnityEngine.GameObject local_Source_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.In( local_Source_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject );
        CurrentTarget = local_Value_UnityEngine_GameObject;
        if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false )
        {
            if ( null != CurrentTarget_previous )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget_previous.GetComponent< uScript_GameObject >();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
            CurrentTarget_previous = CurrentTarget;
            if ( null != CurrentTarget )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget.GetComponent< uScript_GameObject >();
                if ( null == component )
                {
                    component = (uScript_GameObject) CurrentTarget.AddComponent< uScript_GameObject >();
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.Out == true )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Stores the owner's world rotation as the starting point of this frame's turn.
    /// </summary>
    void Relay_In_61()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = (Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Space local_RelativeTo_UnityEngine_Space = (UnityEngine.Space)0;
        local_Target_UnityEngine_GameObject = owner_Connection_62;
        {
            logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_61.In( local_Target_UnityEngine_GameObject, out local_Rotation_UnityEngine_Quaternion, local_RelativeTo_UnityEngine_Space );
            local_59_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
        }
        
        if ( logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_61.Out == true )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Start of the reset. It reads the owner's local position so Relay_In_53 can write it back
    /// with an identity rotation. It is reached from the finished delay, from a delay of zero or
    /// less, and from graph disable.
    /// </summary>
    void Relay_In_64()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = (Vector3)new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Space local_RelativeTo_UnityEngine_Space = (UnityEngine.Space)1;
        local_Target_UnityEngine_GameObject = owner_Connection_65;
        {
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_64.In( local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space );
            this.local_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        }
        
        if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_64.Out == true )
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Decides tracking by comparing CurrentTarget with a null operand. Same sets Tracking false
    /// and goes on to the lost-target handling. Different sets it true, stops any pending reset and
    /// turns toward the target.
    /// </summary>
    void Relay_In_67()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        System.Boolean local_CompareByTag_System_Boolean = (bool)false;
        System.Boolean local_CompareByName_System_Boolean = (bool)false;
        System.Boolean local_ReportNull_System_Boolean = (bool)false;
        if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false )
        {
            if ( null != CurrentTarget_previous )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget_previous.GetComponent< uScript_GameObject >();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
            CurrentTarget_previous = CurrentTarget;
            if ( null != CurrentTarget )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget.GetComponent< uScript_GameObject >();
                if ( null == component )
                {
                    component = (uScript_GameObject) CurrentTarget.AddComponent< uScript_GameObject >();
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
        }
        // The rebind above has just run, so the compared object and the one holding listeners are
        // the same.
        local_A_UnityEngine_GameObject = CurrentTarget;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean );
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Same == true )
        {
            Relay_False_68();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Different == true )
        {
            Relay_True_68();
        }
    }
    
    /// <summary>
    /// A target is present. Stopping the pending reset keeps a target acquired within
    /// TargetLostResetDelay from snapping the owner back. It then marks Updated and looks at the
    /// target at once.
    /// </summary>
    void Relay_True_68()
    {
        System.Boolean local_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True( out local_True_System_Boolean );
        local_Tracking_System_Boolean = local_True_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetTrue == true )
        {
            Relay_Stop_73();
            Relay_True_49();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetFalse == true )
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// The target is absent. Tracking false stops LateUpdate look work, and on the SetFalse output
    /// Relay_In_75 chooses a delayed or immediate reset.
    /// </summary>
    void Relay_False_68()
    {
        System.Boolean local_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False( out local_False_System_Boolean );
        local_Tracking_System_Boolean = local_False_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetTrue == true )
        {
            Relay_Stop_73();
            Relay_True_49();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetFalse == true )
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Gate on Tracking: nothing happens in LateUpdate while no target is tracked.
    /// </summary>
    void Relay_In_70()
    {
        System.Boolean local_Condition_System_Boolean = (bool)false;
        local_Condition_System_Boolean = local_Tracking_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In( local_Condition_System_Boolean );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True == true )
        {
            Relay_In_47();
        }
    }
    
    void Relay_uScriptEnable_72()
    {
    }
    
    /// <summary>
    /// Disabling the graph clears the target and resets without the delay, through Relay_In_78 and
    /// then Relay_False_79.
    /// </summary>
    void Relay_uScriptDisable_72()
    {
        Relay_In_78();
    }
    
    void Relay_uScriptDestroy_72()
    {
    }
    
    /// <summary>
    /// Starts the reset timer for TargetLostResetDelay seconds and turns on polling from Update.
    /// The reset chain runs when the timer reports AfterDelay, either here or later in
    /// Relay_DrivenDelay_73.
    /// </summary>
    void Relay_In_73()
    {
        System.Single local_Duration_System_Single = (float)0;
        System.Single local_Time_UnityEngine_Single = (float)0;
        System.Boolean local_SingleFrame_System_Boolean = (bool)false;
        local_Duration_System_Single = TargetLostResetDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_73.In( local_Duration_System_Single, out local_Time_UnityEngine_Single, local_SingleFrame_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_73 = true;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay )
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Stops the reset timer when a target is acquired. Polling stays on until DrivenDelay returns
    /// false.
    /// </summary>
    void Relay_Stop_73()
    {
        System.Single local_DelayTime_UnityEngine_Single = (float)0;
        System.Single local_Time_UnityEngine_Single = (float)0;
        System.Boolean local_SingleFrame_System_Boolean = (bool)false;
        local_DelayTime_UnityEngine_Single = TargetLostResetDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_73.Stop( local_DelayTime_UnityEngine_Single, out local_Time_UnityEngine_Single, local_SingleFrame_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_73 = true;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay )
        {
            Relay_In_64();
        }
    }
    
    void Relay_Remaining_73()
    {
        System.Single local_DelayTime_UnityEngine_Single = (float)0;
        System.Single local_Time_UnityEngine_Single = (float)0;
        System.Boolean local_SingleFrame_System_Boolean = (bool)false;
        local_DelayTime_UnityEngine_Single = TargetLostResetDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_73.Remaining( local_DelayTime_UnityEngine_Single, out local_Time_UnityEngine_Single, local_SingleFrame_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_73 = true;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay )
        {
            Relay_In_64();
        }
    }
    /// <summary>
    /// Called from Update on every frame while polling is on. The timer's return value decides
    /// whether polling continues, and AfterDelay triggers the reset in Relay_In_64.
    /// </summary>
    void Relay_DrivenDelay_73()
    {
        System.Single local_Time_UnityEngine_Single = 0;
        logic_uScriptAct_Delay_DrivenDelay_73 = logic_uScriptAct_Delay_uScriptAct_Delay_73.DrivenDelay( out local_Time_UnityEngine_Single );
        if ( logic_uScriptAct_Delay_DrivenDelay_73 == true && true == logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay )
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Chooses how to reset after losing the target. A TargetLostResetDelay above 0 waits (the
    /// default 0.3 s means about 18 frames at 60 fps); 0 or less resets in the same call.
    /// </summary>
    void Relay_In_75()
    {
        System.Single local_Left_System_Single = (float)0;
        System.Single local_Right_System_Single = (float)0;
        local_Left_System_Single = TargetLostResetDelay;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.In( local_Left_System_Single, local_Right_System_Single );
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.GreaterThan == true )
        {
            Relay_In_73();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.LessThanOrEqualTo == true )
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Graph disable: clears CurrentTarget and its listeners, then clears both flags and resets.
    /// </summary>
    void Relay_In_78()
    {
        UnityEngine.GameObject local_Source_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.In( local_Source_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject );
        CurrentTarget = local_Value_UnityEngine_GameObject;
        if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false )
        {
            if ( null != CurrentTarget_previous )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget_previous.GetComponent< uScript_GameObject >();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
            CurrentTarget_previous = CurrentTarget;
            if ( null != CurrentTarget )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget.GetComponent< uScript_GameObject >();
                if ( null == component )
                {
                    component = (uScript_GameObject) CurrentTarget.AddComponent< uScript_GameObject >();
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.Out == true )
        {
            Relay_False_79();
        }
    }
    
    void Relay_True_79()
    {
        System.Boolean local_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True( out local_True_System_Boolean );
        local_Tracking_System_Boolean = local_True_System_Boolean;
        local_Updated_System_Boolean = local_True_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetFalse == true )
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Clears Tracking and Updated together so the next acquired target starts from a clean state,
    /// then runs the reset on the SetFalse output.
    /// </summary>
    void Relay_False_79()
    {
        System.Boolean local_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False( out local_False_System_Boolean );
        local_Tracking_System_Boolean = local_False_System_Boolean;
        local_Updated_System_Boolean = local_False_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetFalse == true )
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Compares the current target with the signal's object. Only a different object replaces the
    /// target, so repeated signals for the same object do not restart tracking or the immediate
    /// look.
    /// </summary>
    void Relay_In_170()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        System.Boolean local_CompareByTag_System_Boolean = (bool)false;
        System.Boolean local_CompareByName_System_Boolean = (bool)false;
        System.Boolean local_ReportNull_System_Boolean = (bool)false;
        if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false )
        {
            if ( null != CurrentTarget_previous )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget_previous.GetComponent< uScript_GameObject >();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
            CurrentTarget_previous = CurrentTarget;
            if ( null != CurrentTarget )
            {
                uScript_GameObject component = (uScript_GameObject) CurrentTarget.GetComponent< uScript_GameObject >();
                if ( null == component )
                {
                    component = (uScript_GameObject) CurrentTarget.AddComponent< uScript_GameObject >();
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_55 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_55 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_55 );
                }
            }
        }
        local_A_UnityEngine_GameObject = CurrentTarget;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The second operand is the signal's object, where Relay_In_42 and Relay_In_67 use null.
        local_B_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean );
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.Different == true )
        {
            Relay_In_39();
        }
    }
    
}

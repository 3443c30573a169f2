/*
 * Draws a two-vertex line between two scene objects, fades its width in and out on a boolean
 * signal, and swaps its material on an integer signal. Unity lifecycle methods subscribe handlers
 * to signal, update and start components on the parent object. Each handler copies its event data
 * into fields and calls a chain of Relay methods; each Relay runs one logic node and calls the
 * next only when that node raises its output flag. On enable the line gets two vertices, base
 * widths and white colors, the shared progress value is reset, and the endpoints are placed; each
 * OnUpdate event places them again. A true signal runs one interpolator toward 1 and a false
 * signal runs the other toward 0; both write the same progress value, which is sampled from
 * WidthInterpCurve to scale WidthStart and WidthEnd.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Public fields are the inputs. The private local_ fields carry values between Relay steps, so
/// each step reads whatever the previous step stored there and depends on the steps running in
/// chain order.
/// </summary>
[FriendlyNameAttribute("Laser Effect", "")]
[NodePath("Graphs")]
[Serializable]
public class LaserEffect : uScriptLogic {
    /// <summary>
    /// Assigned only by SetParent. Every owner_Connection field is copied from it, and
    /// SyncUnityHooks reads it again for any owner field that is still null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set by OnEnable and Start, cleared by OnDisable. While it is false, every _previous check
    /// re-copies its field and RegisterForUnityHooks subscribes. Once it is true,
    /// RegisterForUnityHooks adds nothing, so the OnEnable-then-Start sequence does not subscribe
    /// any handler twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose line renderer gets its vertex count, positions, colors, widths and material
    /// here, and which is activated or deactivated. Every Relay step that touches the line reads
    /// this field at call time, so reassigning it takes effect on the next step.
    /// </summary>
    public UnityEngine.GameObject LineRenderer;
    /// <summary>
    /// Copied from LineRenderer whenever the two differ or the graph is unregistered. The Relay
    /// steps pass LineRenderer itself to the nodes, so this copy only records the last reference
    /// seen.
    /// </summary>
    private UnityEngine.GameObject LineRenderer_previous;
    /// <summary>
    /// Progress shared by both interpolators. Interpolator 51 writes it while moving toward 1,
    /// interpolator 52 while moving toward 0, and Relay_In_79 resets it on enable. Each Begin call
    /// starts from this value, so a reversal mid-fade continues from the current point: at 0.4, a
    /// false signal fades from 0.4 down to 0, not from 1.
    /// </summary>
    private float local_CurrentInterp_System_Single;
    /// <summary>
    /// Material picked from Materials by the integer signal. Relay_In_47 applies it to the line
    /// object.
    /// </summary>
    private UnityEngine.Material local_Material_UnityEngine_Material;
    /// <summary>
    /// Holds the size of Materials at uScriptStart until Relay_In_40 replaces it with the
    /// SubtractInt result for size minus 1. Three materials therefore give 2, and a null or empty
    /// array gives -1. Relay_In_38 uses it as the upper bound for the signal index. Until
    /// uScriptStart fires it stays 0.
    /// </summary>
    private int local_MaterialFinal_System_Int32;
    /// <summary>
    /// Result of WidthScale times WidthEnd from Relay_In_72. Relay_In_67 applies it to the line.
    /// </summary>
    private float local_ScaledWidthEnd_System_Single;
    /// <summary>
    /// Result of WidthScale times WidthStart from Relay_In_68. For example, a WidthScale of 0.5 and
    /// a WidthStart of 0.1 give 0.05.
    /// </summary>
    private float local_ScaledWidthStart_System_Single;
    /// <summary>
    /// Payload of the latest boolean signal. Relay_In_4 branches on it to choose the fade
    /// direction.
    /// </summary>
    private System.Boolean local_SignalBool_System_Boolean;
    /// <summary>
    /// Payload of the latest integer signal. It is both the value range-checked in Relay_In_38 and
    /// the index handed to the material list node.
    /// </summary>
    private System.Int32 local_SignalInt_System_Int32;
    /// <summary>
    /// Curve value at the current progress. Both width multipliers read it, so Relay_In_59 or
    /// Relay_In_63 must store it before Relay_In_68 runs.
    /// </summary>
    private float local_WidthScale_System_Single;
    /// <summary>
    /// Its world position becomes vertex 1 of the line, through Relay_In_17 and Relay_In_15.
    /// </summary>
    public UnityEngine.GameObject LocationEnd;
    private UnityEngine.GameObject LocationEnd_previous;
    /// <summary>
    /// Its world position becomes vertex 0 of the line, through Relay_In_8 and Relay_In_11.
    /// </summary>
    public UnityEngine.GameObject LocationStart;
    private UnityEngine.GameObject LocationStart_previous;
    /// <summary>
    /// Opaque white, applied to both the start and end color of the line in Relay_In_22.
    /// </summary>
    private UnityEngine.Color local_85_UnityEngine_Color = new UnityEngine.Color( 1f, 1f, 1f, 1f);
    /// <summary>
    /// Scratch position shared by both endpoints. Relay_In_8 stores the start position for
    /// Relay_In_11, then Relay_In_17 overwrites it with the end position for Relay_In_15, so each
    /// pair must run before the next position is fetched.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f);
    /// <summary>
    /// Name of the most recent signal from either the bool or the int handler. Each handler
    /// overwrites it.
    /// </summary>
    private System.String local_Signal_System_String = "";
    /// <summary>
    /// Candidate materials indexed by the integer signal. Its length is read only at uScriptStart,
    /// so resizing the array later does not move the bound held in local_MaterialFinal.
    /// </summary>
    public UnityEngine.Material[] Materials;
    /// <summary>
    /// Read only in Relay_In_83 at the end of the enable chain. True sends the line object to
    /// Relay_SetInActive_82, false to Relay_SetActive_82.
    /// </summary>
    public bool EnableRendererOnSignal = true;
    /// <summary>
    /// Base width at the line's end. It is applied unscaled on enable and multiplied by WidthScale
    /// during fades.
    /// </summary>
    public float WidthEnd = (float)0.1;
    /// <summary>
    /// Sampled at the progress value. Interpolator 51 targets 1 and interpolator 52 targets 0, so a
    /// full fade reads the curve between those two times.
    /// </summary>
    public UnityEngine.AnimationCurve WidthInterpCurve;
    /// <summary>
    /// Duration passed to every Begin, Stop and Resume call of both interpolators, read fresh on
    /// each call.
    /// </summary>
    public float WidthInterpDuration = (float)0.2;
    /// <summary>
    /// Base width at the line's start. It is applied unscaled on enable and multiplied by
    /// WidthScale during fades.
    /// </summary>
    public float WidthStart = (float)0.1;
    //owner nodes
    UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// Owner fields name the object whose components raise events: 1 the bool signal, 7 the update
    /// event, 30 the int signal, and 35 start and late start. SetParent points all four at the
    /// parent, and the subscribe and unsubscribe methods skip any that are null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_7 = null;
    UnityEngine.GameObject owner_Connection_30 = null;
    UnityEngine.GameObject owner_Connection_35 = null;
    //logic nodes
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    /// <summary>
    /// Each node is a field, so its output flags and, for the interpolators, its running state
    /// persist between calls. The number suffix ties a node to the Relay methods that call it.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_8 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_SetLineRendererVertexPosition logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_11 = new uScriptAct_SetLineRendererVertexPosition();
    uScriptAct_SetLineRendererVertexPosition logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_15 = new uScriptAct_SetLineRendererVertexPosition();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17 = new uScriptAct_GetGameObjectPosition();
    /// <summary>
    /// Receives OnEnable, OnDisable and OnDestroy from this class. Its uScriptEnable event,
    /// subscribed in Awake, starts the reset chain at Relay_In_21.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_20 = new uScript_GraphEvents();
    uScriptAct_SetLineRendererVertexCount logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_21 = new uScriptAct_SetLineRendererVertexCount();
    uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_22 = new uScriptAct_SetLineRendererColors();
    uScriptAct_SetLineRendererWidths logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_23 = new uScriptAct_SetLineRendererWidths();
    uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_33 = new uScriptAct_GetListSizeMaterial();
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38 = new uScriptCon_BetweenInts();
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40 = new uScriptAct_SubtractInt();
    uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43 = new uScriptAct_AccessListMaterial();
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_47 = new uScriptAct_SetGameObjectMaterial();
    /// <summary>
    /// Interpolator 51 moves progress toward 1. Its Started output also activates the line object.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51 = new uScriptAct_InterpolateFloatLinearSmooth();
    /// <summary>
    /// True while Update should poll interpolator 51. Begin, Stop and Resume set it, and
    /// Relay_Driven_51 replaces it with the result of Driven.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = (bool) false;
    /// <summary>
    /// Interpolator 52 moves progress toward 0. Its Finished output deactivates the line object.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52 = new uScriptAct_InterpolateFloatLinearSmooth();
    /// <summary>
    /// True while Update should poll interpolator 52. It follows the same rules as the flag for 51.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = (bool) false;
    /// <summary>
    /// Curve node 59 serves interpolator 51 and node 63 serves interpolator 52. Both store into
    /// local_WidthScale and continue to Relay_In_68.
    /// </summary>
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_59 = new uScriptAct_SampleAnimationCurve();
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_63 = new uScriptAct_SampleAnimationCurve();
    uScriptAct_SetLineRendererWidths logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_67 = new uScriptAct_SetLineRendererWidths();
    /// <summary>
    /// Node 68 scales WidthStart and node 72 scales WidthEnd, both by local_WidthScale.
    /// </summary>
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_68 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79 = new uScriptAct_SetFloat();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Node 83 tests EnableRendererOnSignal in the enable chain, while node 4 tests the boolean
    /// signal payload.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
    /// <summary>
    /// The handler writes these two fields from the bool signal's event args, and
    /// Relay_OnReceiveSignal_0 copies them into the local_ fields.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_0 = "";
    System.Boolean event_UnityEngine_GameObject_EventData_0 = (System.Boolean) false;
    /// <summary>
    /// The handler writes these two fields from the int signal's event args, and
    /// Relay_OnReceiveSignal_29 copies them into the local_ fields.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_29 = "";
    System.Int32 event_UnityEngine_GameObject_EventData_29 = (System.Int32) 0;

    /// <summary>
    /// Gives every logic node and every owner field the same object. If this runs after the graph
    /// is registered, the new owners get no handlers until OnDisable and OnEnable run again,
    /// because both subscribe paths skip when m_RegisteredForEvents is true and the owner is not
    /// null.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_8.SetParent(g);
        logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_11.SetParent(g);
        logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_15.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_20.SetParent(g);
        logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_21.SetParent(g);
        logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_22.SetParent(g);
        logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_23.SetParent(g);
        logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_33.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.SetParent(g);
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.SetParent(g);
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_47.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_59.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_63.SetParent(g);
        logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_67.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_68.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
        // The owner fields are assigned after the nodes. They are what RegisterForUnityHooks and
        // UnregisterEventListeners use to find components.
        owner_Connection_1 = parentGameObject;
        owner_Connection_7 = parentGameObject;
        owner_Connection_30 = parentGameObject;
        owner_Connection_35 = parentGameObject;
    }

    /// <summary>
    /// Called from Start. Each handler is subscribed when its owner field is null or the graph is
    /// not yet registered, after the owner is reloaded from parentGameObject. This covers an
    /// OnEnable that ran while the owners were still null. Once the flag is set and the owners are
    /// non-null, it changes nothing.
    /// </summary>
    void SyncUnityHooks() {
        // These _previous updates only mirror the current references; nothing here moves a
        // subscription to a changed object.
        if (LocationStart_previous != LocationStart || !m_RegisteredForEvents) {
            this.LocationStart_previous = LocationStart;
        }
        if (LocationEnd_previous != LocationEnd || !m_RegisteredForEvents) {
            this.LocationEnd_previous = LocationEnd;
        }
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        // Example: OnEnable ran before SetParent, so owner_Connection_1 was null and
        // RegisterForUnityHooks skipped it. Here the null owner triggers a reload from
        // parentGameObject and a subscription. If parentGameObject is still null, nothing is
        // subscribed.
        if (null == owner_Connection_1 || !m_RegisteredForEvents) {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1) {
                // GetComponent is tried first and AddComponent only when it returns null, so the
                // parent gains any missing component and one instance per type serves the handler.
                uScript_ReceiveSignalBool component = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>() ?? owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null == owner_Connection_7 || !m_RegisteredForEvents) {
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7) {
                uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>() ?? owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>();
                if (null != component)
                    component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_86);
            }
        }
        if (null == owner_Connection_30 || !m_RegisteredForEvents) {
            owner_Connection_30 = parentGameObject;
            if (null != owner_Connection_30) {
                uScript_ReceiveSignalInt component = owner_Connection_30.GetComponent<uScript_ReceiveSignalInt>() ?? owner_Connection_30.AddComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_29);
            }
        }
        if (null == owner_Connection_35 || !m_RegisteredForEvents) {
            owner_Connection_35 = parentGameObject;
            if (null != owner_Connection_35) {
                uScript_Global component = owner_Connection_35.GetComponent<uScript_Global>() ?? owner_Connection_35.AddComponent<uScript_Global>();
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_34);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_34);
                }
            }
        }
    }
    /// <summary>
    /// Subscribes to the graph events before OnEnable forwards its first enable, so the reset chain
    /// already runs on the first enable. OnDestroy removes these three subscriptions.
    /// </summary>
    public void Awake() {
        logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_20);
        logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_20);
        logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_20);
    }
    /// <summary>
    /// By Unity's order OnEnable has normally run by now and set the flag, so only owners that are
    /// still null get subscribed here. The flag is set afterwards either way.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Order matters. Subscribing with the flag still false lets RegisterForUnityHooks add
    /// handlers. Setting the flag blocks a second subscription in Start. Forwarding OnEnable last
    /// triggers the reset chain once the handlers are in place.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_20.OnEnable();
    }

    /// <summary>
    /// Like SyncUnityHooks, but it never reloads owners from parentGameObject. It subscribes only
    /// when the graph is unregistered and the owner is non-null. Because OnDisable clears the flag
    /// and unsubscribes, each enable adds each handler once.
    /// </summary>
    void RegisterForUnityHooks() {
        if (LocationStart_previous != LocationStart || !m_RegisteredForEvents) {
            this.LocationStart_previous = LocationStart;
        }
        if (LocationEnd_previous != LocationEnd || !m_RegisteredForEvents) {
            this.LocationEnd_previous = LocationEnd;
        }
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        // A null owner is skipped here and left for SyncUnityHooks in Start to fill in.
        if (!m_RegisteredForEvents && null != owner_Connection_1) {
            uScript_ReceiveSignalBool component = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>() ?? owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();
            if (null != component)
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
        }
        if (!m_RegisteredForEvents && null != owner_Connection_7) {
            uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>() ?? owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
                component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_86);
        }
        if (!m_RegisteredForEvents && null != owner_Connection_30) {
            uScript_ReceiveSignalInt component = owner_Connection_30.GetComponent<uScript_ReceiveSignalInt>() ?? owner_Connection_30.AddComponent<uScript_ReceiveSignalInt>();
            if (null != component)
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_29);
        }
        if (!m_RegisteredForEvents && null != owner_Connection_35) {
            uScript_Global component = owner_Connection_35.GetComponent<uScript_Global>() ?? owner_Connection_35.AddComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_34);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_34);
            }
        }
    }

    /// <summary>
    /// Removes each handler with a new delegate of the same method and target, which C# delegate
    /// equality matches to the one added. It only calls GetComponent, so it adds no components, and
    /// missing ones are skipped.
    /// </summary>
    void UnregisterEventListeners() {
        if (null != owner_Connection_1) {
            uScript_ReceiveSignalBool component = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
        }
        if (null != owner_Connection_7) {
            uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
                component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_86);
        }
        if (null != owner_Connection_30) {
            uScript_ReceiveSignalInt component = owner_Connection_30.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_29);
        }
        if (null != owner_Connection_35) {
            uScript_Global component = owner_Connection_35.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_34);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_34);
            }
        }
    }
    /// <summary>
    /// Forwards the disable first, then unsubscribes, then clears the flag so the next OnEnable
    /// subscribes again.
    /// </summary>
    public void OnDisable() {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_20.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Advances only the interpolators whose driven flag is set. Each Relay_Driven call overwrites
    /// that flag with the node's Driven result, which is how polling stops.
    /// </summary>
    public void Update() {
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51) {
            Relay_Driven_51();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52) {
            Relay_Driven_52();
        }
    }
    /// <summary>
    /// Forwards the destroy and then detaches the three graph-event handlers added in Awake. Signal
    /// and update handlers are removed by OnDisable, which Unity calls before OnDestroy on an
    /// enabled object.
    /// </summary>
    public void OnDestroy() {
       this.logic_uScript_GraphEvents_uScript_GraphEvents_20.OnDestroy();
       this.logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_20);
       this.logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_20);
       this.logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_20);
    }
    /// <summary>
    /// Stores the signal name and boolean payload before relaying, since the Relay methods take no
    /// arguments and read only fields.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        this.event_UnityEngine_GameObject_Signal_0 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_0 = e.EventData;
        Relay_OnReceiveSignal_0();
    }
    /// <summary>
    /// Stores the signal name and integer payload before relaying into the material range check.
    /// </summary>
    void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        this.event_UnityEngine_GameObject_Signal_29 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_29 = e.EventData;
        Relay_OnReceiveSignal_29();
    }
    /// <summary>
    /// Start and late start reach Relay methods; only start leads to further work, the material
    /// count in Relay_In_33.
    /// </summary>
    void Instance_uScriptStart_34(object o, EventArgs e) {
        Relay_uScriptStart_34();
    }
    void Instance_uScriptLateStart_34(object o, EventArgs e) {
        Relay_uScriptLateStart_34();
    }
    /// <summary>
    /// Each update event from the parent's update component re-runs the endpoint positioning chain.
    /// </summary>
    void Instance_OnUpdate_86(object o, EventArgs e){
        Relay_OnUpdate_86();
    }
    /// <summary>
    /// Graph-event adapters. Only enable leads anywhere; disable and destroy end in empty Relay
    /// methods.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_20(object o, System.EventArgs e){
        Relay_uScriptEnable_20();
    }
    void uScript_GraphEvents_uScriptDisable_20(object o, System.EventArgs e){
        Relay_uScriptDisable_20();
    }
    void uScript_GraphEvents_uScriptDestroy_20(object o, System.EventArgs e){
        Relay_uScriptDestroy_20();
    }
    
    /// <summary>
    /// Copies the event fields into the locals that Relay_In_4 and the other steps read, then
    /// branches on the payload.
    /// </summary>
    void Relay_OnReceiveSignal_0() {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        this.local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_0;
        Relay_In_4();
    }
    
    /// <summary>
    /// Picks the fade direction from the last boolean payload.
    /// </summary>
    void Relay_In_4() {
        System.Boolean local_Conditional_System_Boolean = (System.Boolean) false;
        local_Conditional_System_Boolean = this.local_SignalBool_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(local_Conditional_System_Boolean);
            // True starts interpolator 51 toward 1 from the current progress, then calls Stop on
            // 52. Begin runs first, so Stop_52 reads the progress value Begin_51 just wrote.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True) {
                Relay_Begin_51();
                Relay_Stop_52();
            }
            // False mirrors the true branch. Interpolator 52 starts toward 0 from the current
            // progress, then Stop is called on 51.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False) {
                Relay_Begin_52();
                Relay_Stop_51();
            }
        }
    }
    
    /// <summary>
    /// Activates the line object. When the node reports Active, the endpoints are positioned at
    /// once, so the line appears at the objects' current positions instead of waiting for the next
    /// update event.
    /// </summary>
    void Relay_SetActive_5() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        {
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive(local_GameObject_UnityEngine_GameObject);
            // Skipped when the node does not report Active, in which case the vertices keep their
            // previous positions.
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active) {
                Relay_In_8();
            }
        }
    }

    /// <summary>
    /// Deactivates the line object at the end of a fade out. The endpoints are positioned only if
    /// the node still reports Active after the call.
    /// </summary>
    void Relay_SetInActive_5() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        {
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive(local_GameObject_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active) {
                Relay_In_8();
            }
        }
    }
    
    /// <summary>
    /// First link of the positioning chain: start position in world space, then vertex 0, then end
    /// position, then vertex 1. It is reached from the update event, the enable chain and both
    /// activation steps.
    /// </summary>
    void Relay_In_8() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // World space is requested, so the vertices get world coordinates whatever the objects'
        // parents are.
        UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
        if (LocationStart_previous != LocationStart || !m_RegisteredForEvents) {
            this.LocationStart_previous = LocationStart;
        }
        local_GameObject_UnityEngine_GameObject = LocationStart;
        {
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_8.In(local_GameObject_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
            // Stored before the Out check so Relay_In_11 can read the start position from the
            // shared field.
            this.local_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
            if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_8.Out) {
                Relay_In_11();
            }
        }
    }
    
    /// <summary>
    /// Writes the start position into the line at the index in local_VertexCount, which is 0 here.
    /// </summary>
    void Relay_In_11() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        // The second node argument is 0 here and 1 in Relay_In_15, which places the start and end
        // positions on the two vertices that Relay_In_21 allocates.
        System.Int32 local_VertexCount_System_Int32 = (System.Int32) 0;
        UnityEngine.Vector3 local_Vertex_UnityEngine_Vector3 = new UnityEngine.Vector3();
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        local_Vertex_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        {
            // The end position is fetched only after vertex 0 is written, because it overwrites
            // the shared position field.
            logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_11.In(local_GameObject_UnityEngine_GameObject, local_VertexCount_System_Int32, local_Vertex_UnityEngine_Vector3);
            if (logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_11.Out) {
                Relay_In_17();
            }
        }
    }
    
    /// <summary>
    /// Last link of the positioning chain. It writes the end position into vertex 1 and relays
    /// nowhere.
    /// </summary>
    void Relay_In_15() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        // Index 1, the second of the two vertices set by Relay_In_21.
        System.Int32 local_VertexCount_System_Int32 = (System.Int32) 1;
        UnityEngine.Vector3 local_Vertex_UnityEngine_Vector3 = new UnityEngine.Vector3();
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        local_Vertex_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_15.In(local_GameObject_UnityEngine_GameObject, local_VertexCount_System_Int32, local_Vertex_UnityEngine_Vector3);
        }
    }
    
    /// <summary>
    /// Fetches the end object's world position into the shared field, replacing the start position
    /// that Relay_In_11 has already used.
    /// </summary>
    void Relay_In_17() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
        if (LocationEnd_previous != LocationEnd || !m_RegisteredForEvents) {
            this.LocationEnd_previous = LocationEnd;
        }
        local_GameObject_UnityEngine_GameObject = LocationEnd;
        {
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.In(local_GameObject_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
            // Stored before the Out check so Relay_In_15 reads the end position.
            this.local_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
            if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.Out) {
                Relay_In_15();
            }
        }
    }
    
    /// <summary>
    /// The reset chain runs in this order: vertex count 2, base widths, white colors, progress
    /// reset, activate or deactivate from EnableRendererOnSignal, then endpoint positions.
    /// </summary>
    void Relay_uScriptEnable_20() {
        Relay_In_21();
    }
    
    /// <summary>
    /// Disable and destroy end here with no further steps.
    /// </summary>
    void Relay_uScriptDisable_20() {
    }
    
    void Relay_uScriptDestroy_20() {
    }
    
    /// <summary>
    /// Sets the vertex count before anything writes vertex positions, so indices 0 and 1 exist when
    /// the positioning chain runs.
    /// </summary>
    void Relay_In_21() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        // Two vertices, matching indices 0 and 1 used by Relay_In_11 and Relay_In_15.
        System.Int32 local_Count_System_Int32 = (System.Int32) 2;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        {
            logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_21.In(local_GameObject_UnityEngine_GameObject, local_Count_System_Int32);
            if (logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_21.Out) {
                Relay_In_23();
            }
        }
    }
    
    /// <summary>
    /// Applies the same white to both ends and then resets the progress value in Relay_In_79.
    /// </summary>
    void Relay_In_22() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        UnityEngine.Color local_StartColor_UnityEngine_Color = UnityEngine.Color.black;
        UnityEngine.Color local_EndColor_UnityEngine_Color = UnityEngine.Color.black;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        // Both ends read the same color field, so the line has one uniform color.
        local_StartColor_UnityEngine_Color = this.local_85_UnityEngine_Color;
        local_EndColor_UnityEngine_Color = this.local_85_UnityEngine_Color;
        {
            logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_22.In(local_GameObject_UnityEngine_GameObject, local_StartColor_UnityEngine_Color, local_EndColor_UnityEngine_Color);
            if (logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_22.Out) {
                Relay_In_79();
            }
        }
    }

    /// <summary>
    /// Applies the unscaled base widths on enable. Later fades overwrite them through Relay_In_67
    /// with curve-scaled values.
    /// </summary>
    void Relay_In_23() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        System.Single local_StartWidth_System_Single = (System.Single) 0;
        System.Single local_EndWidth_System_Single = (System.Single) 0;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        local_StartWidth_System_Single = this.WidthStart;
        local_EndWidth_System_Single = this.WidthEnd;
        {
            logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_23.In(local_GameObject_UnityEngine_GameObject, local_StartWidth_System_Single, local_EndWidth_System_Single);
            if (logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_23.Out) {
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// Copies the int event fields into locals, then range-checks the payload before any material
    /// is picked.
    /// </summary>
    void Relay_OnReceiveSignal_29() {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_29;
        this.local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_29;
        Relay_In_38();
    }
    
    /// <summary>
    /// Reads the length of Materials into local_MaterialFinal and continues to Relay_In_40. The
    /// local copy is used, so Materials itself is never changed.
    /// </summary>
    void Relay_In_33() {
        UnityEngine.Material[] local_ListObject_UnityEngine_Material_Array = null;
        System.Int32 local_Size_System_Int32 = (System.Int32) 0;
        local_ListObject_UnityEngine_Material_Array = this.Materials;
        {
            System.Int32 index = (System.Int32)(0);
            // The index is 0, so the length test never holds and only a null array triggers the
            // resize, which produces an empty array and a size of 0.
            if (local_ListObject_UnityEngine_Material_Array == null || local_ListObject_UnityEngine_Material_Array.Length < (int)index)
                System.Array.Resize<UnityEngine.Material>(ref local_ListObject_UnityEngine_Material_Array, (int)(index));
        }
        // The size comes back through the out parameter and is stored before the Out check, so
        // Relay_In_40 reads it.
        logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_33.In(local_ListObject_UnityEngine_Material_Array, out local_Size_System_Int32);
        this.local_MaterialFinal_System_Int32 = local_Size_System_Int32;
        if (logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_33.Out) {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Runs the material count once per start event. Late start does nothing.
    /// </summary>
    void Relay_uScriptStart_34() {
        Relay_In_33();
    }
    
    void Relay_uScriptLateStart_34() {
    }
    
    /// <summary>
    /// Tests the signal index against the bounds 0 and local_MaterialFinal. Only a True result
    /// reaches Relay_AtIndex_43. For example, three materials give bounds 0 and 2, so a signal of 5
    /// falls outside them and leaves the material unchanged.
    /// </summary>
    void Relay_In_38() {
        System.Int32 local_Value_A_System_Int32 = (System.Int32) 0;
        System.Int32 local_Value_B_System_Int32 = (System.Int32) 0;
        System.Int32 local_Value_C_System_Int32 = (System.Int32) 0;
        local_Value_A_System_Int32 = this.local_SignalInt_System_Int32;
        // The middle argument stays 0 and the third is the last index, so the check spans the
        // array's valid positions.
        local_Value_C_System_Int32 = this.local_MaterialFinal_System_Int32;
        {
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.In(local_Value_A_System_Int32, local_Value_B_System_Int32, local_Value_C_System_Int32);
            if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.True) {
                Relay_AtIndex_43();
            }
        }
    }
    
    /// <summary>
    /// Replaces local_MaterialFinal with the SubtractInt result for size minus 1; the float output
    /// is discarded.
    /// </summary>
    void Relay_In_40() {
        System.Int32 local_IntA_System_Int32 = (System.Int32) 0;
        // Subtrahend 1 turns a count into the last index: 4 materials give 3.
        System.Int32 local_IntB_System_Int32 = (System.Int32) 1;
        System.Int32 local_Int_System_Int32 = (System.Int32) 0;
        System.Single local_Float_System_Single = (System.Single) 0;
        local_IntA_System_Int32 = this.local_MaterialFinal_System_Int32;
        {
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.In(local_IntA_System_Int32, local_IntB_System_Int32, out local_Int_System_Int32, out local_Float_System_Single);
            // Written unconditionally, without an Out check, and read later by every integer
            // signal.
            this.local_MaterialFinal_System_Int32 = local_Int_System_Int32;
        }
    }
    
    /// <summary>
    /// First, Last, Random and AtIndex each call the same list node with the same array and index,
    /// differing only in the node method. Each stores the chosen material and applies it through
    /// Relay_In_47 when Out is set.
    /// </summary>
    void Relay_First_43() {
        UnityEngine.Material[] local_ListObject_UnityEngine_Material_Array = null;
        System.Int32 local_Index_System_Int32 = (System.Int32) 0;
        UnityEngine.Material local_Material_UnityEngine_Material = null;
        local_ListObject_UnityEngine_Material_Array = this.Materials;
        {
            System.Int32 index = (System.Int32)(0);
            if (local_ListObject_UnityEngine_Material_Array == null || local_ListObject_UnityEngine_Material_Array.Length < (int)index)
                System.Array.Resize<UnityEngine.Material>(ref local_ListObject_UnityEngine_Material_Array, (int)(index));
        }
        local_Index_System_Int32 = this.local_SignalInt_System_Int32;
        {
            // The chosen material is written to the field before the Out check, so Relay_In_47
            // reads the fresh value.
            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.First(local_ListObject_UnityEngine_Material_Array, local_Index_System_Int32, out local_Material_UnityEngine_Material);
            this.local_Material_UnityEngine_Material = local_Material_UnityEngine_Material;
            if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Out) {
                Relay_In_47();
            }
        }
    }
    
    /// <summary>
    /// Same inputs as Relay_First_43, passed to the node's Last method.
    /// </summary>
    void Relay_Last_43() {
        UnityEngine.Material[] local_ListObject_UnityEngine_Material_Array = null;
        System.Int32 local_Index_System_Int32 = (System.Int32) 0;
        UnityEngine.Material local_Material_UnityEngine_Material = null;
        local_ListObject_UnityEngine_Material_Array = this.Materials;
        {
            System.Int32 index = (System.Int32)(0);
            if (local_ListObject_UnityEngine_Material_Array == null || local_ListObject_UnityEngine_Material_Array.Length < (int)index)
                System.Array.Resize<UnityEngine.Material>(ref local_ListObject_UnityEngine_Material_Array, (int)(index));
        }
        local_Index_System_Int32 = this.local_SignalInt_System_Int32;
        {
            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Last(local_ListObject_UnityEngine_Material_Array, local_Index_System_Int32, out local_Material_UnityEngine_Material);
            this.local_Material_UnityEngine_Material = local_Material_UnityEngine_Material;
            if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Out) {
                Relay_In_47();
            }
        }
    }
    
    /// <summary>
    /// Same inputs as Relay_First_43, passed to the node's Random method.
    /// </summary>
    void Relay_Random_43() {
        UnityEngine.Material[] local_ListObject_UnityEngine_Material_Array = null;
        System.Int32 local_Index_System_Int32 = (System.Int32) 0;
        UnityEngine.Material local_Material_UnityEngine_Material = null;
        local_ListObject_UnityEngine_Material_Array = this.Materials;
        {
            System.Int32 index = (System.Int32)(0);
            if (local_ListObject_UnityEngine_Material_Array == null || local_ListObject_UnityEngine_Material_Array.Length < (int)index)
                System.Array.Resize<UnityEngine.Material>(ref local_ListObject_UnityEngine_Material_Array, (int)(index));
        }
        local_Index_System_Int32 = this.local_SignalInt_System_Int32;
        {
            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Random(local_ListObject_UnityEngine_Material_Array, local_Index_System_Int32, out local_Material_UnityEngine_Material);
            this.local_Material_UnityEngine_Material = local_Material_UnityEngine_Material;
            if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Out) {
                Relay_In_47();
            }
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_38 once the index is inside the bounds. It looks up Materials at the
    /// signal index and applies the result.
    /// </summary>
    void Relay_AtIndex_43() {
        UnityEngine.Material[] local_ListObject_UnityEngine_Material_Array = null;
        System.Int32 local_Index_System_Int32 = (System.Int32) 0;
        UnityEngine.Material local_Material_UnityEngine_Material = null;
        local_ListObject_UnityEngine_Material_Array = this.Materials;
        {
            System.Int32 index = (System.Int32)(0);
            if (local_ListObject_UnityEngine_Material_Array == null || local_ListObject_UnityEngine_Material_Array.Length < (int)index)
                System.Array.Resize<UnityEngine.Material>(ref local_ListObject_UnityEngine_Material_Array, (int)(index));
        }
        local_Index_System_Int32 = this.local_SignalInt_System_Int32;
        {
            // A null Materials array arrives here as an empty array, through the same resize rule
            // as in Relay_In_33.
            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.AtIndex(local_ListObject_UnityEngine_Material_Array, local_Index_System_Int32, out local_Material_UnityEngine_Material);
            this.local_Material_UnityEngine_Material = local_Material_UnityEngine_Material;
            if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Out) {
                Relay_In_47();
            }
        }
    }
    
    /// <summary>
    /// Assigns the chosen material to the line object, passing subobject index 0 and false for
    /// ChangeSharedMaterial.
    /// </summary>
    void Relay_In_47() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        // Index 0 is the first material slot on the object.
        System.Int32 local_SubobjectIndex_System_Int32 = (System.Int32) 0;
        UnityEngine.Material local_Material_UnityEngine_Material = null;
        System.Boolean local_ChangeSharedMaterial_System_Boolean = (System.Boolean) false;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        local_Material_UnityEngine_Material = this.local_Material_UnityEngine_Material;
        {
            logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_47.In(local_GameObject_UnityEngine_GameObject, local_SubobjectIndex_System_Int32, local_Material_UnityEngine_Material, local_ChangeSharedMaterial_System_Boolean);
        }
    }
    
    /// <summary>
    /// Starts interpolator 51 from the current progress toward 1 over WidthInterpDuration and
    /// stores the returned value. The driven flag makes Update poll it. Started samples the curve
    /// and activates the line; Interpolating and Finished only sample. Example: at progress 0.25
    /// the fade runs from 0.25 to 1.
    /// </summary>
    void Relay_Begin_51() {
        System.Single local_From_System_Single = (System.Single) 0;
        // Target 1 is the fade-in end of the progress range.
        System.Single local_To_System_Single = (System.Single) 1;
        System.Single local_DurationSeconds_System_Single = (System.Single) 0;
        uScript_Lerper.LoopType local_Loop_uScriptAct_Type = default(uScript_Lerper.LoopType);
        System.Single local_LoopPingPongValue_System_Single = (System.Single) 0;
        System.Boolean local_Realtime_System_Boolean = (System.Boolean) false;
        System.Int32 local_IgnoreTimeScale_System_Int32 = (System.Int32) (-1);
        System.Single local_CurrentValue_System_Single = (System.Single) 0;
        // Starting from the shared progress rather than 0 keeps a reversed fade continuous.
        local_From_System_Single = this.local_CurrentInterp_System_Single;
        // The duration is read per call, so changing WidthInterpDuration affects only fades
        // started afterwards.
        local_DurationSeconds_System_Single = this.WidthInterpDuration;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Begin(local_From_System_Single, local_To_System_Single, local_DurationSeconds_System_Single, local_Loop_uScriptAct_Type, local_LoopPingPongValue_System_Single, local_Realtime_System_Boolean, local_IgnoreTimeScale_System_Int32, out local_CurrentValue_System_Single);
            // Set before the outputs are handled, so Update polls the node on the next frame
            // whatever this call reports.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
            this.local_CurrentInterp_System_Single = local_CurrentValue_System_Single;
            // Started samples the curve before activating the line, so the widths are scaled
            // before the activation step positions the vertices.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started) {
                Relay_In_59();
                Relay_SetActive_5();
            }
            // Each output raised by this call re-samples the curve at the progress value just
            // stored.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating) {
                Relay_In_59();
            }
            // Finishing the fade in only samples the curve; the line stays active.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished) {
                Relay_In_59();
            }
        }
    }
    
    /// <summary>
    /// Passes the same arguments to Stop, stores the returned progress, and sets the driven flag.
    /// From then on Update calls Driven, and its result decides whether polling continues.
    /// </summary>
    void Relay_Stop_51() {
        System.Single local_From_System_Single = (System.Single) 0;
        System.Single local_To_System_Single = (System.Single) 1;
        System.Single local_DurationSeconds_System_Single = (System.Single) 0;
        uScript_Lerper.LoopType local_Loop_uScriptAct_Type = default(uScript_Lerper.LoopType);
        System.Single local_LoopPingPongValue_System_Single = (System.Single) 0;
        System.Boolean local_Realtime_System_Boolean = (System.Boolean) false;
        System.Int32 local_IgnoreTimeScale_System_Int32 = (System.Int32) (-1);
        System.Single local_CurrentValue_System_Single = (System.Single) 0;
        local_From_System_Single = this.local_CurrentInterp_System_Single;
        local_DurationSeconds_System_Single = this.WidthInterpDuration;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Stop(local_From_System_Single, local_To_System_Single, local_DurationSeconds_System_Single, local_Loop_uScriptAct_Type, local_LoopPingPongValue_System_Single, local_Realtime_System_Boolean, local_IgnoreTimeScale_System_Int32, out local_CurrentValue_System_Single);
            // Update keeps calling Relay_Driven_51 until Driven returns false.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
            this.local_CurrentInterp_System_Single = local_CurrentValue_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started) {
                Relay_In_59();
                Relay_SetActive_5();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating) {
                Relay_In_59();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished) {
                Relay_In_59();
            }
        }
    }
    
    /// <summary>
    /// Passes the same arguments to Resume and handles the outputs the same way as Begin.
    /// </summary>
    void Relay_Resume_51() {
        System.Single local_From_System_Single = (System.Single) 0;
        System.Single local_To_System_Single = (System.Single) 1;
        System.Single local_DurationSeconds_System_Single = (System.Single) 0;
        uScript_Lerper.LoopType local_Loop_uScriptAct_Type = default(uScript_Lerper.LoopType);
        System.Single local_LoopPingPongValue_System_Single = (System.Single) 0;
        System.Boolean local_Realtime_System_Boolean = (System.Boolean) false;
        System.Int32 local_IgnoreTimeScale_System_Int32 = (System.Int32) (-1);
        System.Single local_CurrentValue_System_Single = (System.Single) 0;
        local_From_System_Single = this.local_CurrentInterp_System_Single;
        local_DurationSeconds_System_Single = this.WidthInterpDuration;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Resume(local_From_System_Single, local_To_System_Single, local_DurationSeconds_System_Single, local_Loop_uScriptAct_Type, local_LoopPingPongValue_System_Single, local_Realtime_System_Boolean, local_IgnoreTimeScale_System_Int32, out local_CurrentValue_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
            this.local_CurrentInterp_System_Single = local_CurrentValue_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started) {
                Relay_In_59();
                Relay_SetActive_5();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating) {
                Relay_In_59();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished) {
                Relay_In_59();
            }
        }
    }
    
    /// <summary>
    /// Called by Update while the flag is set. It reads the node's current value and handles the
    /// outputs without passing any new arguments.
    /// </summary>
    void Relay_Driven_51() {
        System.Single local_CurrentValue_System_Single = (System.Single) 0;
        {
            // This is an assignment, not a comparison: the flag takes Driven's result, so a false
            // return both skips the body and stops Update from polling.
            if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Driven(out local_CurrentValue_System_Single)) {
                // Progress is written only while the node reports it is driven.
                this.local_CurrentInterp_System_Single = local_CurrentValue_System_Single;
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started) {
                    Relay_In_59();
                    Relay_SetActive_5();
                }
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating) {
                    Relay_In_59();
                }
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished) {
                    Relay_In_59();
                }
            }
        }
    }
    
    /// <summary>
    /// Starts interpolator 52 from the current progress toward 0 over WidthInterpDuration. Every
    /// output samples curve node 63, and Finished also deactivates the line. Example: from 0.6 the
    /// fade runs down to 0 and the line object is then turned off.
    /// </summary>
    void Relay_Begin_52() {
        System.Single local_From_System_Single = (System.Single) 0;
        // Target 0 is the fade-out end of the progress range.
        System.Single local_To_System_Single = (System.Single) 0;
        System.Single local_DurationSeconds_System_Single = (System.Single) 0;
        uScript_Lerper.LoopType local_Loop_uScriptAct_Type = default(uScript_Lerper.LoopType);
        System.Single local_LoopPingPongValue_System_Single = (System.Single) 0;
        System.Boolean local_Realtime_System_Boolean = (System.Boolean) false;
        System.Int32 local_IgnoreTimeScale_System_Int32 = (System.Int32) (-1);
        System.Single local_CurrentValue_System_Single = (System.Single) 0;
        local_From_System_Single = this.local_CurrentInterp_System_Single;
        local_DurationSeconds_System_Single = this.WidthInterpDuration;
        {
            // The returned value overwrites the shared progress that interpolator 51 also reads.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Begin(local_From_System_Single, local_To_System_Single, local_DurationSeconds_System_Single, local_Loop_uScriptAct_Type, local_LoopPingPongValue_System_Single, local_Realtime_System_Boolean, local_IgnoreTimeScale_System_Int32, out local_CurrentValue_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
            this.local_CurrentInterp_System_Single = local_CurrentValue_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started) {
                Relay_In_63();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Interpolating) {
                Relay_In_63();
            }
            // Finishing the fade out is the only place interpolator 52 changes the line's active
            // state.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Finished) {
                Relay_In_63();
                // Deactivates after the final width sample, so the last widths are written before
                // the object is turned off.
                Relay_SetInActive_5();
            }
        }
    }
    
    /// <summary>
    /// Passes the same arguments to Stop and sets the driven flag. Its Finished output deactivates
    /// the line the same way as Begin.
    /// </summary>
    void Relay_Stop_52() {
        System.Single local_From_System_Single = (System.Single) 0;
        System.Single local_To_System_Single = (System.Single) 0;
        System.Single local_DurationSeconds_System_Single = (System.Single) 0;
        uScript_Lerper.LoopType local_Loop_uScriptAct_Type = default(uScript_Lerper.LoopType);
        System.Single local_LoopPingPongValue_System_Single = (System.Single) 0;
        System.Boolean local_Realtime_System_Boolean = (System.Boolean) false;
        System.Int32 local_IgnoreTimeScale_System_Int32 = (System.Int32) (-1);
        System.Single local_CurrentValue_System_Single = (System.Single) 0;
        local_From_System_Single = this.local_CurrentInterp_System_Single;
        local_DurationSeconds_System_Single = this.WidthInterpDuration;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stop(local_From_System_Single, local_To_System_Single, local_DurationSeconds_System_Single, local_Loop_uScriptAct_Type, local_LoopPingPongValue_System_Single, local_Realtime_System_Boolean, local_IgnoreTimeScale_System_Int32, out local_CurrentValue_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
            this.local_CurrentInterp_System_Single = local_CurrentValue_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started) {
                Relay_In_63();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Interpolating) {
                Relay_In_63();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Finished) {
                Relay_In_63();
                Relay_SetInActive_5();
            }
        }
    }
    
    /// <summary>
    /// Passes the same arguments to Resume. Its outputs, including deactivation on Finished, follow
    /// Relay_Begin_52.
    /// </summary>
    void Relay_Resume_52() {
        System.Single local_From_System_Single = (System.Single) 0;
        System.Single local_To_System_Single = (System.Single) 0;
        System.Single local_DurationSeconds_System_Single = (System.Single) 0;
        uScript_Lerper.LoopType local_Loop_uScriptAct_Type = default(uScript_Lerper.LoopType);
        System.Single local_LoopPingPongValue_System_Single = (System.Single) 0;
        System.Boolean local_Realtime_System_Boolean = (System.Boolean) false;
        System.Int32 local_IgnoreTimeScale_System_Int32 = (System.Int32) (-1);
        System.Single local_CurrentValue_System_Single = (System.Single) 0;
        local_From_System_Single = this.local_CurrentInterp_System_Single;
        local_DurationSeconds_System_Single = this.WidthInterpDuration;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Resume(local_From_System_Single, local_To_System_Single, local_DurationSeconds_System_Single, local_Loop_uScriptAct_Type, local_LoopPingPongValue_System_Single, local_Realtime_System_Boolean, local_IgnoreTimeScale_System_Int32, out local_CurrentValue_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
            this.local_CurrentInterp_System_Single = local_CurrentValue_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started) {
                Relay_In_63();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Interpolating) {
                Relay_In_63();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Finished) {
                Relay_In_63();
                Relay_SetInActive_5();
            }
        }
    }
    
    /// <summary>
    /// Polled by Update for interpolator 52. It works the same way as Relay_Driven_51 but uses
    /// curve node 63, and Finished deactivates the line.
    /// </summary>
    void Relay_Driven_52() {
        System.Single local_CurrentValue_System_Single = (System.Single) 0;
        {
            // Assignment, not comparison: a false result from Driven clears the flag and ends
            // polling.
            if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Driven(out local_CurrentValue_System_Single)) {
                this.local_CurrentInterp_System_Single = local_CurrentValue_System_Single;
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started) {
                    Relay_In_63();
                }
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Interpolating) {
                    Relay_In_63();
                }
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Finished) {
                    Relay_In_63();
                    // Deactivates the line after the final sample, once the fade out has ended.
                    Relay_SetInActive_5();
                }
            }
        }
    }
    
    /// <summary>
    /// Samples WidthInterpCurve at the progress value and stores the result as local_WidthScale. On
    /// Out it continues to the width multipliers.
    /// </summary>
    void Relay_In_59() {
        UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = null;
        System.Single local_Time_System_Single = (System.Single) 0;
        System.Single local_Value_System_Single = (System.Single) 0;
        local_Curve_UnityEngine_AnimationCurve = this.WidthInterpCurve;
        // Read after the interpolator has stored its new value, so the sample matches the current
        // frame.
        local_Time_System_Single = this.local_CurrentInterp_System_Single;
        {
            // The sample is stored before the Out check, so Relay_In_68 always reads this frame's
            // value.
            logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_59.In(local_Curve_UnityEngine_AnimationCurve, local_Time_System_Single, out local_Value_System_Single);
            this.local_WidthScale_System_Single = local_Value_System_Single;
            if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_59.Out) {
                Relay_In_68();
            }
        }
    }
    
    /// <summary>
    /// Does the same as Relay_In_59 with a separate node, serving interpolator 52's outputs.
    /// </summary>
    void Relay_In_63() {
        UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = null;
        System.Single local_Time_System_Single = (System.Single) 0;
        System.Single local_Value_System_Single = (System.Single) 0;
        local_Curve_UnityEngine_AnimationCurve = this.WidthInterpCurve;
        local_Time_System_Single = this.local_CurrentInterp_System_Single;
        {
            logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_63.In(local_Curve_UnityEngine_AnimationCurve, local_Time_System_Single, out local_Value_System_Single);
            this.local_WidthScale_System_Single = local_Value_System_Single;
            if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_63.Out) {
                Relay_In_68();
            }
        }
    }
    
    /// <summary>
    /// Last link of the width chain. It applies both scaled widths to the line and relays nowhere.
    /// </summary>
    void Relay_In_67() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        System.Single local_StartWidth_System_Single = (System.Single) 0;
        System.Single local_EndWidth_System_Single = (System.Single) 0;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        // Both values come from the two multipliers run just before, so they share one curve
        // sample.
        local_StartWidth_System_Single = this.local_ScaledWidthStart_System_Single;
        local_EndWidth_System_Single = this.local_ScaledWidthEnd_System_Single;
        {
            logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_67.In(local_GameObject_UnityEngine_GameObject, local_StartWidth_System_Single, local_EndWidth_System_Single);
        }
    }
    
    /// <summary>
    /// Multiplies the curve sample by WidthStart. Example: a curve value of 0.5 and a WidthStart of
    /// 0.1 give a start width of 0.05.
    /// </summary>
    void Relay_In_68() {
        System.Single local_FloatA_System_Single = (System.Single) 0;
        System.Single local_FloatB_System_Single = (System.Single) 0;
        System.Single local_Float_System_Single = (System.Single) 0;
        local_FloatA_System_Single = this.local_WidthScale_System_Single;
        // The base width is read at call time, so edits to WidthStart show on the next sample.
        local_FloatB_System_Single = this.WidthStart;
        {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_68.In(local_FloatA_System_Single, local_FloatB_System_Single, out local_Float_System_Single);
            this.local_ScaledWidthStart_System_Single = local_Float_System_Single;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_68.Out) {
                Relay_In_72();
            }
        }
    }
    
    /// <summary>
    /// Multiplies the same curve sample by WidthEnd. Only after both widths are stored does
    /// Relay_In_67 apply them together.
    /// </summary>
    void Relay_In_72() {
        System.Single local_FloatA_System_Single = (System.Single) 0;
        System.Single local_FloatB_System_Single = (System.Single) 0;
        System.Single local_Float_System_Single = (System.Single) 0;
        local_FloatA_System_Single = this.local_WidthScale_System_Single;
        // Example: a curve value of 0.5 and a WidthEnd of 0.1 give 0.05.
        local_FloatB_System_Single = this.WidthEnd;
        {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.In(local_FloatA_System_Single, local_FloatB_System_Single, out local_Float_System_Single);
            this.local_ScaledWidthEnd_System_Single = local_Float_System_Single;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.Out) {
                Relay_In_67();
            }
        }
    }
    
    /// <summary>
    /// Passes 0 to SetFloat and stores the result as the shared progress, so the next fade after
    /// enable starts from that value.
    /// </summary>
    void Relay_In_79() {
        System.Single local_Float_System_Single = (System.Single) 0;
        System.Single local_Float_System_Single_1 = (System.Single) 0;
        {
            // Both locals start at 0, and the out value replaces the shared progress.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.In(local_Float_System_Single, out local_Float_System_Single_1);
            this.local_CurrentInterp_System_Single = local_Float_System_Single_1;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.Out) {
                // The show or hide decision runs only after the progress has been reset.
                Relay_In_83();
            }
        }
    }
    
    /// <summary>
    /// Activates the line object in the enable chain, then positions the endpoints if the node
    /// reports Active.
    /// </summary>
    void Relay_SetActive_82() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        {
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetActive(local_GameObject_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.Active) {
                Relay_In_8();
            }
        }
    }
    
    /// <summary>
    /// Deactivates the line object in the enable chain. The endpoints are positioned only if the
    /// node still reports Active.
    /// </summary>
    void Relay_SetInActive_82() {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            this.LineRenderer_previous = LineRenderer;
        }
        local_GameObject_UnityEngine_GameObject = LineRenderer;
        {
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetInActive(local_GameObject_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.Active) {
                Relay_In_8();
            }
        }
    }
    
    /// <summary>
    /// Ends the enable chain by branching on EnableRendererOnSignal.
    /// </summary>
    void Relay_In_83() {
        System.Boolean local_Conditional_System_Boolean = (System.Boolean) false;
        local_Conditional_System_Boolean = this.EnableRendererOnSignal;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(local_Conditional_System_Boolean);
            // A true setting takes the deactivation path, so the line stays hidden until a true
            // signal starts interpolator 51, whose Started output activates it.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True) {
                Relay_SetInActive_82();
            }
            // A false setting activates the line at once, and the endpoints are positioned right
            // away.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False) {
                Relay_SetActive_82();
            }
        }
    }
    
    /// <summary>
    /// Runs on each update event from the parent's update component, so the line follows its
    /// endpoint objects as they move.
    /// </summary>
    void Relay_OnUpdate_86() {
        Relay_In_8();
    }

}

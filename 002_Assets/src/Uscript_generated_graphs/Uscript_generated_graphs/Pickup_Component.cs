/*
 * Hosts a Pickup graph on a GameObject for Unity. The wrapper keeps no state of its own. Every
 * property reads or writes the same-named field on the Pickup instance in ExposedVariables. Each
 * Unity message (Awake, Start, OnEnable, OnDisable, Update, OnDestroy) goes to the same-named
 * method of that instance. Awake gives the graph its owner GameObject and then checks the uScript
 * runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Pickup")]
public class Pickup_Component : uScriptCode
{
    /// <summary>
    /// Built when the component is constructed, so the properties below can be read and set before
    /// Awake runs. Awake replaces it with null when the version check fails, and every property and
    /// forwarding method here dereferences it directly.
    /// </summary>
    public Pickup ExposedVariables = new Pickup();
    public UnityEngine.GameObject Collider { get { return ExposedVariables.Collider; } set { ExposedVariables.Collider = value; } }
    public UnityEngine.GameObject IdleParticle { get { return ExposedVariables.IdleParticle; } set { ExposedVariables.IdleParticle = value; } }
    public bool IdleParticleGrowth { get { return ExposedVariables.IdleParticleGrowth; } set { ExposedVariables.IdleParticleGrowth = value; } }
    public UnityEngine.GameObject MPNetworkBehavior { get { return ExposedVariables.MPNetworkBehavior; } set { ExposedVariables.MPNetworkBehavior = value; } }
    public UnityEngine.GameObject MPNetworkIdentity { get { return ExposedVariables.MPNetworkIdentity; } set { ExposedVariables.MPNetworkIdentity = value; } }
    public bool MPSignalOnClients { get { return ExposedVariables.MPSignalOnClients; } set { ExposedVariables.MPSignalOnClients = value; } }
    public bool ParticleGrowth { get { return ExposedVariables.ParticleGrowth; } set { ExposedVariables.ParticleGrowth = value; } }
    public UnityEngine.GameObject PickUpParticle { get { return ExposedVariables.PickUpParticle; } set { ExposedVariables.PickUpParticle = value; } }
    public float SignalOnCollectValue { get { return ExposedVariables.SignalOnCollectValue; } set { ExposedVariables.SignalOnCollectValue = value; } }
    public bool SignalWithValue { get { return ExposedVariables.SignalWithValue; } set { ExposedVariables.SignalWithValue = value; } }
    public UnityEngine.GameObject Visuals { get { return ExposedVariables.Visuals; } set { ExposedVariables.Visuals = value; } }
    public int IdleParticleInstances { get { return ExposedVariables.IdleParticleInstances; } set { ExposedVariables.IdleParticleInstances = value; } }
    public UnityEngine.Vector3 IdleParticleOffset { get { return ExposedVariables.IdleParticleOffset; } set { ExposedVariables.IdleParticleOffset = value; } }
    public int ParticleInstances { get { return ExposedVariables.ParticleInstances; } set { ExposedVariables.ParticleInstances = value; } }
    public UnityEngine.Vector3 PickUpParticleOffset { get { return ExposedVariables.PickUpParticleOffset; } set { ExposedVariables.PickUpParticleOffset = value; } }
    public System.String SignalOnCollect { get { return ExposedVariables.SignalOnCollect; } set { ExposedVariables.SignalOnCollect = value; } }
    public System.String SignalOnCollectConfirmation { get { return ExposedVariables.SignalOnCollectConfirmation; } set { ExposedVariables.SignalOnCollectConfirmation = value; } }
    public System.String SignalOnDeactivate { get { return ExposedVariables.SignalOnDeactivate; } set { ExposedVariables.SignalOnDeactivate = value; } }

    /// <summary>
    /// The graph's own Awake runs first, then SetParent hands it this component's GameObject, and
    /// only then is the version checked. A graph is therefore already awakened and parented even
    /// when the check goes on to reject it.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // This is an exact, case-sensitive string comparison. A runtime reporting "1.CMR" passes,
        // and any other value, even one that differs only in case, logs the error with the
        // reported version.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            // Unity's Debug.Break pauses play mode in the editor right after the graph reference
            // has been dropped.
            Debug.Break();
        }
    }
    /// <summary>
    /// Each of these is a one-line pass-through; Update reaches the graph once per frame while the
    /// component is enabled.
    /// </summary>
    void Start() { ExposedVariables.Start(); }
    void OnEnable() { ExposedVariables.OnEnable(); }
    void OnDisable() { ExposedVariables.OnDisable(); }
    void Update() { ExposedVariables.Update(); }
    void OnDestroy() { ExposedVariables.OnDestroy(); }
}

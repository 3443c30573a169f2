/*
 * A Unity component that owns one BeautyRollCameraControl instance, exposes that instance's fields
 * as properties, and forwards each Unity lifecycle call to it. In Awake it gives the instance the
 * host GameObject and then checks the runtime version. On a mismatch it stops, and no forwarding
 * target is left.
 */
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/BeautyRollCameraControl")]
public class BeautyRollCameraControl_Component : uScriptCode
{
    /// <summary>
    /// Every property getter and setter below reads or writes the matching field of this instance
    /// directly, so values set through the component and values used by the relays share the same
    /// storage.
    /// </summary>
    public BeautyRollCameraControl ExposedVariables = new BeautyRollCameraControl();
    public GameObject[] SplinePaths { get { return ExposedVariables.SplinePaths; } set { ExposedVariables.SplinePaths = value; } }
    public float LoadDelay { get { return ExposedVariables.LoadDelay; } set { ExposedVariables.LoadDelay = value; } }
    public GameObject[] SplineLoadPaths { get { return ExposedVariables.SplineLoadPaths; } set { ExposedVariables.SplineLoadPaths = value; } }
    public GameObject[] SplinePathsLookAtHovercraft { get { return ExposedVariables.SplinePathsLookAtHovercraft; } set { ExposedVariables.SplinePathsLookAtHovercraft = value; } }
    public GameObject StartPositionRight { get { return ExposedVariables.StartPositionRight; } set { ExposedVariables.StartPositionRight = value; } }
    public GameObject StartPositionLeft { get { return ExposedVariables.StartPositionLeft; } set { ExposedVariables.StartPositionLeft = value; } }
    public GameObject StartPositionCenter { get { return ExposedVariables.StartPositionCenter; } set { ExposedVariables.StartPositionCenter = value; } }
    public GameObject Hovercraft { get { return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
    public GameObject ShadowProjector { get { return ExposedVariables.ShadowProjector; } set { ExposedVariables.ShadowProjector = value; } }
    public GameObject Camera { get { return ExposedVariables.Camera; } set { ExposedVariables.Camera = value; } }
    public GameObject FadePlane { get { return ExposedVariables.FadePlane; } set { ExposedVariables.FadePlane = value; } }
    public bool PositionRootOnSpawnPoint { get { return ExposedVariables.PositionRootOnSpawnPoint; } set { ExposedVariables.PositionRootOnSpawnPoint = value; } }
    public GameObject CameraTransitionRig { get { return ExposedVariables.CameraTransitionRig; } set { ExposedVariables.CameraTransitionRig = value; } }
    
    /// <summary>
    /// Awake and SetParent run before the version check, so the instance is set up even when it is
    /// discarded right afterwards.
    /// </summary>
    void Awake() { useGUILayout = false; ExposedVariables.Awake(); ExposedVariables.SetParent(gameObject);
        
        // If the runtime version differs from the fixed string, it logs an error, clears
        // ExposedVariables, and pauses the editor through Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version) { uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error); ExposedVariables = null; Debug.Break();  }}
    void Start() { ExposedVariables.Start(); }
    void OnEnable() { ExposedVariables.OnEnable(); }
    void OnDisable() { ExposedVariables.OnDisable(); }
    void Update() { ExposedVariables.Update(); }
    void OnDestroy() { ExposedVariables.OnDestroy(); }
}

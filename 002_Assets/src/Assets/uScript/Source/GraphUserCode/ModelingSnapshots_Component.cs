/*
 * Puts a ModelingSnapshots graph on a GameObject and exposes its object references, a color
 * interpolation time and two pairs of colors as properties that read and write the graph's fields
 * directly. Awake runs the graph's own Awake, gives it this GameObject, then checks the runtime
 * version. Start, OnEnable, OnDisable, Update and OnDestroy each call the graph method of the same
 * name.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ModelingSnapshots")]
public class ModelingSnapshots_Component : uScriptCode
{
    /// <summary>
    /// Built with the component; Awake sets it to null when the runtime version differs.
    /// </summary>
    public ModelingSnapshots ExposedVariables = new ModelingSnapshots();
    public UnityEngine.GameObject ModelingDirection { get { return ExposedVariables.ModelingDirection; } set { ExposedVariables.ModelingDirection = value; } }
    public UnityEngine.GameObject ModelingGrid { get { return ExposedVariables.ModelingGrid; } set { ExposedVariables.ModelingGrid = value; } }
    public UnityEngine.GameObject ModelingRoot { get { return ExposedVariables.ModelingRoot; } set { ExposedVariables.ModelingRoot = value; } }
    public UnityEngine.GameObject ModelingSpawnPoint { get { return ExposedVariables.ModelingSpawnPoint; } set { ExposedVariables.ModelingSpawnPoint = value; } }
    public UnityEngine.GameObject SnapshotButton { get { return ExposedVariables.SnapshotButton; } set { ExposedVariables.SnapshotButton = value; } }
    public UnityEngine.GameObject SnapshotManager { get { return ExposedVariables.SnapshotManager; } set { ExposedVariables.SnapshotManager = value; } }
    public UnityEngine.GameObject TweenRoot { get { return ExposedVariables.TweenRoot; } set { ExposedVariables.TweenRoot = value; } }
    /// <summary>
    /// Passed through unchecked, so a zero or negative time reaches the graph as given.
    /// </summary>
    public float ColorInterpTime { get { return ExposedVariables.ColorInterpTime; } set { ExposedVariables.ColorInterpTime = value; } }
    /// <summary>
    /// Color is a struct, so the getter returns a copy: changing one channel of the returned value
    /// leaves the graph untouched, and only assigning a whole Color changes it.
    /// </summary>
    public UnityEngine.Color ModelingDirectionColor1 { get { return ExposedVariables.ModelingDirectionColor1; } set { ExposedVariables.ModelingDirectionColor1 = value; } }
    public UnityEngine.Color ModelingDirectionColor2 { get { return ExposedVariables.ModelingDirectionColor2; } set { ExposedVariables.ModelingDirectionColor2 = value; } }
    public UnityEngine.Color ModelingGridColor1 { get { return ExposedVariables.ModelingGridColor1; } set { ExposedVariables.ModelingGridColor1 = value; } }
    public UnityEngine.Color ModelingGridColor2 { get { return ExposedVariables.ModelingGridColor2; } set { ExposedVariables.ModelingGridColor2 = value; } }

    /// <summary>
    /// Setting useGUILayout to false skips the GUI layout pass for this behaviour's OnGUI calls.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a mismatch, the installed version is logged as an error, the graph is dropped and
        // Debug.Break pauses play in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Unity calls Awake, then OnEnable, then Start before the first Update, so the graph is set up
    /// and parented before any of these forwards run.
    /// </summary>
    void Start() { ExposedVariables.Start(); }
    void OnEnable() { ExposedVariables.OnEnable(); }
    void OnDisable() { ExposedVariables.OnDisable(); }
    void Update() { ExposedVariables.Update(); }
    void OnDestroy() { ExposedVariables.OnDestroy(); }
}

/*
 * Puts a CrateDetails graph on a GameObject and exposes its twenty-one GameObject references as
 * properties, each reading and writing the graph field of the same name. Awake runs the graph's
 * Awake, gives it this GameObject and checks the runtime version. Start, OnEnable, OnDisable and
 * OnDestroy are forwarded. Update is not forwarded, so nothing here drives the graph each frame.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/CrateDetails")]
public class CrateDetails_Component : uScriptCode
{
    /// <summary>
    /// Built with the component; Awake replaces it with null when the runtime version differs.
    /// </summary>
    public CrateDetails ExposedVariables = new CrateDetails();
    public GameObject BankMenuPanel { get { return ExposedVariables.BankMenuPanel; } set { ExposedVariables.BankMenuPanel = value; } }
    /// <summary>
    /// Common, Rare, Epic and Legend each have one Count reference and one Group reference; the
    /// properties only store the objects and do no checks.
    /// </summary>
    public GameObject CountCommon { get { return ExposedVariables.CountCommon; } set { ExposedVariables.CountCommon = value; } }
    public GameObject CountEpic { get { return ExposedVariables.CountEpic; } set { ExposedVariables.CountEpic = value; } }
    public GameObject CountLegend { get { return ExposedVariables.CountLegend; } set { ExposedVariables.CountLegend = value; } }
    public GameObject CountRare { get { return ExposedVariables.CountRare; } set { ExposedVariables.CountRare = value; } }
    public GameObject CrateDetailsPanel { get { return ExposedVariables.CrateDetailsPanel; } set { ExposedVariables.CrateDetailsPanel = value; } }
    public GameObject CrateModel { get { return ExposedVariables.CrateModel; } set { ExposedVariables.CrateModel = value; } }
    public GameObject CratePrizeMenu { get { return ExposedVariables.CratePrizeMenu; } set { ExposedVariables.CratePrizeMenu = value; } }
    public GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
    public GameObject GroupCommon { get { return ExposedVariables.GroupCommon; } set { ExposedVariables.GroupCommon = value; } }
    public GameObject GroupEpic { get { return ExposedVariables.GroupEpic; } set { ExposedVariables.GroupEpic = value; } }
    public GameObject GroupLegend { get { return ExposedVariables.GroupLegend; } set { ExposedVariables.GroupLegend = value; } }
    public GameObject GroupRare { get { return ExposedVariables.GroupRare; } set { ExposedVariables.GroupRare = value; } }
    public GameObject HurryButton { get { return ExposedVariables.HurryButton; } set { ExposedVariables.HurryButton = value; } }
    public GameObject HurryButtonLabel { get { return ExposedVariables.HurryButtonLabel; } set { ExposedVariables.HurryButtonLabel = value; } }
    public GameObject MenuHUD { get { return ExposedVariables.MenuHUD; } set { ExposedVariables.MenuHUD = value; } }
    /// <summary>
    /// Differs from Unity's lowercase name property only by case: this one returns a GameObject
    /// held by the graph, not the name of this object.
    /// </summary>
    public GameObject Name { get { return ExposedVariables.Name; } set { ExposedVariables.Name = value; } }
    /// <summary>
    /// Position1 and Position2 are GameObject references, not coordinates.
    /// </summary>
    public GameObject Position1 { get { return ExposedVariables.Position1; } set { ExposedVariables.Position1 = value; } }
    public GameObject Position2 { get { return ExposedVariables.Position2; } set { ExposedVariables.Position2 = value; } }
    public GameObject PrizesLabel { get { return ExposedVariables.PrizesLabel; } set { ExposedVariables.PrizesLabel = value; } }
    public GameObject UnlockButton { get { return ExposedVariables.UnlockButton; } set { ExposedVariables.UnlockButton = value; } }

    /// <summary>
    /// The graph's Awake runs first, then SetParent hands it this GameObject, and only then is the
    /// runtime version compared.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // A mismatch logs the installed version, drops the graph and calls Debug.Break, which
        // pauses play in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable; each hook here calls only the
    /// graph method of the same name.
    /// </summary>
    void Start() { ExposedVariables.Start(); }
    void OnEnable() { ExposedVariables.OnEnable(); }
    void OnDisable() { ExposedVariables.OnDisable(); }
    void OnDestroy() { ExposedVariables.OnDestroy(); }
}

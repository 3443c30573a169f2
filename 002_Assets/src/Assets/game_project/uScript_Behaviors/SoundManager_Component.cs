/*
 * Unity component that holds one SoundManager graph instance and exposes its sound settings in the
 * Inspector. Each property passes straight through to the field of the same name on
 * ExposedVariables, so the component keeps no copies of its own. Unity's lifecycle messages are
 * forwarded one-to-one to the graph. Awake also attaches the graph to this GameObject and checks
 * the runtime version before any other forwarded call.
 */
using UnityEngine;

/// <summary>
/// Lists the component under uScript/Graphs in the Editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/SoundManager")]
public class SoundManager_Component : uScriptCode {
   /// <summary>
   /// The graph instance that every property and lifecycle method reads. It is created together
   /// with the component, so properties can be read or set before Awake runs. Awake sets it to null
   /// when the version check fails.
   /// </summary>
   public SoundManager ExposedVariables = new SoundManager();
   
      
   #region ExposedVariables

   /// <summary>
   /// Most entries pair a GameObject with an AudioClip of the same name plus SFX. The stop logic
   /// passes LevelReward and LevelRewardSFX together, and the other pairs use the same naming.
   /// </summary>
   public GameObject Coins { get { return ExposedVariables.Coins; } set { ExposedVariables.Coins = value; } }

   public AudioClip CoinsSFX { get { return ExposedVariables.CoinsSFX; } set { ExposedVariables.CoinsSFX = value; } }

   public AudioClip ModelingAddSFX { get { return ExposedVariables.ModelingAddSFX; } set { ExposedVariables.ModelingAddSFX = value; } }

   public AudioClip ModelingRemoveSFX { get { return ExposedVariables.ModelingRemoveSFX; } set { ExposedVariables.ModelingRemoveSFX = value; } }

   /// <summary>
   /// Plain float passed through unchanged: this setter applies no range check, so the graph gets
   /// the value exactly as assigned.
   /// </summary>
   public float VolInterpTime { get { return ExposedVariables.VolInterpTime; } set { ExposedVariables.VolInterpTime = value; } }

   public AudioClip MusicModeling { get { return ExposedVariables.MusicModeling; } set { ExposedVariables.MusicModeling = value; } }

   public float MusicDefaultVol { get { return ExposedVariables.MusicDefaultVol; } set { ExposedVariables.MusicDefaultVol = value; } }

   public AudioClip TakeoffSFX { get { return ExposedVariables.TakeoffSFX; } set { ExposedVariables.TakeoffSFX = value; } }

   public GameObject Takeoff { get { return ExposedVariables.Takeoff; } set { ExposedVariables.Takeoff = value; } }

   public AudioClip MusicGameplay { get { return ExposedVariables.MusicGameplay; } set { ExposedVariables.MusicGameplay = value; } }

   public AudioClip MusicGame { get { return ExposedVariables.MusicGame; } set { ExposedVariables.MusicGame = value; } }

   /// <summary>
   /// Like the other float settings, it is stored only on the graph instance, so reading it back
   /// returns whatever the graph currently holds.
   /// </summary>
   public float TakeOffDelay { get { return ExposedVariables.TakeOffDelay; } set { ExposedVariables.TakeOffDelay = value; } }

   public GameObject Modeling { get { return ExposedVariables.Modeling; } set { ExposedVariables.Modeling = value; } }

   public AudioClip LevelPurchasedSFX { get { return ExposedVariables.LevelPurchasedSFX; } set { ExposedVariables.LevelPurchasedSFX = value; } }

   public GameObject LevelPurchased { get { return ExposedVariables.LevelPurchased; } set { ExposedVariables.LevelPurchased = value; } }

   public AudioClip EvolvePurchasedSFX { get { return ExposedVariables.EvolvePurchasedSFX; } set { ExposedVariables.EvolvePurchasedSFX = value; } }

   public GameObject EvolvePurchased { get { return ExposedVariables.EvolvePurchased; } set { ExposedVariables.EvolvePurchased = value; } }

   public AudioClip CountdownSFX { get { return ExposedVariables.CountdownSFX; } set { ExposedVariables.CountdownSFX = value; } }

   public GameObject Countdown { get { return ExposedVariables.Countdown; } set { ExposedVariables.Countdown = value; } }

   public GameObject CountdownFinish { get { return ExposedVariables.CountdownFinish; } set { ExposedVariables.CountdownFinish = value; } }

   public AudioClip CountdownFinishSFX { get { return ExposedVariables.CountdownFinishSFX; } set { ExposedVariables.CountdownFinishSFX = value; } }

   public GameObject GameOver { get { return ExposedVariables.GameOver; } set { ExposedVariables.GameOver = value; } }

   public AudioClip GameOverSFX { get { return ExposedVariables.GameOverSFX; } set { ExposedVariables.GameOverSFX = value; } }

   public AudioClip BoostingSFX { get { return ExposedVariables.BoostingSFX; } set { ExposedVariables.BoostingSFX = value; } }

   public GameObject Boosting { get { return ExposedVariables.Boosting; } set { ExposedVariables.Boosting = value; } }

   public GameObject ShieldGone { get { return ExposedVariables.ShieldGone; } set { ExposedVariables.ShieldGone = value; } }

   public AudioClip ShieldGoneSFX { get { return ExposedVariables.ShieldGoneSFX; } set { ExposedVariables.ShieldGoneSFX = value; } }

   public AudioClip PointsUpSFX { get { return ExposedVariables.PointsUpSFX; } set { ExposedVariables.PointsUpSFX = value; } }

   public GameObject PointsUp { get { return ExposedVariables.PointsUp; } set { ExposedVariables.PointsUp = value; } }

   public AudioClip PointsDownSFX { get { return ExposedVariables.PointsDownSFX; } set { ExposedVariables.PointsDownSFX = value; } }

   public GameObject PointsDown { get { return ExposedVariables.PointsDown; } set { ExposedVariables.PointsDown = value; } }

   public AudioClip ShieldPopSFX { get { return ExposedVariables.ShieldPopSFX; } set { ExposedVariables.ShieldPopSFX = value; } }

   public GameObject ShieldPop { get { return ExposedVariables.ShieldPop; } set { ExposedVariables.ShieldPop = value; } }

   public AudioClip WinSFX { get { return ExposedVariables.WinSFX; } set { ExposedVariables.WinSFX = value; } }

   public GameObject Win { get { return ExposedVariables.Win; } set { ExposedVariables.Win = value; } }

   public AudioClip PerfectSFX { get { return ExposedVariables.PerfectSFX; } set { ExposedVariables.PerfectSFX = value; } }

   public GameObject Perfect { get { return ExposedVariables.Perfect; } set { ExposedVariables.Perfect = value; } }

   public GameObject Loss { get { return ExposedVariables.Loss; } set { ExposedVariables.Loss = value; } }

   public AudioClip LossSFX { get { return ExposedVariables.LossSFX; } set { ExposedVariables.LossSFX = value; } }

   public GameObject StatIntro { get { return ExposedVariables.StatIntro; } set { ExposedVariables.StatIntro = value; } }

   public AudioClip StatIntroSFX { get { return ExposedVariables.StatIntroSFX; } set { ExposedVariables.StatIntroSFX = value; } }

   public GameObject SummaryCard { get { return ExposedVariables.SummaryCard; } set { ExposedVariables.SummaryCard = value; } }

   public AudioClip SummaryCardSFX { get { return ExposedVariables.SummaryCardSFX; } set { ExposedVariables.SummaryCardSFX = value; } }

   public GameObject LevelUp { get { return ExposedVariables.LevelUp; } set { ExposedVariables.LevelUp = value; } }

   public AudioClip LevelUpSFX { get { return ExposedVariables.LevelUpSFX; } set { ExposedVariables.LevelUpSFX = value; } }

   public GameObject LevelUpPrize { get { return ExposedVariables.LevelUpPrize; } set { ExposedVariables.LevelUpPrize = value; } }

   public AudioClip LevelUpPrizeSFX { get { return ExposedVariables.LevelUpPrizeSFX; } set { ExposedVariables.LevelUpPrizeSFX = value; } }

   public AudioClip XPTickingSFX { get { return ExposedVariables.XPTickingSFX; } set { ExposedVariables.XPTickingSFX = value; } }

   public GameObject XPTicking { get { return ExposedVariables.XPTicking; } set { ExposedVariables.XPTicking = value; } }

   public AudioClip PrizeItemSFX { get { return ExposedVariables.PrizeItemSFX; } set { ExposedVariables.PrizeItemSFX = value; } }

   public GameObject PrizeItem { get { return ExposedVariables.PrizeItem; } set { ExposedVariables.PrizeItem = value; } }

   public GameObject PrizeCrate { get { return ExposedVariables.PrizeCrate; } set { ExposedVariables.PrizeCrate = value; } }

   public AudioClip PrizeCrateSFX { get { return ExposedVariables.PrizeCrateSFX; } set { ExposedVariables.PrizeCrateSFX = value; } }

   public GameObject PrizeItemShrink { get { return ExposedVariables.PrizeItemShrink; } set { ExposedVariables.PrizeItemShrink = value; } }

   public AudioClip PrizeItemShrinkSFX { get { return ExposedVariables.PrizeItemShrinkSFX; } set { ExposedVariables.PrizeItemShrinkSFX = value; } }

   public AudioClip CountdownMatchSFX { get { return ExposedVariables.CountdownMatchSFX; } set { ExposedVariables.CountdownMatchSFX = value; } }

   public GameObject CountdownMatch { get { return ExposedVariables.CountdownMatch; } set { ExposedVariables.CountdownMatch = value; } }

   public AudioClip AmmoGoneSFX { get { return ExposedVariables.AmmoGoneSFX; } set { ExposedVariables.AmmoGoneSFX = value; } }

   public AudioClip BoostGoneSFX { get { return ExposedVariables.BoostGoneSFX; } set { ExposedVariables.BoostGoneSFX = value; } }

   public GameObject AmmoGone { get { return ExposedVariables.AmmoGone; } set { ExposedVariables.AmmoGone = value; } }

   public GameObject BoostGone { get { return ExposedVariables.BoostGone; } set { ExposedVariables.BoostGone = value; } }

   /// <summary>
   /// Music is a single GameObject. The music clips MusicModeling, MusicGameplay and MusicGame are
   /// separate properties rather than an object and clip pair.
   /// </summary>
   public GameObject Music { get { return ExposedVariables.Music; } set { ExposedVariables.Music = value; } }

   public AudioClip KillsSFX { get { return ExposedVariables.KillsSFX; } set { ExposedVariables.KillsSFX = value; } }

   public GameObject Kills { get { return ExposedVariables.Kills; } set { ExposedVariables.Kills = value; } }

   public AudioClip LevelRewardSFX { get { return ExposedVariables.LevelRewardSFX; } set { ExposedVariables.LevelRewardSFX = value; } }

   /// <summary>
   /// Assigning a different object here changes what the graph compares against
   /// LevelReward_previous. The next stop relay then moves its four event subscriptions to the new
   /// object's listener.
   /// </summary>
   public GameObject LevelReward { get { return ExposedVariables.LevelReward; } set { ExposedVariables.LevelReward = value; } }
   #endregion
   
   
   /// <summary>
   /// Unity calls Awake before Start, so the graph is initialized and parented before its own Start
   /// is forwarded.
   /// </summary>
   void Awake ( )
   {
      // Skips the GUI layout event for OnGUI on this behaviour.
      useGUILayout = false;
      // Order here: the graph's Awake is called first, and then SetParent gives it this
      // component's GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Compares the version string in this code with the runtime's version string. Any difference
      // counts as incompatible; there is no tolerance for older or newer versions.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Dropping the instance on a mismatch leaves the later forwarded calls with no graph to
         // reach.
         ExposedVariables = null;
         // Debug.Break pauses the Editor's play mode, so the logged error can be seen at the point
         // of failure.
         Debug.Break();
      }
   }
   
   // Use this for initialization
   void Start () 
   {
      // Unity sends Start once, before the first Update and after Awake has run on objects loaded
      // with the scene.
      ExposedVariables.Start();
   }
   void OnEnable () 
   {
      // OnEnable can run many times over the component's life, and every enable reaches the graph.
      // When the component starts enabled, it follows Awake.
      ExposedVariables.OnEnable();
   }
   void OnDisable () 
   {
      // Each disable is forwarded as well, including the one Unity sends before destruction.
      ExposedVariables.OnDisable();
   }
   // Update is called once per frame
   void Update () 
   {
      // Called every frame while the component is enabled; the graph's per-frame work runs through
      // this call.
      ExposedVariables.Update();
   }
   void OnDestroy ( )
   {
      // Last forwarded message: the graph receives OnDestroy while this GameObject still exists.
      ExposedVariables.OnDestroy();
   }
}

/*
 * Declares the field state of a serializable uScriptLogic graph class and holds no behaviour
 * beyond field initializers. Ten public GameObject slots can be set from outside, and each has a
 * matching private field with a _previous suffix. Numbered and named private locals hold floats,
 * ints, bools and a string array. Owner connection references, driven flags and event value pairs
 * are also declared, and each starts at null, true, zero or false as its initializer shows.
 */
using System;
using Object = System.Object;
using UnityEngine.Networking;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class XPDisplay : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so the class begins in the not-registered state until something sets it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Being public on a Serializable class, this and the other public GameObject fields can be
   /// assigned in the Unity inspector, and each is paired with a private field carrying the
   /// _previous suffix.
   /// </summary>
   public GameObject LevelIcon;
   private GameObject LevelIcon_previous;
   public GameObject LevelLabel;
   private GameObject LevelLabel_previous;
   /// <summary>
   /// The number or name in each local gives its identity, and the suffix gives its type; every one
   /// of these begins at zero or false.
   /// </summary>
   private float local_136_System_Single = (float)0f;
   private float local_139_System_Single = (float)0;
   private float local_170_System_Single = (float)0;
   private float local_180_System_Single = (float)0f;
   private float local_276_System_Single = (float)0;
   private float local_282_System_Single = (float)0f;
   private bool local_Bool_System_Boolean = (bool)false;
   private bool local_BoolValue_System_Boolean = (bool)false;
   private bool local_Bypass_System_Boolean = (bool)false;
   private float local_EndFlt_System_Single = (float)0;
   private int local_Group_System_Int32 = (int)0;
   private int local_IntValue_System_Int32 = (int)0;
   private int local_LastLvl_System_Int32 = (int)0;
   private int local_Level_System_Int32 = (int)0;
   private int local_LevelNew_System_Int32 = (int)0;
   private bool local_LevelRunning_System_Boolean = (bool)false;
   private int local_LevelTemp_System_Int32 = (int)0;
   private bool local_LevelUpRunning_System_Boolean = (bool)false;
   private int local_LevelUps_System_Int32 = (int)0;
   private float local_Slide_System_Single = (float)0;
   private float local_StartFlt_System_Single = (float)0;
   private bool local_VIP_System_Boolean = (bool)false;
   private bool local_XPDisplayHold_System_Boolean = (bool)false;
   /// <summary>
   /// Thirty entries fixed by this initializer and kept exactly as written, including a single
   /// space and the three-letter entry, so editing one changes the stored value directly.
   /// </summary>
   private string[] local_XPKeys_System_StringArray = {(string)"◘", (string)"☻", (string)"►", (string)"☯", (string)"z", (string)"♂", (string)"ç", (string)"$", (string)"`", (string)"v", (string)"~", (string)"≡", (string)"Γ", (string)"Φ", (string)"←", (string)"↑", (string)"↓", (string)"≤", (string)"≥", (string)" ", (string)"and", (string)"Δ", (string)"‼", (string)"α", (string)"β", (string)"θ", (string)"∞", (string)"F", (string)"♦", (string)"♀"};
   private int local_XPProg_System_Int32 = (int)0;
   private float local_XPProgFlt_System_Single = (float)0;
   private float local_XPProgFltNew_System_Single = (float)0;
   private int local_XPProgNew_System_Int32 = (int)0;
   private int local_XPReq_System_Int32 = (int)0;
   private float local_XPReqFlt_System_Single = (float)0.0f;
   private float local_XPReqFltNew_System_Single = (float)0;
   private int local_XPReqNew_System_Int32 = (int)0;
   /// <summary>
   /// Defaults to one when no other value is serialized for this public field.
   /// </summary>
   public float NextLevelDelay = (float)1;
   public GameObject RankUp;
   private GameObject RankUp_previous;
   public GameObject RankUpLevel;
   private GameObject RankUpLevel_previous;
   public GameObject RankUpLevelIcon;
   private GameObject RankUpLevelIcon_previous;
   public GameObject RankUpLevelLabel;
   private GameObject RankUpLevelLabel_previous;
   public GameObject RankUpReward;
   private GameObject RankUpReward_previous;
   public GameObject Slider;
   private GameObject Slider_previous;
   public GameObject SliderForeground;
   private GameObject SliderForeground_previous;
   public GameObject XPLabel;
   private GameObject XPLabel_previous;
   #pragma warning disable 414
      private GameObject owner_Connection_96 = null;
      private GameObject owner_Connection_106 = null;
      private GameObject owner_Connection_205 = null;
      private GameObject owner_Connection_232 = null;
      private GameObject owner_Connection_236 = null;
      private GameObject owner_Connection_313 = null;
      private GameObject owner_Connection_370 = null;
   #pragma warning restore 414

   /// <summary>
   /// All six driven flags on the interpolate and delay fields start true.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_125 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_209 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_326 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_340 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_344 = true;
   /// <summary>
   /// Three tween group ints and the PreviousValue and CurrentValue pairs for 95 (int), 105 and 369
   /// (bool) all start at zero or false.
   /// </summary>
   int event_UnityEngine_GameObject_TweenGroup_23 = (int)0;
   int event_UnityEngine_GameObject_TweenGroup_32 = (int)0;
   int event_UnityEngine_GameObject_TweenGroup_34 = (int)0;
   int event_UnityEngine_GameObject_PreviousValue_95 = (int)0;
   int event_UnityEngine_GameObject_CurrentValue_95 = (int)0;
   bool event_UnityEngine_GameObject_PreviousValue_105 = (bool)false;
   bool event_UnityEngine_GameObject_CurrentValue_105 = (bool)false;
   bool event_UnityEngine_GameObject_PreviousValue_369 = (bool)false;
   bool event_UnityEngine_GameObject_CurrentValue_369 = (bool)false;
}

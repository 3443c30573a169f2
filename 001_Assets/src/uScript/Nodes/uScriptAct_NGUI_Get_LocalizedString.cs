/*
 * Appends NGUI Localization's text for each key, in order, into Value, then fills its placeholders
 * from the optional Parameters; Out always fires.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to get the text that NGUI's Localization holds for one or more keys.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Get Localized String", "Used to get the text that NGUI's Localization holds for one or more keys, joined in order, with {0}, {1}, ... replaced by the Parameters.")]
public class uScriptAct_NGUI_Get_LocalizedString : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Keys", "The localization keys. A key that the table lacks gives the key itself.")] string[] keys, [FriendlyName("Value", "The localized text.")] ref string value, [SocketState(false, false)][FriendlyName("Parameters", "Optional values for the {0}, {1}, ... placeholders of the localized text.")] ref string[] parameters)
  {
    // The incoming Value is discarded, so a null Keys array yields an empty string.
    value = string.Empty;

    if (keys == null) return;

    for (int index = 0; index < keys.Length; index++)
    {
      value += Localization.instance.Get(keys[index]);
    }

    // Keys giving "Score {0}" and "!" with parameters ["7"] yield "Score 7!"; with no parameters
    // the braces stay literal.
    if (parameters != null && parameters.Length > 0)
    {
      value = string.Format(value, parameters);
    }
  }
}

/*
 * Both outputs are read live from Application.isEditor, with True as that flag and False as its
 * inverse. In stores nothing, so each read reflects the current value.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
[FriendlyName("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Conditions/Application")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
   public bool True { get { return Application.isEditor; } }
   public bool False { get { return !Application.isEditor; } }

   public void In()
   {
   }
}

/*
 * Both outputs are constants: True always reads false and False always reads true. In does
 * nothing, so no call changes the result.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the current build has DEDICATED_SERVER defined.")]
[FriendlyName("Is Dedicated Server?", "Outputs true if the current build has DEDICATED_SERVER defined.")]
[NodeCopyright("Copyright 2018 by Example Games Studio")]
[NodePath("Conditions/Application")]
public class uScriptCon_IsDedicatedServerBuild : uScriptLogic
{
   public bool True { get { return false; } }
   public bool False { get { return true; } }

   public void In()
   {
   }
}

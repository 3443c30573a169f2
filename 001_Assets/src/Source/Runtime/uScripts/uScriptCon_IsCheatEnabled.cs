/*
 * Both outputs are constants: True always reads false and False always reads true. In does
 * nothing, so no input or call order changes the result.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the current build has CHEATS defined.")]
[FriendlyName("Is Cheat Enabled?", "Outputs true if the current build has CHEATS defined.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Conditions/Application")]
public class uScriptCon_IsCheatEnabled : uScriptLogic
{
   public bool True { get { return false; } }
   public bool False { get { return true; } }

   public void In()
   {
   }
}

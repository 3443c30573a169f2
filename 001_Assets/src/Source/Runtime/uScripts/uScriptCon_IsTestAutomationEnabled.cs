using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the current build has TEST_AUTOMATION defined.")]
[FriendlyName("Is Automation Enabled?", "Outputs true if the current build has TEST_AUTOMATION defined.")]
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2018 by Example Games Studio")]
public class uScriptCon_IsTestAutomationEnabled : uScriptLogic
{
   public bool True { get { return false; } }
   public bool False { get { return true; } }

   public void In()
   {
   }
}

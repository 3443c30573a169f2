using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current build is a debug build, also known as a development build.")]
[FriendlyName("Is Debug Build?", "Outputs true if the current build is a debug build, also known as a development build.")]
public class uScriptCon_IsDebugBuild : uScriptLogic
{
   /// Purely a convenience node; I should use the uScript Equal and Not Equal nodes instead.
   /// But dammit, there's a limit to how many nodes I can stand to see on a single graph.
   public bool True { get { bool T = true;
                           return Debug.isDebugBuild == T; } }
   public bool False { get { return !Debug.isDebugBuild; } }

   public void In()
   {
   }
}

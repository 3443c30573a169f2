using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the current device supports touch input.")]
[FriendlyName("Is Touch Input Supported?", "Outputs true if the current device supports touch input.")]
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
public class uScriptCon_IsTouchInputSupported : uScriptLogic
{
   /// Purely a convenience node; I should use the uScript Equal and Not Equal nodes instead.
   /// But dammit, there's a limit to how many nodes I can stand to see on a single graph.
   public bool True { get { bool T = true;
                           return WELTAREXNativeUtilities.IsTouchInputSupported() == T; } }
   public bool False { get { return !WELTAREXNativeUtilities.IsTouchInputSupported(); } }

   public void In()
   {
   }
}

using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the current device is a television.")]
[FriendlyName("Is Current Device a TV?", "Outputs true if the current device is a television.")]
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
public class uScriptCon_IsCurrentDeviceTelevision : uScriptLogic
{
   /// Purely a convenience node; I should use the uScript Equal and Not Equal nodes instead.
   /// But dammit, there's a limit to how many nodes I can stand to see on a single graph.
   public bool True { get { bool T = true;
                           return WELTAREXNativeUtilities.IsTelevisionDevice() == T; } }
   public bool False { get { return !WELTAREXNativeUtilities.IsTelevisionDevice(); } }

   public void In()
   {
   }
}

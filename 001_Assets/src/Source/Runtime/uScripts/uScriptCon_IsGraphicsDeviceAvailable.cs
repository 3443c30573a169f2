/*
 * Reads DeviceQualitySettings.HasGraphicsDevice whenever True or False is queried, returning it or
 * its inverse. In is empty and the node holds no state of its own.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the current device has a graphics device available.")]
[FriendlyName("Has Graphics Device?", "Outputs true if the current device has a graphics device available.")]
[NodeCopyright("Copyright 2018 by Example Games Studio")]
[NodePath("Conditions/Application")]
public class uScriptCon_IsGraphicsDeviceAvailable : uScriptLogic
{
   public bool True { get { return DeviceQualitySettings.HasGraphicsDevice; } }
   public bool False { get { return !DeviceQualitySettings.HasGraphicsDevice; } }

   public void In()
   {
   }
}

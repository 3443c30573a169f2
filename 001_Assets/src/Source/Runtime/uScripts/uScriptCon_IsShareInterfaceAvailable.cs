/*
 * Asks WELTAREXNativeSocialSharingInterface whether the share interface can open each time In
 * runs, and stores the answer. True and False report that stored flag and its inverse.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
[FriendlyName("Share Interface Available?", "Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
[NodePath("Conditions/Social")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
public class uScriptCon_IsShareInterfaceAvailable : uScriptLogic
{
   private
   bool     promptAvailable = false;

   public bool True          { get { return promptAvailable; } }
   public bool False         { get { return !(promptAvailable); } }

   /// Will output true if the share interface can be opened, false otherwise.
   public void In()
   {
      // The answer is captured only here. True and False keep reporting it until In runs again,
      // and read false before the first call.
      promptAvailable = WELTAREXNativeSocialSharingInterface.CanOpenShareInterface();
   }
}

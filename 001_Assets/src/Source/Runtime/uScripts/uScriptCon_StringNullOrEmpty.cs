/*
 * Stores whether the Target string is null or zero length each time In runs. True reports that
 * flag and False its inverse.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Is String Null or Empty", "Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
public class uScriptCon_StringNullOrEmpty : uScriptLogic
{
   private bool isInvalid = false;
   public bool True     { get { return isInvalid; } }
   public bool False    { get { return !isInvalid; } }

   public void In([FriendlyName("Target", "The target string you wish to check.")]
                   String Target)
   {
      // A whitespace-only string such as " " is neither null nor empty, so it gives false.
      this.isInvalid = String.IsNullOrEmpty(Target);
   }
}

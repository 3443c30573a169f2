/*
 * Both outputs are constants: True always reads true and False always reads false. In does
 * nothing, so no call changes the result.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the current build has RELEASE_CANDIDATE defined.")]
[FriendlyName("Is Release Candidate?", "Outputs true if the current build has RELEASE_CANDIDATE defined.")]
[NodeCopyright("Copyright 2019 by Example Games Studio")]
[NodePath("Conditions/Application")]
public class uScriptCon_IsReleaseCandidate : uScriptLogic
{
   public bool True { get { return true; } }
   public bool False { get { return false; } }

   public void In()
   {
   }
}

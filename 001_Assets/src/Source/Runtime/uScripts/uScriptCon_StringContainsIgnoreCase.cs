/*
 * When In runs, it does a case-insensitive substring search of Target for Value and stores whether
 * a match was found. True and False report that stored result and its inverse until the next call.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Determines if the target string contains the specified text while ignoring case.")]
[FriendlyName("String Contains Ignore Case", "Determines if the target string contains the specified text while ignoring case.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Conditions/Comparison")]
public class uScriptCon_StringContainsIgnoreCase : uScriptLogic
{
   private bool m_CompareValue;

   public bool True        { get { return m_CompareValue; } }
   public bool False       { get { return !(m_CompareValue); } }

   public void In ([FriendlyName ("Target", "The target string you wish to check.")]
                    String Target,

                    [FriendlyName ("Value", "The text you want to search for in the Target string.")]
                    String Value)
   {
        // IndexOf returns -1 when Value is absent, so any index from 0 up counts as found. For
        // example, Target "Hello" with Value "LL" matches at 2. An empty Value matches at 0, and
        // case rules follow the current culture.
        m_CompareValue = (Target.IndexOf(Value, StringComparison.CurrentCultureIgnoreCase) > -1);
   }
}

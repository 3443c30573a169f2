// Gets the size of a list.
using UnityEngine;

/// <summary>
/// Reports the Length of the given Mesh array through ListSize, and Out is always true.
/// </summary>
[NodeToolTip   ("Get the number of elements currently in the list.")]
[NodePath      ("Actions/Variables/Lists/Mesh")]
[NodeCopyright ("Copyright 2016 by OblaDor LLC")]
[FriendlyName  ("Get List Size (Mesh)", "Get the number of elements currently in the list.")]
public class uScriptAct_GetListSizeMesh : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }

    public void In([FriendlyName ("Target", "The list to get the size on.")]
                   Mesh[]    List,

                   [FriendlyName ("Size", "The size of the list specified.")]
                   out int ListSize)
    {
        // Length is read without a null check, so List must be a non-null array, and an empty
        // array gives 0.
        ListSize = List.Length;

    }
}

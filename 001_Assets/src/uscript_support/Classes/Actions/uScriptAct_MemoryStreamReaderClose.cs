using System;

using UnityEngine;

/// <summary>
/// Closes a Memory Stream being used to read data from a byte data object.
/// </summary>
[FriendlyName( "Reader Close", "Closes a Memory Stream being used to read data from a byte data object." )]
[NodePath( "Actions/Memory Stream" )]
[NodeCopyright( "Copyright 2019 by Example Games Studio" )]
[NodeToolTip( "Closes a Memory Stream being used to read data from a byte data object." )]
public class uScriptAct_MemoryStreamReaderClose : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present.
    /// </param>
    public void In( [FriendlyName( "Target", "The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present." )][SocketState( false, false )] GameObject targetObject )
    {
        if (targetObject == null)
        {
            targetObject = parentObj;
        }

        var comp = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<MemoryStreamReader>();

        if (comp == null)
        {
            comp = targetObject.AddComponent<MemoryStreamReader>();
        }

        cachedObj = targetObject;
        cachedComp = comp;

        comp.CloseStream();
    }

    public override void SetParent( GameObject parent )
    {
        parentObj = parent;
    }

    GameObject parentObj;
    GameObject cachedObj;
    MemoryStreamReader cachedComp;
}

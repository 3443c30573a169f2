/*
 * Opens a byte payload on a MemoryStreamReader component so that other reader nodes can read from
 * it. The target object is resolved first, then its reader component is found or added, and that
 * component is cached.
 */
using UnityEngine;

[FriendlyName( "Reader Open", "Attempts to open the contents of a byte data array object with a Memory Stream." )]
[NodePath( "Actions/Memory Stream" )]
[NodeCopyright( "Copyright 2019 by Example Games Studio" )]
[NodeToolTip( "Attempts to open the contents of a byte data array object with a Memory Stream." )]
public class uScriptAct_MemoryStreamReaderOpen : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present." )] GameObject targetObject,
                    [FriendlyName( "Data", "The Data to be read as a byte array by the Memory Stream Reader on the Target Game Object. NOTE - Data will be a byte array provided as an object since byte lists are not supported by uScript." )] object streamData )
    {
        // A null Target falls back to the object given through SetParent, so by default the node
        // acts on its own owner.
        if (targetObject == null)
        {
            targetObject = parentObj;
        }

        // When the same object is targeted again, the cached component is reused and the
        // GetComponent lookup is skipped.
        var comp = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<MemoryStreamReader>();

        if (comp == null)
        {
            comp = targetObject.AddComponent<MemoryStreamReader>();
        }

        // The cache is refreshed after the component is resolved, so the next call on this object
        // can skip the lookup.
        cachedObj = targetObject;
        cachedComp = comp;

        comp.OpenStream( streamData );
    }

    public override void SetParent( GameObject parent )
    {
        parentObj = parent;
    }

    GameObject parentObj;
    GameObject cachedObj;
    MemoryStreamReader cachedComp;
}

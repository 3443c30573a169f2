using System;

using UnityEngine;

/// <summary>
/// Set the float precision properties of a Memory Stream being used to read data from a byte array.
/// </summary>
[FriendlyName( "Reader Precision", "Set the float precision properties of a Memory Stream being used to read data from a byte array." )]
[NodePath( "Actions/Memory Stream" )]
[NodeCopyright( "Copyright 2019 by Example Games Studio" )]
[NodeToolTip( "Set the float precision properties of a Memory Stream being used to read data from a byte array." )]
public class uScriptAct_MemoryStreamReaderFloatPrecision : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader
    /// component will be added if not present.
    /// </param>
    /// <param name="quantizationMin">
    /// The minimum value use in quantizing float values. Floats will be interpolated between the minimum
    /// and maximum when using reduced precision.
    /// </param>
    /// <param name="quantizationMax">
    /// The maximum value use in quantizing float values. Floats will be interpolated between the minimum
    /// and maximum when using reduced precision.
    /// </param>
    /// <param name="precision">
    /// The precision with which float values will be read from the memory stream. Precision modes are in reference to the number of bytes used.
    /// </param>
    /// <param name="restore">
    /// Indicates whether the Memory Stream Reader's previous precision properties should be restored after the next read operation.
    /// </param>
    public void In( [FriendlyName( "Target", "The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present." )][SocketState( false, false )] GameObject targetObject,
                    [FriendlyName( "Minimum", "The minimum value use in quantizing float values. Floats will be interpolated between the minimum and maximum when using reduced precision." )] float quantizationMin,
                    [FriendlyName( "Maximum", "The maximum value use in quantizing float values. Floats will be interpolated between the minimum and maximum when using reduced precision." )][DefaultValue( 1f )] float quantizationMax,
                    [FriendlyName( "Precision", "The precision with which float values will be read from the memory stream. Precision modes are in reference to the number of bytes used." )][DefaultValue( MemoryStreamBase.FloatPrecision.Full )] MemoryStreamBase.FloatPrecision precision,
                    [FriendlyName( "Restore", "Indicates whether the Memory Stream Reader's previous precision properties should be restored after the next read operation." )][SocketState( false, false )][DefaultValue( true )] bool restore )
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

        comp.SetFloatQuantizationProperties( quantizationMin, quantizationMax, precision, restore );
    }

    public override void SetParent( GameObject parent )
    {
        parentObj = parent;
    }

    GameObject parentObj;
    GameObject cachedObj;
    MemoryStreamReader cachedComp;
}

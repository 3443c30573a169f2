using System;

using UnityEngine;

/// <summary>
/// Attempts to write into the contents of a byte stream into a desired type using a Memory Stream. The stream will grow until being Flushed to Data at which time
/// it will be cleared. Data will not be valid until Flush To Data is triggered. Supported types include byte, integer, float, Vector3, Vector4, Quaternion
/// and Color.
/// </summary>
[FriendlyName( "Writer", "Attempts to write into the contents of a byte stream into a desired type using a Memory Stream. The stream will grow until being Flushed to Data at which time it will be cleared. Data will not be valid until Flush To Data is triggered. Supported types include byte, integer, float, Vector3, Vector4, Quaternion and Color." )]
[NodePath( "Actions/Memory Stream" )]
[NodeCopyright( "Copyright 2014 by Example Games Studio" )]
[NodeToolTip( "Attempts to write into the contents of a byte stream with a desired type using a Memory Stream. The stream will grow until being Flushed to Data at which time it will be cleared. Data will not be valid until Flush To Data is triggered. Supported types include byte, integer, float, Vector3, Vector4, Quaternion and Color." )]
public class uScriptAct_MemoryStreamWriter : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Write a byte to the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.
    /// </param>
    /// <param name="byteData">The byte value to be written into the byte stream. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The Int value to be written into the byte stream.</param>
    /// <param name="floatData">The Float value to be written into the byte stream.</param>
    /// <param name="vector3Data">The Vector3 value to be written into the byte stream.</param>
    /// <param name="vector4Data">The Vector4 value to be written into the byte stream.</param>
    /// <param name="quaternionData">The Quaternion value to be written into the byte stream.</param>
    /// <param name="colorData">The Color value to be written into the byte stream.</param>
    [FriendlyName( "Write Byte" )]
    public void WriteByte( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present." )] GameObject targetObject,
                           [FriendlyName( "Byte", "The byte value to be written into the byte stream. The parameter is provided as an integer for convenience." )] int byteData,
                           [FriendlyName( "Int", "The Int value to be written into the byte stream." )] int intData,
                           [FriendlyName( "Float", "The Float value to be written into the byte stream." )] float floatData,
                           [FriendlyName( "Vector3", "The Vector3 value to be written into the byte stream." )] Vector3 vector3Data,
                           [FriendlyName( "Vector4", "The Vector4 value to be written into the byte stream." )] Vector4 vector4Data,
                           [FriendlyName( "Quaternion", "The Quaternion value to be written into the byte stream." )] Quaternion quaternionData,
                           [FriendlyName( "Color", "The Color value to be written into the byte stream." )] Color colorData )
    {
        UpdateCachedComponent( targetObject );

        cachedComp.WriteByte( (byte)byteData );
    }

    /// <summary>
    /// Write an integer value to the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.
    /// </param>
    /// <param name="byteData">The byte value to be written into the byte stream. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The Int value to be written into the byte stream.</param>
    /// <param name="floatData">The Float value to be written into the byte stream.</param>
    /// <param name="vector3Data">The Vector3 value to be written into the byte stream.</param>
    /// <param name="vector4Data">The Vector4 value to be written into the byte stream.</param>
    /// <param name="quaternionData">The Quaternion value to be written into the byte stream.</param>
    /// <param name="colorData">The Color value to be written into the byte stream.</param>
    [FriendlyName( "Write Integer" )]
    public void WriteInt( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present." )] GameObject targetObject,
                          [FriendlyName( "Byte", "The byte value to be written into the byte stream. The parameter is provided as an integer for convenience." )] int byteData,
                          [FriendlyName( "Int", "The Int value to be written into the byte stream." )] int intData,
                          [FriendlyName( "Float", "The Float value to be written into the byte stream." )] float floatData,
                          [FriendlyName( "Vector3", "The Vector3 value to be written into the byte stream." )] Vector3 vector3Data,
                          [FriendlyName( "Vector4", "The Vector4 value to be written into the byte stream." )] Vector4 vector4Data,
                          [FriendlyName( "Quaternion", "The Quaternion value to be written into the byte stream." )] Quaternion quaternionData,
                          [FriendlyName( "Color", "The Color value to be written into the byte stream." )] Color colorData )
    {
        UpdateCachedComponent( targetObject );

        cachedComp.WriteInt( intData );
    }

    /// <summary>
    /// Write a floating-point value to the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.
    /// </param>
    /// <param name="byteData">The byte value to be written into the byte stream. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The Int value to be written into the byte stream.</param>
    /// <param name="floatData">The Float value to be written into the byte stream.</param>
    /// <param name="vector3Data">The Vector3 value to be written into the byte stream.</param>
    /// <param name="vector4Data">The Vector4 value to be written into the byte stream.</param>
    /// <param name="quaternionData">The Quaternion value to be written into the byte stream.</param>
    /// <param name="colorData">The Color value to be written into the byte stream.</param>
    [FriendlyName( "Write Float" )]
    public void WriteFloat( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present." )] GameObject targetObject,
                            [FriendlyName( "Byte", "The byte value to be written into the byte stream. The parameter is provided as an integer for convenience." )] int byteData,
                            [FriendlyName( "Int", "The Int value to be written into the byte stream." )] int intData,
                            [FriendlyName( "Float", "The Float value to be written into the byte stream." )] float floatData,
                            [FriendlyName( "Vector3", "The Vector3 value to be written into the byte stream." )] Vector3 vector3Data,
                            [FriendlyName( "Vector4", "The Vector4 value to be written into the byte stream." )] Vector4 vector4Data,
                            [FriendlyName( "Quaternion", "The Quaternion value to be written into the byte stream." )] Quaternion quaternionData,
                            [FriendlyName( "Color", "The Color value to be written into the byte stream." )] Color colorData )
    {
        UpdateCachedComponent( targetObject );

        cachedComp.WriteFloat( floatData );
    }

    /// <summary>
    /// Write a Vector3 compound value to the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.
    /// </param>
    /// <param name="byteData">The byte value to be written into the byte stream. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The Int value to be written into the byte stream.</param>
    /// <param name="floatData">The Float value to be written into the byte stream.</param>
    /// <param name="vector3Data">The Vector3 value to be written into the byte stream.</param>
    /// <param name="vector4Data">The Vector4 value to be written into the byte stream.</param>
    /// <param name="quaternionData">The Quaternion value to be written into the byte stream.</param>
    /// <param name="colorData">The Color value to be written into the byte stream.</param>
    [FriendlyName( "Write Vector3" )]
    public void WriteVector3( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present." )] GameObject targetObject,
                              [FriendlyName( "Byte", "The byte value to be written into the byte stream. The parameter is provided as an integer for convenience." )] int byteData,
                              [FriendlyName( "Int", "The Int value to be written into the byte stream." )] int intData,
                              [FriendlyName( "Float", "The Float value to be written into the byte stream." )] float floatData,
                              [FriendlyName( "Vector3", "The Vector3 value to be written into the byte stream." )] Vector3 vector3Data,
                              [FriendlyName( "Vector4", "The Vector4 value to be written into the byte stream." )] Vector4 vector4Data,
                              [FriendlyName( "Quaternion", "The Quaternion value to be written into the byte stream." )] Quaternion quaternionData,
                              [FriendlyName( "Color", "The Color value to be written into the byte stream." )] Color colorData )
    {
        UpdateCachedComponent( targetObject );

        cachedComp.WriteVector3( vector3Data );
    }

    /// <summary>
    /// Write a Vector4 compound value to the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.
    /// </param>
    /// <param name="byteData">The byte value to be written into the byte stream. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The Int value to be written into the byte stream.</param>
    /// <param name="floatData">The Float value to be written into the byte stream.</param>
    /// <param name="vector3Data">The Vector3 value to be written into the byte stream.</param>
    /// <param name="vector4Data">The Vector4 value to be written into the byte stream.</param>
    /// <param name="quaternionData">The Quaternion value to be written into the byte stream.</param>
    /// <param name="colorData">The Color value to be written into the byte stream.</param>
    [FriendlyName( "Write Vector4" )]
    public void WriteVector4( [FriendlyName( "Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present." )][SocketState( false, false )] GameObject targetObject,
                              [FriendlyName( "Byte", "The byte value to be written into the byte stream. The parameter is provided as an integer for convenience." )] int byteData,
                              [FriendlyName( "Int", "The Int value to be written into the byte stream." )] int intData,
                              [FriendlyName( "Float", "The Float value to be written into the byte stream." )] float floatData,
                              [FriendlyName( "Vector3", "The Vector3 value to be written into the byte stream." )] Vector3 vector3Data,
                              [FriendlyName( "Vector4", "The Vector4 value to be written into the byte stream." )] Vector4 vector4Data,
                              [FriendlyName( "Quaternion", "The Quaternion value to be written into the byte stream." )] Quaternion quaternionData,
                              [FriendlyName( "Color", "The Color value to be written into the byte stream." )] Color colorData )
    {
        UpdateCachedComponent( targetObject );

        cachedComp.WriteVector4( vector4Data );
    }

    /// <summary>
    /// Write a Quaternion compound value to the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.
    /// </param>
    /// <param name="byteData">The byte value to be written into the byte stream. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The Int value to be written into the byte stream.</param>
    /// <param name="floatData">The Float value to be written into the byte stream.</param>
    /// <param name="vector3Data">The Vector3 value to be written into the byte stream.</param>
    /// <param name="vector4Data">The Vector4 value to be written into the byte stream.</param>
    /// <param name="quaternionData">The Quaternion value to be written into the byte stream.</param>
    /// <param name="colorData">The Color value to be written into the byte stream.</param>
    [FriendlyName( "Write Quaternion" )]
    public void WriteQuaternion( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present." )] GameObject targetObject,
                                 [FriendlyName( "Byte", "The byte value to be written into the byte stream. The parameter is provided as an integer for convenience." )] int byteData,
                                 [FriendlyName( "Int", "The Int value to be written into the byte stream." )] int intData,
                                 [FriendlyName( "Float", "The Float value to be written into the byte stream." )] float floatData,
                                 [FriendlyName( "Vector3", "The Vector3 value to be written into the byte stream." )] Vector3 vector3Data,
                                 [FriendlyName( "Vector4", "The Vector4 value to be written into the byte stream." )] Vector4 vector4Data,
                                 [FriendlyName( "Quaternion", "The Quaternion value to be written into the byte stream." )] Quaternion quaternionData,
                                 [FriendlyName( "Color", "The Color value to be written into the byte stream." )] Color colorData )
    {
        UpdateCachedComponent( targetObject );

        cachedComp.WriteQuaternion( quaternionData );
    }

    /// <summary>
    /// Write a Color compound value to the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.
    /// </param>
    /// <param name="byteData">The byte value to be written into the byte stream. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The Int value to be written into the byte stream.</param>
    /// <param name="floatData">The Float value to be written into the byte stream.</param>
    /// <param name="vector3Data">The Vector3 value to be written into the byte stream.</param>
    /// <param name="vector4Data">The Vector4 value to be written into the byte stream.</param>
    /// <param name="quaternionData">The Quaternion value to be written into the byte stream.</param>
    /// <param name="colorData">The Color value to be written into the byte stream.</param>
    [FriendlyName( "Write Color" )]
    public void WriteColor( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present." )] GameObject targetObject,
                            [FriendlyName( "Byte", "The byte value to be written into the byte stream. The parameter is provided as an integer for convenience." )] int byteData,
                            [FriendlyName( "Int", "The Int value to be written into the byte stream." )] int intData,
                            [FriendlyName( "Float", "The Float value to be written into the byte stream." )] float floatData,
                            [FriendlyName( "Vector3", "The Vector3 value to be written into the byte stream." )] Vector3 vector3Data,
                            [FriendlyName( "Vector4", "The Vector4 value to be written into the byte stream." )] Vector4 vector4Data,
                            [FriendlyName( "Quaternion", "The Quaternion value to be written into the byte stream." )] Quaternion quaternionData,
                            [FriendlyName( "Color", "The Color value to be written into the byte stream." )] Color colorData )
    {
        UpdateCachedComponent( targetObject );

        cachedComp.WriteColor( colorData );
    }

    private void UpdateCachedComponent( GameObject targetObject )
    {
        if (targetObject == null)
        {
            targetObject = parentObj;
        }

        if (targetObject != cachedObj)
        {
            cachedObj = targetObject;
            cachedComp = cachedObj.GetComponent<MemoryStreamWriter>();
        }

        if (cachedComp == null)
        {
            cachedComp = cachedObj.AddComponent<MemoryStreamWriter>();
        }
    }

    public override void SetParent( GameObject parent )
    {
        parentObj = parent;
    }

    GameObject parentObj;
    GameObject cachedObj;
    MemoryStreamWriter cachedComp;
}

using System;

using UnityEngine;

/// <summary>
/// Attempts to read the contents of a byte stream into a desired type using a Memory Stream. Supported types include byte,
/// integer, float, Vector3, Vector4, Quaternion and Color.
/// </summary>
[FriendlyName( "Reader", "Attempts to read the contents of a byte stream into a desired type using a Memory Stream. Supported types include byte, integer, float, Vector3, Vector4, Quaternion and Color." )]
[NodePath( "Actions/Memory Stream" )]
[NodeCopyright( "Copyright 2014 by Example Games Studio" )]
[NodeToolTip( "Attempts to read the contents of a byte stream into a desired type using a Memory Stream. Supported types include byte, integer, float, Vector3, Vector4, Quaternion and Color." )]
public class uScriptAct_MemoryStreamReader : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName( "Can Read" )]
    public bool CanRead { get { return cachedComp == null ? false : cachedComp.CanRead; } }

    [FriendlyName( "End Of Stream" )]
    public bool EndOfStream { get { return cachedComp == null ? true : cachedComp.EndOfStream; } }

    /// <summary>
    /// Read a byte from the byte stream and return a byte.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present.
    /// </param>
    /// <param name="byteData">The required byte for a byte read from the Data. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The required bytes for an integer read from the Data.</param>
    /// <param name="floatData">The required bytes for a float read from the Data.</param>
    /// <param name="vector3Data">The required bytes for a Vector3 read from the Data.</param>
    /// <param name="vector4Data">The required bytes for a Vector4 read from the Data.</param>
    /// <param name="quaternionData">The required bytes for a Quaternion read from the Data.</param>
    /// <param name="colorData">The required bytes for a Color read from the Data.</param>
    [FriendlyName( "Read Byte" )]
    public void ReadByte( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present." )] GameObject targetObject,
                          [FriendlyName( "Byte", "The required byte for a byte read from the Data. The parameter is provided as an integer for convenience." )] out int byteData,
                          [FriendlyName( "Int", "The required bytes for an integer read from the Data." )] out int intData,
                          [FriendlyName( "Float", "The required bytes for a float read from the Data." )] out float floatData,
                          [FriendlyName( "Vector3", "The required bytes for a Vector3 read from the Data." )] out Vector3 vector3Data,
                          [FriendlyName( "Vector4", "The required bytes for a Vector4 read from the Data." )] out Vector4 vector4Data,
                          [FriendlyName( "Quaternion", "The required bytes for a Quaternion read from the Data." )] out Quaternion quaternionData,
                          [FriendlyName( "Color", "The required bytes for a Color read from the Data." )] out Color colorData )
    {
        byteData = 0;
        intData = 0;
        floatData = 0f;
        vector3Data = Vector3.zero;
        vector4Data = Vector4.zero;
        quaternionData = Quaternion.identity;
        colorData = Color.black;

        UpdateCachedComponent( targetObject );

        cachedComp.ReadByte( out byteData );
    }

    /// <summary>
    /// Read an integer value from the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present.
    /// </param>
    /// <param name="byteData">The required byte for a byte read from the Data. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The required bytes for an integer read from the Data.</param>
    /// <param name="floatData">The required bytes for a float read from the Data.</param>
    /// <param name="vector3Data">The required bytes for a Vector3 read from the Data.</param>
    /// <param name="vector4Data">The required bytes for a Vector4 read from the Data.</param>
    /// <param name="quaternionData">The required bytes for a Quaternion read from the Data.</param>
    /// <param name="colorData">The required bytes for a Color read from the Data.</param>
    [FriendlyName( "Read Integer" )]
    public void ReadInt( [FriendlyName( "Target", "The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present." )][SocketState( false, false )] GameObject targetObject,
                         [FriendlyName( "Byte", "The required byte for a byte read from the Data. The parameter is provided as an integer for convenience." )] out int byteData,
                         [FriendlyName( "Int", "The required bytes for an integer read from the Data." )] out int intData,
                         [FriendlyName( "Float", "The required bytes for a float read from the Data." )] out float floatData,
                         [FriendlyName( "Vector3", "The required bytes for a Vector3 read from the Data." )] out Vector3 vector3Data,
                         [FriendlyName( "Vector4", "The required bytes for a Vector4 read from the Data." )] out Vector4 vector4Data,
                         [FriendlyName( "Quaternion", "The required bytes for a Quaternion read from the Data." )] out Quaternion quaternionData,
                         [FriendlyName( "Color", "The required bytes for a Color read from the Data." )] out Color colorData )
    {
        byteData = 0;
        intData = 0;
        floatData = 0f;
        vector3Data = Vector3.zero;
        vector4Data = Vector4.zero;
        quaternionData = Quaternion.identity;
        colorData = Color.black;

        UpdateCachedComponent( targetObject );

        cachedComp.ReadInt( out intData );
    }

    /// <summary>
    /// Read a floating-point value from the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present.
    /// </param>
    /// <param name="byteData">The required byte for a byte read from the Data. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The required bytes for an integer read from the Data.</param>
    /// <param name="floatData">The required bytes for a float read from the Data.</param>
    /// <param name="vector3Data">The required bytes for a Vector3 read from the Data.</param>
    /// <param name="vector4Data">The required bytes for a Vector4 read from the Data.</param>
    /// <param name="quaternionData">The required bytes for a Quaternion read from the Data.</param>
    /// <param name="colorData">The required bytes for a Color read from the Data.</param>
    [FriendlyName( "Read Float" )]
    public void ReadFloat( [FriendlyName( "Target", "The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present." )][SocketState( false, false )] GameObject targetObject,
                           [FriendlyName( "Byte", "The required byte for a byte read from the Data. The parameter is provided as an integer for convenience." )] out int byteData,
                           [FriendlyName( "Int", "The required bytes for an integer read from the Data." )] out int intData,
                           [FriendlyName( "Float", "The required bytes for a float read from the Data." )] out float floatData,
                           [FriendlyName( "Vector3", "The required bytes for a Vector3 read from the Data." )] out Vector3 vector3Data,
                           [FriendlyName( "Vector4", "The required bytes for a Vector4 read from the Data." )] out Vector4 vector4Data,
                           [FriendlyName( "Quaternion", "The required bytes for a Quaternion read from the Data." )] out Quaternion quaternionData,
                           [FriendlyName( "Color", "The required bytes for a Color read from the Data." )] out Color colorData )
    {
        byteData = 0;
        intData = 0;
        floatData = 0f;
        vector3Data = Vector3.zero;
        vector4Data = Vector4.zero;
        quaternionData = Quaternion.identity;
        colorData = Color.black;

        UpdateCachedComponent( targetObject );

        cachedComp.ReadFloat( out floatData );
    }

    /// <summary>
    /// Read a Vector3 compound value from the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present.
    /// </param>
    /// <param name="byteData">The required byte for a byte read from the Data. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The required bytes for an integer read from the Data.</param>
    /// <param name="floatData">The required bytes for a float read from the Data.</param>
    /// <param name="vector3Data">The required bytes for a Vector3 read from the Data.</param>
    /// <param name="vector4Data">The required bytes for a Vector4 read from the Data.</param>
    /// <param name="quaternionData">The required bytes for a Quaternion read from the Data.</param>
    /// <param name="colorData">The required bytes for a Color read from the Data.</param>
    [FriendlyName( "Read Vector3" )]
    public void ReadVector3( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present." )] GameObject targetObject,
                             [FriendlyName( "Byte", "The required byte for a byte read from the Data. The parameter is provided as an integer for convenience." )] out int byteData,
                             [FriendlyName( "Int", "The required bytes for an integer read from the Data." )] out int intData,
                             [FriendlyName( "Float", "The required bytes for a float read from the Data." )] out float floatData,
                             [FriendlyName( "Vector3", "The required bytes for a Vector3 read from the Data." )] out Vector3 vector3Data,
                             [FriendlyName( "Vector4", "The required bytes for a Vector4 read from the Data." )] out Vector4 vector4Data,
                             [FriendlyName( "Quaternion", "The required bytes for a Quaternion read from the Data." )] out Quaternion quaternionData,
                             [FriendlyName( "Color", "The required bytes for a Color read from the Data." )] out Color colorData )
    {
        byteData = 0;
        intData = 0;
        floatData = 0f;
        vector3Data = Vector3.zero;
        vector4Data = Vector4.zero;
        quaternionData = Quaternion.identity;
        colorData = Color.black;

        UpdateCachedComponent( targetObject );

        cachedComp.ReadVector3( out vector3Data );
    }

    /// <summary>
    /// Read a Vector4 compound value from the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present.
    /// </param>
    /// <param name="byteData">The required byte for a byte read from the Data. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The required bytes for an integer read from the Data.</param>
    /// <param name="floatData">The required bytes for a float read from the Data.</param>
    /// <param name="vector3Data">The required bytes for a Vector3 read from the Data.</param>
    /// <param name="vector4Data">The required bytes for a Vector4 read from the Data.</param>
    /// <param name="quaternionData">The required bytes for a Quaternion read from the Data.</param>
    /// <param name="colorData">The required bytes for a Color read from the Data.</param>
    [FriendlyName( "Read Vector4" )]
    public void ReadVector4( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present." )] GameObject targetObject,
                             [FriendlyName( "Byte", "The required byte for a byte read from the Data. The parameter is provided as an integer for convenience." )] out int byteData,
                             [FriendlyName( "Int", "The required bytes for an integer read from the Data." )] out int intData,
                             [FriendlyName( "Float", "The required bytes for a float read from the Data." )] out float floatData,
                             [FriendlyName( "Vector3", "The required bytes for a Vector3 read from the Data." )] out Vector3 vector3Data,
                             [FriendlyName( "Vector4", "The required bytes for a Vector4 read from the Data." )] out Vector4 vector4Data,
                             [FriendlyName( "Quaternion", "The required bytes for a Quaternion read from the Data." )] out Quaternion quaternionData,
                             [FriendlyName( "Color", "The required bytes for a Color read from the Data." )] out Color colorData )
    {
        byteData = 0;
        intData = 0;
        floatData = 0f;
        vector3Data = Vector3.zero;
        vector4Data = Vector4.zero;
        quaternionData = Quaternion.identity;
        colorData = Color.black;

        UpdateCachedComponent( targetObject );

        cachedComp.ReadVector4( out vector4Data );
    }

    /// <summary>
    /// Read a Quaternion compound value from the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present.
    /// </param>
    /// <param name="byteData">The required byte for a byte read from the Data. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The required bytes for an integer read from the Data.</param>
    /// <param name="floatData">The required bytes for a float read from the Data.</param>
    /// <param name="vector3Data">The required bytes for a Vector3 read from the Data.</param>
    /// <param name="vector4Data">The required bytes for a Vector4 read from the Data.</param>
    /// <param name="quaternionData">The required bytes for a Quaternion read from the Data.</param>
    /// <param name="colorData">The required bytes for a Color read from the Data.</param>
    [FriendlyName( "Read Quaternion" )]
    public void ReadQuaternion( [SocketState( false, false )][FriendlyName( "Target", "The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present." )] GameObject targetObject,
                                [FriendlyName( "Byte", "The required byte for a byte read from the Data. The parameter is provided as an integer for convenience." )] out int byteData,
                                [FriendlyName( "Int", "The required bytes for an integer read from the Data." )] out int intData,
                                [FriendlyName( "Float", "The required bytes for a float read from the Data." )] out float floatData,
                                [FriendlyName( "Vector3", "The required bytes for a Vector3 read from the Data." )] out Vector3 vector3Data,
                                [FriendlyName( "Vector4", "The required bytes for a Vector4 read from the Data." )] out Vector4 vector4Data,
                                [FriendlyName( "Quaternion", "The required bytes for a Quaternion read from the Data." )] out Quaternion quaternionData,
                                [FriendlyName( "Color", "The required bytes for a Color read from the Data." )] out Color colorData )
    {
        byteData = 0;
        intData = 0;
        floatData = 0f;
        vector3Data = Vector3.zero;
        vector4Data = Vector4.zero;
        quaternionData = Quaternion.identity;
        colorData = Color.black;

        UpdateCachedComponent( targetObject );

        cachedComp.ReadQuaternion( out quaternionData );
    }

    /// <summary>
    /// Read a Color compound value from the byte stream.
    /// </summary>
    /// <param name="targetObject">
    /// The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present.
    /// </param>
    /// <param name="byteData">The required byte for a byte read from the Data. The parameter is provided as an integer for convenience.</param>
    /// <param name="intData">The required bytes for an integer read from the Data.</param>
    /// <param name="floatData">The required bytes for a float read from the Data.</param>
    /// <param name="vector3Data">The required bytes for a Vector3 read from the Data.</param>
    /// <param name="vector4Data">The required bytes for a Vector4 read from the Data.</param>
    /// <param name="quaternionData">The required bytes for a Quaternion read from the Data.</param>
    /// <param name="colorData">The required bytes for a Color read from the Data.</param>
    [FriendlyName( "Read Color" )]
    public void ReadColor( [FriendlyName( "Target", "The Target Game Object from which the Memory Stream Reader component will be accessed. The Memory Stream Reader component will be added if not present." )][SocketState( false, false )] GameObject targetObject,
                           [FriendlyName( "Byte", "The required byte for a byte read from the Data. The parameter is provided as an integer for convenience." )] out int byteData,
                           [FriendlyName( "Int", "The required bytes for an integer read from the Data." )] out int intData,
                           [FriendlyName( "Float", "The required bytes for a float read from the Data." )] out float floatData,
                           [FriendlyName( "Vector3", "The required bytes for a Vector3 read from the Data." )] out Vector3 vector3Data,
                           [FriendlyName( "Vector4", "The required bytes for a Vector4 read from the Data." )] out Vector4 vector4Data,
                           [FriendlyName( "Quaternion", "The required bytes for a Quaternion read from the Data." )] out Quaternion quaternionData,
                           [FriendlyName( "Color", "The required bytes for a Color read from the Data." )] out Color colorData )
    {
        byteData = 0;
        intData = 0;
        floatData = 0f;
        vector3Data = Vector3.zero;
        vector4Data = Vector4.zero;
        quaternionData = Quaternion.identity;
        colorData = Color.black;

        UpdateCachedComponent( targetObject );

        cachedComp.ReadColor( out colorData );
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
            cachedComp = cachedObj.GetComponent<MemoryStreamReader>();
        }

        if (cachedComp == null)
        {
            cachedComp = cachedObj.AddComponent<MemoryStreamReader>();
        }
    }

    public override void SetParent( GameObject parent )
    {
        parentObj = parent;
    }

    GameObject parentObj;
    GameObject cachedObj;
    MemoryStreamReader cachedComp;
}

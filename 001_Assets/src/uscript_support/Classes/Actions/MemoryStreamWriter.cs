/*
 * Builds a byte array by appending typed values, laid out as MemoryStreamReader reads them back.
 * The stream is created on the first write and discarded by FlushToData, so each flush returns
 * only what was written since the previous one.
 */
using System.IO;

using UnityEngine;

/// <summary>
/// Writes typed values into a byte stream that grows until it is flushed to data.
/// </summary>
public class MemoryStreamWriter : MemoryStreamBase
{
    BinaryWriter writer;

    BinaryWriter Writer
    {
        get
        {
            if (writer == null)
            {
                stream = new MemoryStream();
                writer = new BinaryWriter( stream );
            }

            return writer;
        }
    }

    public void WriteByte( byte value ) { Writer.Write( value ); OperationDone(); }

    public void WriteInt( int value ) { Writer.Write( value ); OperationDone(); }

    public void WriteFloat( float value ) { PutFloat( value ); OperationDone(); }

    /// <summary>
    /// Null is written as an empty string, so the reader always finds a length prefix.
    /// </summary>
    public void WriteString( string value ) { Writer.Write( value ?? string.Empty ); OperationDone(); }

    public void WriteVector3( Vector3 value ) { PutFloats( value.x, value.y, value.z ); }

    public void WriteVector4( Vector4 value ) { PutFloats( value.x, value.y, value.z, value.w ); }

    public void WriteQuaternion( Quaternion value ) { PutFloats( value.x, value.y, value.z, value.w ); }

    public void WriteColor( Color value ) { PutFloats( value.r, value.g, value.b, value.a ); }

    /// <summary>
    /// Returns the data written since the last flush and clears the stream.
    /// </summary>
    public byte[] FlushToData()
    {
        // When nothing has been written since the last flush, stream is null and an empty array is
        // returned.
        byte[] data = stream != null ? stream.ToArray() : new byte[0];

        writer = null;
        stream = null;

        return data;
    }

    void PutFloats( params float[] values )
    {
        foreach (float value in values)
        {
            PutFloat( value );
        }

        OperationDone();
    }

    void PutFloat( float value )
    {
        switch (FloatSize)
        {
            // Example: with min 0, max 10 and Quarter precision there are 255 steps; 2.5 quantizes
            // to 64 and reads back as about 2.51, provided the reader uses the same settings.
            // Values outside min to max are clamped.
            case 1: Writer.Write( (byte)Quantize( value ) ); break;
            case 2: Writer.Write( (ushort)Quantize( value ) ); break;
            default: Writer.Write( value ); break;
        }
    }
}

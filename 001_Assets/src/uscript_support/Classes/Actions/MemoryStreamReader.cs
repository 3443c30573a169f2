/*
 * Reads values back from a byte array laid out as MemoryStreamWriter writes it: bytes,
 * little-endian ints, length-prefixed strings, and floats at full or quantized precision. Every
 * public read ends with OperationDone. Precision settings made with restore therefore apply to
 * exactly one read call, and to all components of a vector read in that call.
 */
using System.IO;

using UnityEngine;

/// <summary>
/// Reads typed values from a byte data array opened as a stream. A value that the remaining data can't hold reads as its default.
/// </summary>
public class MemoryStreamReader : MemoryStreamBase
{
    BinaryReader reader;

    public bool CanRead { get { return stream != null && stream.CanRead; } }

    public bool EndOfStream { get { return stream == null || stream.Position >= stream.Length; } }

    public void OpenStream( object data )
    {
        // Drops any earlier stream first. If data is not a byte[], or is null, no stream is left
        // and every read returns its default.
        CloseStream();

        byte[] bytes = data as byte[];

        if (bytes != null)
        {
            stream = new MemoryStream( bytes, false );
            reader = new BinaryReader( stream );
        }
    }

    public void CloseStream()
    {
        if (reader != null)
        {
            reader.Close();
        }

        reader = null;
        stream = null;
    }

    public void ReadByte( out int value ) { value = Remaining( 1 ) ? reader.ReadByte() : 0; OperationDone(); }

    public void ReadInt( out int value ) { value = Remaining( 4 ) ? reader.ReadInt32() : 0; OperationDone(); }

    public void ReadFloat( out float value ) { value = TakeFloat(); OperationDone(); }

    public void ReadString( out string value )
    {
        value = string.Empty;

        try
        {
            if (!EndOfStream)
            {
                // A truncated string throws EndOfStreamException, which is caught below; value
                // then stays empty.
                value = reader.ReadString();
            }
        }
        catch (EndOfStreamException)
        {
        }

        OperationDone();
    }

    public void ReadVector3( out Vector3 value )
    {
        value = new Vector3( TakeFloat(), TakeFloat(), TakeFloat() );
        OperationDone();
    }

    public void ReadVector4( out Vector4 value )
    {
        value = new Vector4( TakeFloat(), TakeFloat(), TakeFloat(), TakeFloat() );
        OperationDone();
    }

    public void ReadQuaternion( out Quaternion value )
    {
        // ReadVector3 reads component by component and zero-fills whatever is missing. This read
        // instead checks all four floats first: with fewer bytes left it consumes nothing and
        // yields identity.
        value = Remaining( 4 * FloatSize ) ? new Quaternion( TakeFloat(), TakeFloat(), TakeFloat(), TakeFloat() ) : Quaternion.identity;
        OperationDone();
    }

    public void ReadColor( out Color value )
    {
        value = Remaining( 4 * FloatSize ) ? new Color( TakeFloat(), TakeFloat(), TakeFloat(), TakeFloat() ) : Color.black;
        OperationDone();
    }

    bool Remaining( int count )
    {
        // Example: a 10-byte stream at position 8 has 2 bytes left, so Remaining(4) is false and
        // ReadInt returns 0 without moving the position.
        return reader != null && stream.Length - stream.Position >= count;
    }

    float TakeFloat()
    {
        if (!Remaining( FloatSize ))
        {
            return 0f;
        }

        switch (FloatSize)
        {
            case 1: return Dequantize( reader.ReadByte() );
            case 2: return Dequantize( reader.ReadUInt16() );
            default: return reader.ReadSingle();
        }
    }
}

/// <summary>
/// Graph node that reads an int back from a byte array passed in an object socket.
/// </summary>
[FriendlyName("Int Byte Decode", "Decodes an integer from bytes written by Int Byte Encode.")]
[NodePath("Actions/Variables/Int")]
[NodeToolTip("Decodes an integer from bytes written by Int Byte Encode, starting at an offset; gives the default value when the bytes are missing.")]
public class uScriptAct_IntByteDecode : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Bytes", "The encoded bytes.")] object Bytes,
		[FriendlyName("Offset", "The index of the first byte to read.")] int Offset,
		[FriendlyName("Default Value", "The value given when the bytes are missing.")] int DefaultValue,
		[FriendlyName("Value", "The decoded integer.")] out int Value)
	{
		byte[] bytes = Bytes as byte[];
		// Four bytes must fit from Offset on. With an 8-byte array, Offset 4 reads bytes 4 to 7,
		// while Offset 5 would need 9 bytes and gives the default; an object that is not a byte
		// array also gives the default.
		if (bytes != null && Offset >= 0 && Offset + sizeof(int) <= bytes.Length)
		{
			Value = System.BitConverter.ToInt32(bytes, Offset);
		}
		else
		{
			Value = DefaultValue;
		}
	}
}

/// <summary>
/// Graph node that turns an int into bytes for an object socket, the counterpart of Int Byte
/// Decode.
/// </summary>
[FriendlyName("Int Byte Encode", "Encodes an integer as bytes (a byte array held in an object variable).")]
[NodePath("Actions/Variables/Int")]
[NodeToolTip("Encodes an integer as bytes (a byte array held in an object variable) that Int Byte Decode reads back.")]
public class uScriptAct_IntByteEncode : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Value", "The integer to encode.")] int Value,
		[FriendlyName("Bytes", "The encoded bytes.")] out object Bytes,
		[FriendlyName("Default Value", "The value that Int Byte Decode gives back for missing bytes; encoding does not use it.")] int DefaultValue)
	{
		// BitConverter writes four bytes in the machine's byte order, the same order
		// BitConverter.ToInt32 reads, so Decode at Offset 0 returns Value.
		Bytes = System.BitConverter.GetBytes(Value);
	}
}

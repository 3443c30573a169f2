// Stand-in for the serialization of UNET, the engine's networking layer (UnityEngine.Networking): NetworkWriter and
// NetworkReader (little-endian values, strings and byte arrays with a 16-bit length), MessageBase, NetworkInstanceId,
// NetworkHash128 and the system messages that the project reads (NetworkSystem.ErrorMessage, AddPlayerMessage).
using System;
using System.IO;
using System.Text;

namespace UnityEngine.Networking
{
	public class NetworkWriter
	{
		private readonly MemoryStream stream = new MemoryStream();
		private readonly BinaryWriter writer;

		public NetworkWriter() { writer = new BinaryWriter(stream); }

		public void Write(byte value) { writer.Write(value); }
		public void Write(short value) { writer.Write(value); }
		public void Write(ushort value) { writer.Write(value); }
		public void Write(int value) { writer.Write(value); }
		public void Write(uint value) { writer.Write(value); }
		public void Write(float value) { writer.Write(value); }
		public void Write(NetworkInstanceId value) { writer.Write(value.Value); }
		public void Write(NetworkHash128 value) { writer.Write(value.bytes); }
		public void Write(Vector3 value) { Write(value.x); Write(value.y); Write(value.z); }

		public void Write(string value)
		{
			byte[] text = Encoding.UTF8.GetBytes(value ?? "");
			WriteBytesAndSize(text, text.Length);
		}

		// The count as an unsigned 16-bit size, then that many bytes of the buffer.
		public void WriteBytesAndSize(byte[] buffer, int count)
		{
			if (buffer == null) count = 0;
			// Here a count over 65535 throws, while Unity's writer logs this message as an error
			// and returns without writing anything, not even the size.
			if (count > ushort.MaxValue) throw new ArgumentOutOfRangeException("count", "NetworkWriter WriteBytesAndSize: size is too large (" + count + ") bytes. The maximum buffer size is " + ushort.MaxValue + " bytes.");
			writer.Write((ushort)count);
			if (count > 0) writer.Write(buffer, 0, count);
		}

		public void Write(MessageBase msg) { msg.Serialize(this); }

		public byte[] ToArray() { return stream.ToArray(); }
	}

	public class NetworkReader
	{
		private readonly MemoryStream stream;
		private readonly BinaryReader reader;

		public NetworkReader(byte[] buffer)
		{
			stream = new MemoryStream(buffer ?? new byte[0], false);
			reader = new BinaryReader(stream);
		}

		public uint Position { get { return (uint)stream.Position; } }

		public void SeekZero() { stream.Position = 0; }

		public byte ReadByte() { return reader.ReadByte(); }
		public short ReadInt16() { return reader.ReadInt16(); }
		public ushort ReadUInt16() { return reader.ReadUInt16(); }
		public int ReadInt32() { return reader.ReadInt32(); }
		public uint ReadUInt32() { return reader.ReadUInt32(); }
		public float ReadSingle() { return reader.ReadSingle(); }
		public NetworkInstanceId ReadNetworkId() { return new NetworkInstanceId(reader.ReadUInt32()); }
		public NetworkHash128 ReadNetworkHash128() { return new NetworkHash128(ReadBytes(16)); }
		public Vector3 ReadVector3() { return new Vector3(ReadSingle(), ReadSingle(), ReadSingle()); }
		public string ReadString() { return Encoding.UTF8.GetString(ReadBytesAndSize()); }

		// Past the end of the buffer is an error, as in Unity.
		public byte[] ReadBytes(int count)
		{
			if (count < 0 || stream.Position + count > stream.Length) throw new IndexOutOfRangeException("NetworkReader:ReadBytes out of range: (" + count + ") " + this);
			return reader.ReadBytes(count);
		}

		public byte[] ReadBytesAndSize() { return ReadBytes(ReadUInt16()); }

		public TMsg ReadMessage<TMsg>() where TMsg : MessageBase, new()
		{
			TMsg msg = new TMsg();
			msg.Deserialize(this);
			return msg;
		}

		public override string ToString() { return "NetBuf sz:" + stream.Length + " pos:" + stream.Position; }
	}

	// A message's fields are written by its own Serialize and read back by its Deserialize.
	public abstract class MessageBase
	{
		public virtual void Deserialize(NetworkReader reader) { }
		public virtual void Serialize(NetworkWriter writer) { }
	}

	public struct NetworkInstanceId : IEquatable<NetworkInstanceId>
	{
		public static readonly NetworkInstanceId Invalid = new NetworkInstanceId(uint.MaxValue);

		public NetworkInstanceId(uint value) { Value = value; }

		public uint Value { get; }

		public bool IsEmpty() { return Value == 0; }

		public bool Equals(NetworkInstanceId other) { return Value == other.Value; }
		public override bool Equals(object obj) { return obj is NetworkInstanceId other && Equals(other); }
		public override int GetHashCode() { return (int)Value; }
		public override string ToString() { return Value.ToString(); }

		public static bool operator ==(NetworkInstanceId c1, NetworkInstanceId c2) { return c1.Value == c2.Value; }
		public static bool operator !=(NetworkInstanceId c1, NetworkInstanceId c2) { return c1.Value != c2.Value; }
	}

	// 16 bytes written as 32 hexadecimal digits; all zero is invalid.
	public struct NetworkHash128
	{
		private byte[] value;

		internal NetworkHash128(byte[] bytes) { value = bytes; }

		internal byte[] bytes { get { return value ?? new byte[16]; } }

		public bool IsValid() { return Array.Exists(bytes, b => b != 0); }

		/// <summary>
		/// A string shorter than 32 digits fills the bytes from the front here and leaves zeros at
		/// the end, while Unity first pads it with leading zeros; null reads as empty here, where
		/// Unity throws.
		/// </summary>
		public static NetworkHash128 Parse(string text)
		{
			byte[] parsed = new byte[16];
			text = text ?? "";
			for (int i = 0; i < 16 && 2 * i < text.Length; i++)
			{
				parsed[i] = Convert.ToByte(text.Substring(2 * i, Math.Min(2, text.Length - 2 * i)), 16);
			}
			return new NetworkHash128(parsed);
		}

		public override string ToString() { return BitConverter.ToString(bytes).Replace("-", "").ToLowerInvariant(); }
		public override bool Equals(object obj) { return obj is NetworkHash128 other && ToString() == other.ToString(); }
		public override int GetHashCode() { return ToString().GetHashCode(); }
	}
}

namespace UnityEngine.Networking.NetworkSystem
{
	public class ErrorMessage : MessageBase
	{
		public int errorCode;

		public override void Deserialize(NetworkReader reader) { errorCode = reader.ReadUInt16(); }
		public override void Serialize(NetworkWriter writer) { writer.Write((ushort)errorCode); }
	}

	// The player's local id and the serialized extra message that the client added it with (null without one).
	public class AddPlayerMessage : MessageBase
	{
		public short playerControllerId;
		public byte[] msgData;
		public int msgSize;

		public override void Deserialize(NetworkReader reader)
		{
			playerControllerId = (short)reader.ReadUInt16();
			msgData = reader.ReadBytesAndSize();
			msgSize = msgData.Length;
			if (msgSize == 0) msgData = null;
		}

		public override void Serialize(NetworkWriter writer)
		{
			writer.Write((ushort)playerControllerId);
			writer.WriteBytesAndSize(msgData, msgSize);
		}
	}
}

/*
 * Tests the memory stream nodes and components. Typed values written by the writer node are read
 * back in the same order by the reader; floats are quantized to a reduced precision; and the merge
 * and substream nodes work on byte arrays. The writer, reader-open, reader and close nodes are
 * parented to one GameObject, and passing null as their target makes them use that object. The
 * writer's bytes come from FlushToData and are then opened by the reader.
 */
using UnityEngine;
using Xunit;

// N08 Memory streams: reader, writer, substream, merger.
public class N08Tests
{
	/// <summary>
	/// Object that the stream components are created on.
	/// </summary>
	private readonly GameObject go;

	public N08Tests()
	{
		EngineLoop.Reset();
		go = new GameObject("Streams");
	}

	[Fact]
	public void WriterThenReaderReturnEachTypedValue()
	{
		Vector3 v3 = new Vector3(1f, -2f, 3.5f);
		Vector4 v4 = new Vector4(4f, 5f, 6f, 7f);
		Quaternion q = Quaternion.Euler(10f, 20f, 30f);
		Color c = new Color(0.1f, 0.2f, 0.3f, 0.4f);
		uScriptAct_MemoryStreamWriter writer = new uScriptAct_MemoryStreamWriter();
		writer.SetParent(go);
		// Each write node is given every typed value but writes only the one its method names, so
		// the reads must follow the same order.
		writer.WriteByte(null, 200, 0, 0f, v3, v4, q, c);
		writer.WriteInt(null, 0, -123456, 0f, v3, v4, q, c);
		writer.WriteFloat(null, 0, 0, 2.75f, v3, v4, q, c);
		writer.WriteVector3(null, 0, 0, 0f, v3, v4, q, c);
		writer.WriteVector4(null, 0, 0, 0f, v3, v4, q, c);
		writer.WriteQuaternion(null, 0, 0, 0f, v3, v4, q, c);
		writer.WriteColor(null, 0, 0, 0f, v3, v4, q, c);
		byte[] data = go.GetComponent<MemoryStreamWriter>().FlushToData();

		uScriptAct_MemoryStreamReaderOpen open = new uScriptAct_MemoryStreamReaderOpen();
		open.SetParent(go);
		open.In(null, data);
		uScriptAct_MemoryStreamReader reader = new uScriptAct_MemoryStreamReader();
		reader.SetParent(go);
		int b, i;
		float f;
		Vector3 r3;
		Vector4 r4;
		Quaternion rq;
		Color rc;
		reader.ReadByte(null, out b, out i, out f, out r3, out r4, out rq, out rc);
		Assert.Equal(200, b);
		reader.ReadInt(null, out b, out i, out f, out r3, out r4, out rq, out rc);
		Assert.Equal(-123456, i);
		reader.ReadFloat(null, out b, out i, out f, out r3, out r4, out rq, out rc);
		Assert.Equal(2.75f, f);
		reader.ReadVector3(null, out b, out i, out f, out r3, out r4, out rq, out rc);
		Assert.Equal(v3, r3);
		reader.ReadVector4(null, out b, out i, out f, out r3, out r4, out rq, out rc);
		Assert.Equal(v4, r4);
		reader.ReadQuaternion(null, out b, out i, out f, out r3, out r4, out rq, out rc);
		Assert.Equal(q, rq);
		// The colour is still unread at this point, so the stream has not reached its end until it
		// is consumed.
		Assert.False(reader.EndOfStream);
		reader.ReadColor(null, out b, out i, out f, out r3, out r4, out rq, out rc);
		Assert.Equal(c, rc);
		Assert.True(reader.EndOfStream);

		uScriptAct_MemoryStreamReaderClose close = new uScriptAct_MemoryStreamReaderClose();
		close.SetParent(go);
		// After the close node runs, the reader can no longer read.
		close.In(null);
		Assert.False(reader.CanRead);
	}

	[Theory]
	[InlineData(MemoryStreamBase.FloatPrecision.Half, 10f / 65535f)]
	[InlineData(MemoryStreamBase.FloatPrecision.Quarter, 10f / 255f)]
	public void ReducedPrecisionFloatsReadWithinPrecisionThenPrecisionRestores(MemoryStreamBase.FloatPrecision precision, float step)
	{
		MemoryStreamWriter writer = go.AddComponent<MemoryStreamWriter>();
		// Range 0 to 10 with the given precision. The final true limits quantization to the next
		// write, so the first float takes (int)precision bytes and the second a full 4 bytes,
		// which the length check adds up.
		writer.SetFloatQuantizationProperties(0f, 10f, precision, true);
		writer.WriteFloat(3.14159f);
		writer.WriteFloat(3.14159f);
		byte[] data = writer.FlushToData();
		Assert.Equal((int)precision + 4, data.Length);

		uScriptAct_MemoryStreamReaderOpen open = new uScriptAct_MemoryStreamReaderOpen();
		open.In(go, data);
		// The reader must be given the same range, precision and one-shot flag to decode the first
		// float and then return to full precision.
		new uScriptAct_MemoryStreamReaderFloatPrecision().In(go, 0f, 10f, precision, true);
		MemoryStreamReader reader = go.GetComponent<MemoryStreamReader>();
		float reduced, full;
		reader.ReadFloat(out reduced);
		reader.ReadFloat(out full);
		// A quantized value lands within half a step of the original; a step is the range of 10
		// divided by 65535 for Half or by 255 for Quarter.
		Assert.InRange(reduced, 3.14159f - step / 2f, 3.14159f + step / 2f);
		Assert.Equal(3.14159f, full);
	}

	[Fact]
	public void MergerJoinsStreamsAndSubstreamCopiesARange()
	{
		object merged, part;
		int copied;
		// Appends the second array after the first.
		new uScriptAct_MemoryStreamMerger().In(new byte[] { 1, 2 }, new byte[] { 3, 4, 5 }, out merged);
		Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, merged);

		uScriptAct_MemoryStreamSubstream substream = new uScriptAct_MemoryStreamSubstream();
		// From offset 1, a length of -1 copies to the end. A length of 10 from offset 3 is cut to
		// the 2 bytes left, and copied reports 2.
		substream.In(merged, 1, -1, out part, out copied);
		Assert.Equal(new byte[] { 2, 3, 4, 5 }, part);
		substream.In(merged, 3, 10, out part, out copied);
		Assert.Equal(new byte[] { 4, 5 }, part);
		Assert.Equal(2, copied);
	}
}

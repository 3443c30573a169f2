/*
 * Concatenates two byte arrays, passed as plain objects, into a new array with the first stream
 * followed by the second, and outputs it as an object.
 */
using System;

[FriendlyName("Merger", "Attempts to merge the data contained in two byte streams into a common stream. Data from Stream 1 will be included first in the Result followed by data from Stream 2. NOTE - All streams are byte arrays provided or returned as an object since byte lists are not supported by uScript.")]
[NodeToolTip("Attempts to merge the data contained in two byte streams into a common stream. Data from Stream 1 will be included first in the Result followed by data from Stream 2. NOTE - All streams are byte arrays provided or returned as an object since byte lists are not supported by uScript.")]
[NodeCopyright("Copyright 2017 by Northwind Interactive")]
[NodePath("Actions/Memory Stream")]
public class uScriptAct_MemoryStreamMerger : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Stream 1", "The first byte stream to be included in the Result stream.")] object stream1, 
		[FriendlyName("Stream 2", "The second byte stream to be included in the Result stream.")] object stream2, 
		[FriendlyName("Result", "The resulting stream containing the data from Stream 1 followed by the data from Stream 2.")] out object result)
	{
		// The as casts turn null or any value that is not a byte array into null, which is then
		// treated as an empty stream.
		byte[] bytes1 = stream1 as byte[];
		byte[] bytes2 = stream2 as byte[];
		byte[] results = null;
		// size stays 0 when both inputs are null, so the result is then a zero-length array rather
		// than null.
		int size = 0;

		//Calculate the byte count of the resulting memory stream
		if (bytes1 != null)
			size += bytes1.Length;

		if (bytes2 != null)
			size += bytes2.Length;

		//Initialize the data in the result stream
		results = new byte[size];

		int offset = 0;

		// Buffer.BlockCopy counts bytes, which equal element counts for byte arrays.
		if (bytes1 != null)
			Buffer.BlockCopy(bytes1, 0, results, offset, bytes1.Length);

		// For example, a 3-byte first stream and a 2-byte second stream give a size of 5, and the
		// second stream is copied starting at offset 3.
		if (bytes1 != null)
			offset += bytes1.Length;

		if (bytes2 != null)
			Buffer.BlockCopy(bytes2, 0, results, offset, bytes2.Length);

		//Output the new result array
		result = results;
	}
}

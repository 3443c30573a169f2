/*
 * Copies a range of a byte array, passed in as an object, into a new byte array. It also reports
 * how many bytes were copied and keeps no state between calls.
 */
using System;
using UnityEngine;

[FriendlyName( "Sub-Stream", "Attempts to provide a sub-stream of a specified byte stream using a provided starting index and a count from the start index. NOTE - All streams are byte arrays provided or returned as an object since byte lists are not supported by uScript." )]
[NodeCopyright( "Copyright 2017 by Example Games Studio" )]
[NodePath( "Actions/Memory Stream" )]
[NodeToolTip( "Attempts to provide a sub-stream of a specified byte stream using a provided starting index and a count from the start index. NOTE - All streams are byte arrays provided or returned as an object since byte lists are not supported by uScript." )]
public class uScriptAct_MemoryStreamSubstream : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In( [FriendlyName( "Stream", "The source byte stream from which the Result stream will be created." )] object stream1,
                    [FriendlyName( "Start", "The start index within the byte stream from which data will be copied into the Result stream." )] int start,
                    [FriendlyName( "Count", "The number of bytes starting at the Start index that will be copied into the Result stream. A value of -1 means all bytes from the Start index onwards should be copied." )][DefaultValue( -1 )] int count,
                    [FriendlyName( "Result", "The resulting sub-stream of the source stream." )] out object result,
                    [FriendlyName( "Copied", "The number of bytes that were actually copied into the resulting sub-stream of the source stream." )][SocketState( false, false )] out int copiedCount )
    {
        copiedCount = 0;

        // Any input that isn't a byte[] becomes null here and yields an empty result with
        // copiedCount 0.
        var stream = stream1 != null ? stream1 as byte[] : null;
        byte[] streamResult = null;

        if (stream == null)
        {
            streamResult = new byte[0];
        }
        else
        {
            // Start is clamped into [0, Length], so a start at or past the end gives an empty copy
            // instead of an out-of-range copy.
            start = Mathf.Clamp( start, 0, stream.Length );

            // Example with Length 10 and start 4: count -1 copies 6 bytes, count 3 copies 3 bytes,
            // and count 20 is capped to the 6 bytes remaining.
            copiedCount = count == -1 ? stream.Length - start : Mathf.Min( count, stream.Length - start );

            streamResult = new byte[copiedCount];
            Buffer.BlockCopy( stream, start, streamResult, 0, copiedCount );
        }

        // Result is always a newly allocated array, so later changes to the source don't affect
        // it.
        result = streamResult;
    }
}

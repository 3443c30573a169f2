/*
 * Node action that decodes a Base64 string into a byte array, which it hands out as an object.
 * Null, empty or malformed input all give a zero-length byte array instead of an error.
 */
using System;

[NodePath("Actions/Base 64 String")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Attempts to decode a Base 64 encoded string into a byte stream.")]
[FriendlyName("Decode", "Attempts to decode a Base 64 encoded string into a byte stream.")]
public class uScriptAct_Base64StringDecode : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Encoded String", "The string containing the encoded byte data.")]string encodedString,
                   [FriendlyName("Data", "The resulting byte Data from the decoded string. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")]out object streamData)
    {
        // Set first so that every early return below leaves a usable empty array.
        streamData = new byte[0];
        if (encodedString == null)
        {
            return;
        }

        if (encodedString.Length == 0)
        {
            return;
        }

        try
        {
            streamData = System.Convert.FromBase64String(encodedString);
        }
        catch (Exception)
        {
            // FromBase64String throws on text that is not valid Base64. The exception is swallowed
            // here, and the empty default stays in place.
            return; 
        }
    }
}

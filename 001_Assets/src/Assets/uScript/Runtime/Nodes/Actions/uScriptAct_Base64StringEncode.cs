/*
 * Node action that Base64-encodes a byte array passed in as a plain object. Null input, any object
 * that is not a byte[], and an empty array all give an empty string.
 */
using System;

[NodePath("Actions/Base 64 String")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Attempts to encode a byte stream into a Base 64 encoded string.")]
[FriendlyName("Encode", "Attempts to encode a byte stream into a Base 64 encoded string.")]
public class uScriptAct_Base64StringEncode : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Data", "The byte Data that will be encoded.NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")]object streamData,
                   [FriendlyName("Encoded String", "The resulting string containing the encoded byte data.")]out string encodedString)
    {
        encodedString = string.Empty;
        if (streamData == null)
        {
            return;
        }

        // The as-cast gives null instead of throwing for any other type, so an int[] or a string
        // is rejected here.
        byte[] inputData = streamData as byte[];
        if (inputData == null)
        {
            return;
        }

        if (inputData.Length == 0)
        {
            return; 
        }

        // Every three bytes become four characters, padded with "=". So 3 bytes give 4 characters
        // and 4 bytes give 8.
        encodedString = System.Convert.ToBase64String(inputData);
    }
}

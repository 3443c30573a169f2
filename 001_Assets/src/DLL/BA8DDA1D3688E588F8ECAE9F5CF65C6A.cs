/*
 * Asks the NetworkClientManager singleton to add a player for a local controller index, optionally
 * with a byte payload. The index is folded into the range of a short before the cast. The whole
 * call is skipped when no manager instance exists.
 */
using System;


[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[NodePath("Actions/Network")]
[NodeToolTip("Requests that a player object be added for the Network Client Manager singleton's client instance.")]
[FriendlyNameAttribute("Client Add Player", "Requests that a player object be added for the Network Client Manager singleton's client instance.")]
public class uScriptAct_ClientAddPlayer : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_ClientAddPlayer()
    {
    }

    public void In([FriendlyNameAttribute("Local Player Id", "This id is the local player ID for the player, for example which controller a player is using. This is not the global player number.")] int playerControllerId,
                   [SocketState(false, false)][FriendlyNameAttribute("Bytes", "An optional player profile data payload as a byte array.")] System.Object bytes)
    {
        if (NetworkClientManager.Instance == null)
        {
            return;
        }

        if( playerControllerId < 0 )
        {
            // A negative index is made positive, so -5 becomes 5.
            playerControllerId = ( - playerControllerId );
        }

        if( playerControllerId > 32767 )
        {
            // Values above 32767 wrap by remainder, so 40000 becomes 7233, which keeps the later
            // cast to short within range. 32767 itself passes unchanged.
            playerControllerId = ( playerControllerId % 32767 );
        }

        // A payload that is not a byte array becomes null through the as cast, which is the same
        // as passing no payload.
        byte[] streamIn = (bytes != null) ? (bytes as byte[]) : null;

        NetworkClientManager.Instance.AddPlayer((short)playerControllerId, streamIn);
    }
}

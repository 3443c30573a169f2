/*
 * Looks up one game property of the current session by key through the server SDK. It outputs the
 * property's value and sets Found or NotFound.
 */
using UnityEngine;

[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[NodeToolTip("Gets a game session property value with a specified key from the Amazon GameLift server process.")]
[FriendlyName("Server Get Session Property", "Gets a game session property value with a specified key from the Amazon GameLift server process.")]
public class uScriptAct_AGL_ServerGetGameSessionProperty : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Property Found")]
	public bool Found { get { return this.result; } }

	[FriendlyName("Property Not Found")]
	public bool NotFound { get { return !this.result; } }

	public void In([FriendlyName("Key", "The key associated with the game session property to be retreived.")]  string key,
                   [FriendlyName("Value", "The value of the game session property associated with the key (if found).")]  out string value)
	{
        // Both outputs are reset at the start of every call, so a miss never leaves the value or
        // flag from an earlier lookup.
        value = string.Empty;

        result = false;

        // A null or empty key returns before any SDK call, with the result still false.
        if (string.IsNullOrEmpty(key)) { return; }

        var session = Aws.GameLift.Server.GameLiftServerAPI.GetGameSession();
        // A failed session query yields null here. Otherwise Find returns the first property whose
        // Key matches exactly, using case-sensitive string equality.
        var property = session.Success ? session.Result.GameProperties.Find(p => p.Key == key) : null;
        // A matching property counts as found even if its value is null or empty.
        if (property != null) { value = property.Value; result = true; }
	}

    private bool result;
}

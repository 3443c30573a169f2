/*
 * Reports to the server SDK that the process is ready. It builds the process parameters from a
 * port and a list of log file paths, and stores whether the call succeeded.
 */
using UnityEngine;

[NodeToolTip("Notifies Amazon GameLift that the server process is ready to host a game session.")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[NodePath("Actions/Amazon GameLift")]
[FriendlyName("Server Process Ready", "Notifies Amazon GameLift that the server process is ready to host a game session.")]
public class uScriptAct_AGL_ServerProcessReady : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Success")]
	public bool Success { get { return this.result; } }

	[FriendlyName("Failure")]
	public bool Failure { get { return !this.result; } }

    public void In([FriendlyName("Files", "A list of paths to files that should be preserved after the server process ends.")] string[] filePaths,
                   [FriendlyName("Port Override", "Optionally specify a port number on which the server process will listen."), SocketState(false, false), DefaultValue(-1)] int portOverride)
	{
        // Any override of 0 or more is used as the port. A negative override, such as the default
        // -1, falls back to NetworkServer.listenPort; so 7777 gives 7777, and -1 gives the network
        // server's port. A null file array becomes an empty list, and the paths are copied into a
        // new List.
        this.result = Aws.GameLift.Server.GameLiftServerAPI.ProcessReady(new Aws.GameLift.Server.ProcessParameters { Port = (portOverride >= 0) ? portOverride : UnityEngine.Networking.NetworkServer.listenPort, LogParameters = new Aws.GameLift.Server.LogParameters(new System.Collections.Generic.List<string>(filePaths ?? new string[0])) }).Success;
	}

	bool result;
}

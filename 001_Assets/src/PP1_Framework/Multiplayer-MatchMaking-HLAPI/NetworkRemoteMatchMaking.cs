using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.Types;

// Creates, lists, joins and drops matches with the match maker for the remote match making nodes. It keeps the match
// created or joined last (its Match Info configures the server or the client), the matches it is connected to and
// the last match list received.
public class NetworkRemoteMatchMaking : MonoBehaviour
{
	public MatchInfo matchInfo;
	public List<MatchInfoSnapshot> matchList = new List<MatchInfoSnapshot>();

	private readonly List<MatchInfo> connections = new List<MatchInfo>();
	private NetworkMatch matchMaker;

	private void Awake()
	{
		matchMaker = gameObject.AddComponent<NetworkMatch>();
	}

	public void CreateMatch(string matchName, uint matchSize, string password, int rank)
	{
		matchMaker.CreateMatch(matchName, matchSize, true, password, string.Empty, string.Empty, rank, 0, OnMatchConnected);
	}

	public void ListMatches(int pageIndex, int numPerPage, string nameFilter, bool includePrivate, int rank)
	{
		matchMaker.ListMatches(pageIndex, numPerPage, nameFilter, !includePrivate, rank, 0, OnMatchList);
	}

	public void JoinMatch(NetworkID matchId, string password, int rank)
	{
		matchMaker.JoinMatch(matchId, password, string.Empty, string.Empty, rank, 0, OnMatchConnected);
	}

	public void DropConnection(NetworkID matchId)
	{
		MatchInfo connection = connections.Find(info => info.networkId == matchId);

		if (connection == null)
		{
			return;
		}

		connections.Remove(connection);

		if (connection == matchInfo)
		{
			matchInfo = null;
		}

		matchMaker.DropConnection(matchId, connection.nodeId, 0, OnMatchDropped);
	}

	public void ResetConnections()
	{
		foreach (MatchInfo connection in connections.ToArray())
		{
			DropConnection(connection.networkId);
		}
	}

	private void OnMatchConnected(bool success, string extendedInfo, MatchInfo info)
	{
		if (!success)
		{
			Debug.LogWarning("Match making failed: " + extendedInfo);
			return;
		}

		matchInfo = info;
		connections.Add(info);
	}

	private void OnMatchList(bool success, string extendedInfo, List<MatchInfoSnapshot> matches)
	{
		if (!success)
		{
			Debug.LogWarning("Match list request failed: " + extendedInfo);
			return;
		}

		matchList = matches;
	}

	private void OnMatchDropped(bool success, string extendedInfo)
	{
		if (!success)
		{
			Debug.LogWarning("Match drop failed: " + extendedInfo);
		}
	}
}

// Stand-in for UNET's match maker (UnityEngine.Networking.Match, UnityEngine.Networking.Types): an in-memory match
// list (gone with EngineLoop.Reset) answers the requests of NetworkMatch on the next frame. A match is listed while it is advertised, in the
// request's domain; it is private with a password; it ends when its last node drops.
using System;
using System.Collections.Generic;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking.Types
{
	public enum NetworkID : ulong { Invalid = ulong.MaxValue }

	public enum NodeID : ushort { Invalid = 0 }
}

namespace UnityEngine.Networking.Match
{
	public delegate void BasicResponseDelegate(bool success, string extendedInfo);
	public delegate void DataResponseDelegate<T>(bool success, string extendedInfo, T responseData);

	/// <summary>
	/// Holds only the address and the two ids, while Unity's MatchInfo also carries the port,
	/// domain, access token and relay flag.
	/// </summary>
	public class MatchInfo
	{
		public string address;
		public NetworkID networkId;
		public NodeID nodeId;
	}

	/// <summary>
	/// Unity's snapshot also has the host's node id, the average Elo score, the direct-connect
	/// infos and the match attributes, which this one lacks.
	/// </summary>
	public class MatchInfoSnapshot
	{
		public NetworkID networkId;
		public string name;
		public int maxSize;
		public int currentSize;
		public bool isPrivate;
	}

	/// <summary>
	/// Each request method here returns void, while Unity's return the Coroutine that sends the
	/// request.
	/// </summary>
	public class NetworkMatch : MonoBehaviour
	{
		internal class Match
		{
			public MatchInfoSnapshot snapshot;
			public string password, address;
			public bool advertise;
			public int eloScore, domain;
			public ushort lastNode;
			public readonly List<NodeID> nodes = new List<NodeID>();
		}

		private static readonly List<Match> matches = new List<Match>();
		private static ulong nextNetworkId = 1;

		static NetworkMatch() { EngineLoop.Resetting += matches.Clear; }

		// The creator joins the new match as its first node.
		public void CreateMatch(string matchName, uint matchSize, bool matchAdvertise, string matchPassword, string publicClientAddress, string privateClientAddress, int eloScoreForMatch, int requestDomain, DataResponseDelegate<MatchInfo> callback)
		{
			Match match = null;
			if (matchSize > 0 && !string.IsNullOrEmpty(matchName))
			{
				match = new Match { password = matchPassword ?? "", address = publicClientAddress, advertise = matchAdvertise, eloScore = eloScoreForMatch, domain = requestDomain };
				match.snapshot = new MatchInfoSnapshot { networkId = (NetworkID)nextNetworkId++, name = matchName, maxSize = (int)matchSize, isPrivate = match.password.Length > 0 };
				matches.Add(match);
			}
			Answer(callback, match == null ? "Invalid match name or size" : null, match != null ? Join(match) : null);
		}

		// A page of the advertised matches of the domain whose names hold the filter, the closest to the Elo score first.
		public void ListMatches(int startPageNumber, int resultPageSize, string matchNameFilter, bool filterOutPrivateMatchesFromResults, int eloScoreTarget, int requestDomain, DataResponseDelegate<List<MatchInfoSnapshot>> callback)
		{
			List<Match> found = matches.FindAll(m => m.advertise && m.domain == requestDomain && m.snapshot.name.Contains(matchNameFilter ?? "") && !(filterOutPrivateMatchesFromResults && m.snapshot.isPrivate));
			if (eloScoreTarget != 0) found.Sort((a, b) => Math.Abs(a.eloScore - eloScoreTarget).CompareTo(Math.Abs(b.eloScore - eloScoreTarget)));
			List<MatchInfoSnapshot> page = new List<MatchInfoSnapshot>();
			for (int i = Math.Max(0, startPageNumber * resultPageSize); i < found.Count && page.Count < resultPageSize; i++) page.Add(found[i].snapshot);
			Answer(callback, resultPageSize > 0 ? null : "Invalid page size", page);
		}

		public void JoinMatch(NetworkID netId, string matchPassword, string publicClientAddress, string privateClientAddress, int eloScoreForClient, int requestDomain, DataResponseDelegate<MatchInfo> callback)
		{
			Match match = matches.Find(m => m.snapshot.networkId == netId && m.domain == requestDomain);
			string error = match == null ? "Match not found" : match.nodes.Count >= match.snapshot.maxSize ? "Match full" : match.password != (matchPassword ?? "") ? "Wrong password" : null;
			Answer(callback, error, error == null ? Join(match) : null);
		}

		public void DropConnection(NetworkID netId, NodeID dropNodeId, int requestDomain, BasicResponseDelegate callback)
		{
			Match match = matches.Find(m => m.snapshot.networkId == netId && m.domain == requestDomain);
			bool dropped = match != null && match.nodes.Remove(dropNodeId);
			if (dropped) match.snapshot.currentSize = match.nodes.Count;
			if (dropped && match.nodes.Count == 0) matches.Remove(match);
			NetworkTransport.Post(() => callback(dropped, dropped ? "" : "Connection not found"));
		}

		private static MatchInfo Join(Match match)
		{
			NodeID node = (NodeID)(++match.lastNode);
			match.nodes.Add(node);
			match.snapshot.currentSize = match.nodes.Count;
			return new MatchInfo { address = match.address, networkId = match.snapshot.networkId, nodeId = node };
		}

		private static void Answer<T>(DataResponseDelegate<T> callback, string error, T data)
		{
			NetworkTransport.Post(() => callback(error == null, error ?? "", data));
		}
	}
}

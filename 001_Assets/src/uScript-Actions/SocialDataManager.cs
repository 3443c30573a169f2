using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// What a social service (Game Center, Facebook) has loaded for the local user: the users (friends and the players with
/// scores) with their names, high scores and profile pictures, and the requests (score challenges, app requests)
/// received from and sent to them. The nodes index the users through the lists of UserListType.
/// </summary>
public class SocialDataManager
{
	// Users: in the order loaded. HighScores: the users with a high score, ascending. Requests: the received requests, ascending by value.
	public enum UserListType
	{
		Users,
		HighScores,
		Requests
	}

	// Loaded data is used for this long before the service is asked again.
	private const float CacheLifetime = 300f;

	private class User
	{
		public string id;
		public string name;
		public bool installed;
		public int? highScore;
		public Texture2D profilePic;
	}

	private readonly List<User> users = new List<User>();
	private readonly HashSet<string> requestsSentTo = new HashSet<string>();
	private List<KeyValuePair<string, int>> requests = new List<KeyValuePair<string, int>>();

	// True (and the next expiry set) when data loaded before the expiry must be asked for again.
	public static bool Expired(ref float expiry, bool disregardCaching)
	{
		if (!disregardCaching && Time.realtimeSinceStartup < expiry)
		{
			return false;
		}
		expiry = Time.realtimeSinceStartup + CacheLifetime;
		return true;
	}

	// Adds the user, or updates the one loaded before; a user who has installed the app stays so.
	public void SetUser(string id, string name, bool installed)
	{
		User user = users.Find(u => u.id == id);
		if (user == null)
		{
			users.Add(user = new User { id = id });
		}
		user.name = name;
		user.installed |= installed;
	}

	// A user with a score plays the app.
	public void SetHighScore(string id, string name, int score)
	{
		SetUser(id, name, true);
		users.Find(u => u.id == id).highScore = score;
	}

	public void SetProfilePic(string id, Texture2D pic)
	{
		User user = users.Find(u => u.id == id);
		if (user != null)
		{
			user.profilePic = pic;
		}
	}

	// Replaces the received requests: each the id of the user who sent it and its value.
	public void SetReceivedRequests(IEnumerable<KeyValuePair<string, int>> received)
	{
		requests = received.OrderBy(r => r.Value).ToList();
	}

	public void SetRequestSent(string id)
	{
		requestsSentTo.Add(id);
	}

	public void GetNamesWithId(string id, out string fullName)
	{
		User user = users.Find(u => u.id == id);
		fullName = user != null ? user.name : string.Empty;
	}

	public void GetHighScoreWithId(string id, out int score)
	{
		User user = users.Find(u => u.id == id);
		score = user != null ? user.highScore.GetValueOrDefault() : 0;
	}

	public void GetProfilePicWithId(string id, out Texture2D pic)
	{
		User user = users.Find(u => u.id == id);
		pic = user != null ? user.profilePic : null;
	}

	public void GetUserCounts(out int total, out int installed)
	{
		total = users.Count;
		installed = users.Count(u => u.installed);
	}

	public int GetFullNameList(List<string> names)
	{
		names.AddRange(users.Select(u => u.name));
		return users.Count;
	}

	public int GetHighScoreList(List<string> names, List<string> scores)
	{
		List<KeyValuePair<string, int>> highScores = HighScores();
		foreach (KeyValuePair<string, int> entry in highScores)
		{
			names.Add(users.Find(u => u.id == entry.Key).name);
			scores.Add(entry.Value.ToString());
		}
		return highScores.Count;
	}

	public string GetUserIdAtIndex(int index, UserListType listType)
	{
		List<string> ids = listType == UserListType.Users ? users.Select(u => u.id).ToList() : (listType == UserListType.HighScores ? HighScores() : requests).Select(e => e.Key).ToList();
		return index >= 0 && index < ids.Count ? ids[index] : string.Empty;
	}

	// The user with the lowest high score above the score (other than the excluded user), with that score and its index in the HighScores list.
	public string GetIdOfUserWithNextHighestScore(int score, string excludeId, out int nextScore, out int sortedIndex)
	{
		return NextHighest(HighScores(), score, excludeId, out nextScore, out sortedIndex);
	}

	// The sender of the received request with the lowest value above the score, with that value and its index in the Requests list.
	public string GetIdOfUserWithNextHighestRequestValue(int score, out int requestValue, out int requestIndex)
	{
		return NextHighest(requests, score, null, out requestValue, out requestIndex);
	}

	public int GetTotalRequestCount()
	{
		return requests.Count;
	}

	public void GetUserCountsWithRequest(out int requestTo, out int requestFrom)
	{
		requestTo = requestsSentTo.Count;
		requestFrom = requests.Select(r => r.Key).Distinct().Count();
	}

	public int GetRequestValueAtIndex(int index)
	{
		return index >= 0 && index < requests.Count ? requests[index].Value : 0;
	}

	public bool HasRequestBeenSentToUser(string id)
	{
		return requestsSentTo.Contains(id);
	}

	public bool HasRequestBeenReceivedFromUser(string id)
	{
		return requests.Exists(r => r.Key == id);
	}

	private List<KeyValuePair<string, int>> HighScores()
	{
		return users.Where(u => u.highScore.HasValue).Select(u => new KeyValuePair<string, int>(u.id, u.highScore.Value)).OrderBy(e => e.Value).ToList();
	}

	private static string NextHighest(List<KeyValuePair<string, int>> sorted, int score, string excludeId, out int value, out int index)
	{
		index = sorted.FindIndex(e => e.Value > score && e.Key != excludeId);
		value = index > -1 ? sorted[index].Value : 0;
		return index > -1 ? sorted[index].Key : string.Empty;
	}
}

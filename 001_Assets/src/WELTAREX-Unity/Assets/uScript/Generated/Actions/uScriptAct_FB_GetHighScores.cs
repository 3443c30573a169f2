/*
 * Builds two string arrays, names and high scores, from a single GetHighScoreList call on the
 * Facebook data manager. It also outputs the count that call returns.
 */
using System.Collections.Generic;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets high scores in ascending order of the Facebook users that are currently loaded.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get High Scores","Gets high scores in ascending order of the Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetHighScores : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In ([FriendlyName("Count","The number of users with high scores currently loaded from Facebook. ")] out int count, 
					[FriendlyName("Full Names","The full names of the users in the high score list that are currently loaded from Facebook.")] out string[] fullNames, 
					[FriendlyName("High Scores","The high scores in ascending order of the users that are currently loaded from Facebook.")] out string[] highScores)
    {
		// Both lists exist before the manager check, so when there is no manager the outputs are
		// empty arrays, not null, and count is 0.
		List<string> namesList = new List<string>();
		List<string> scoresList = new List<string>();
		count = 0;
		
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
		{
			// One call fills both lists together, and the score order is whatever GetHighScoreList
			// produces.
			count = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetHighScoreList(namesList, scoresList);
		}
		
		fullNames = namesList.ToArray();
		highScores = scoresList.ToArray();
	}
}

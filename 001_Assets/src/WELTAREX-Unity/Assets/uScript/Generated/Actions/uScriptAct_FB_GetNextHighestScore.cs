/*
 * Finds the id of the loaded Facebook user whose score is the closest one above a target score,
 * optionally also weighing received App Request values. In first resets every output. It then asks
 * the data manager for the next-highest user, leaving out the local user's id when asked to. If
 * requests are included, the request match may replace that result. Success and Failure are read
 * after In and reflect whether a non-empty id was found.
 */
using System;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets the Id of the Facebook user with the next highest score if currently logged into Facebook.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get User Id for Next Score","Gets the Id of the Facebook user with the next highest score if currently logged into Facebook.")]
public class uScriptAct_FB_GetNextHighestScore : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool Success { get { bool logic = true; return  ( getSucceeded == logic ); } }
	public bool Failure { get { return !getSucceeded; } }
	
	/// <summary>
	/// Set false at the start of every In, and set true only when the final id is non-empty.
	/// </summary>
	protected bool getSucceeded;
	
	public void In ( 
                    [FriendlyName("High Score", "The target score that the user with the returned Id must exceed.")] int score, 
                    [FriendlyName("App Requests?", "Should App Request values be included in the search for the closest, greater score value?")] bool includeRequest,
					[FriendlyName("Id","The identifier for the user with the closest, greater score.")] out string id,
                    [FriendlyName("Is App Request","If true, indicates that the closest, greater score value is from an App Request received from the user associate with Id.")] out bool isRequest,
                    [SocketState(false, false)][FriendlyName("Sorted Index","The the index of the user or App Request witnin their respective sorted lists.")] out int sortedIndex,
                    [SocketState(false, false)][FriendlyName("Exclude Local User","Should the local user be excluded from the score search?")] bool excludeLocalUser)
    {
		getSucceeded = false;
		id = string.Empty;
		isRequest = false;
		// -1 marks that there is no sorted index, and it stays -1 when no manager exists.
		sortedIndex = -1;
		
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
		{
			string localUserId = SingletonMonoBehavior<FacebookDataManager>.Instance.LocalUserId;
			
			int nextUserIndex = 0;
			// When excludeLocalUser is false, an empty string is passed in place of the local
			// user's id.
			id = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetIdOfUserWithNextHighestScore(score, 
                excludeLocalUser ? localUserId : string.Empty, out nextUserIndex, out sortedIndex);
			
			//	Get request with next high score value if param is set
			//
			if ( includeRequest ) 
			{
                int nextRequestIndex = 0;
                int nextRequestValue = 0;
				string nextRequetUser = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.
                    GetIdOfUserWithNextHighestRequestValue(score, out nextRequestValue, out nextRequestIndex);

				// Only a non-negative request index counts as a request match; otherwise the user
				// result is kept.
				if ( nextRequestIndex > -1 ) {
                    if (sortedIndex < 0 || nextRequestValue <= nextUserIndex) {
                        // When the request wins, id, sortedIndex and isRequest all switch to it,
                        // so sortedIndex then indexes the request list rather than the user list.
                        id = nextRequetUser;
                        sortedIndex = nextRequestIndex;
                        isRequest = true;
                    }
                }
			}

            // Success is judged only by the final id, so a request match by itself can make the
            // search succeed.
            getSucceeded = !string.IsNullOrEmpty(id);
        }
	}
}

/*
 * Sends a Facebook App Request through FacebookDataManager and raises Finished when the manager
 * calls back. In passes the ids, message, title and custom data straight to the manager, with
 * OnSendComplete as the callback. SetParent must have supplied the owning GameObject first,
 * because Finished only fires while that owner exists and is active in the hierarchy. Out is
 * always true, so the graph moves on while the send is still pending.
 */
using UnityEngine;

/// <summary>
/// Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.
/// </summary>
[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
[FriendlyNameAttribute("Send App Request", "Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
public class uScriptAct_FB_SendAppRequest : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public bool Out { 
		get{ return true; } 
	}

	/// <summary>
	/// Set by SetParent. While it is null, OnSendComplete raises nothing.
	/// </summary>
	private GameObject owner = null;

	[FriendlyNameAttribute ("Finished")]
	public event uScriptEventHandler Finished;
	public void In([FriendlyNameAttribute("Message", "The message to be associated with the Facebook App Request.")]
	               string message,
	               [FriendlyNameAttribute("Title", "The title of the Facebook App Request.")]
	               string title,
	               [FriendlyNameAttribute("User Ids", "A list of users to include on the Facebook App Request.")]
	               string[] ids,
	               [FriendlyNameAttribute("Custom Data", "A list of users to include on the Facebook App Request.")][SocketState(false, false)]
				   string data)
	{
		// If there is no manager instance, nothing is sent and Finished never fires.
		if(FacebookDataManager.Instance != null){
			FacebookDataManager.Instance.SendAppRequest(ids, message, title, data, OnSendComplete);
		}
	}

	public override void SetParent(GameObject parent) {
		owner = parent;   
	}

	/// <summary>
	/// Finished carries EventArgs.Empty, so the graph cannot tell from it whether the send
	/// succeeded.
	/// </summary>
	private void OnSendComplete(bool result){
		if (owner != null && owner.activeInHierarchy && Finished != null) {
			Finished(this, System.EventArgs.Empty);
		}
	}
}

/*
 * Relays the end of a child tween as a message: Start hooks the first UITweener found under this
 * object, and when it finishes, signal is sent to groupRoot.
 */
using UnityEngine;

public class TweenComplete : MonoBehaviour {

	public string signal;
	public GameObject groupRoot;

	// Use this for initialization
	void Start () {
		UITweener[] tweens = this.gameObject.GetComponentsInChildren<UITweener> ();
		if(tweens.Length>0){
			uScript_NGUI_UITweener tweenEvent = tweens[0].gameObject.GetComponent<uScript_NGUI_UITweener>();
			if(tweenEvent==null)tweenEvent = tweens[0].gameObject.AddComponent<uScript_NGUI_UITweener>();
			if(tweenEvent != null){
				tweenEvent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(TweenComplete_TweenerFinishedEvent);
			}

		}
	}

	void TweenComplete_TweenerFinishedEvent (object sender, System.EventArgs e)
	{
		// DontRequireReceiver means no Unity error is raised when groupRoot has no
		// OnIncomingSignal method.
		groupRoot.SendMessage ("OnIncomingSignal",signal,SendMessageOptions.DontRequireReceiver);

	}

}

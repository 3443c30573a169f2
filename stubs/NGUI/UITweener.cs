// Stand-in for NGUI's UITweener and its kinds TweenPosition and TweenTransform (NGUI, a Unity UI library).
// A tween runs while it is enabled: each frame its factor moves toward 1 (forward) or 0 (reverse) by the frame's
// time over its duration, the tween applies it, and at the end it disables itself and calls its onFinished list.
using System.Collections.Generic;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
	public float duration = 1f;
	public int tweenGroup;
	public List<EventDelegate> onFinished = new List<EventDelegate>();

	private float mFactor;
	private float mDirection = 1f;

	void Update()
	{
		mFactor = Mathf.Clamp01(duration > 0f ? mFactor + mDirection * Time.deltaTime / duration : (mDirection > 0f ? 1f : 0f));
		OnUpdate(mFactor);
		if (mFactor == (mDirection > 0f ? 1f : 0f))
		{
			enabled = false;
			EventDelegate.Execute(onFinished);
		}
	}

	public void PlayForward() { Play(true); }

	public void PlayReverse() { Play(false); }

	public void Play(bool forward)
	{
		mDirection = forward ? 1f : -1f;
		enabled = true;
	}

	// Plays on from where it is, the other way.
	public void Toggle()
	{
		Play(mDirection < 0f);
	}

	// Back to the start of the way it plays: 0 forward, 1 in reverse.
	public void ResetToBeginning()
	{
		mFactor = mDirection > 0f ? 0f : 1f;
		OnUpdate(mFactor);
	}

	// A tween between values takes its target's current value as its start or end; one between transforms keeps them.
	public virtual void SetStartToCurrentValue() { }

	public virtual void SetEndToCurrentValue() { }

	protected abstract void OnUpdate(float factor);
}

// Moves the local position from one value to another.
public class TweenPosition : UITweener
{
	public Vector3 from;
	public Vector3 to;

	public override void SetStartToCurrentValue() { from = transform.localPosition; }

	public override void SetEndToCurrentValue() { to = transform.localPosition; }

	protected override void OnUpdate(float factor) { transform.localPosition = Vector3.Lerp(from, to, factor); }
}

// Moves position, rotation and scale from those of one transform to those of another.
public class TweenTransform : UITweener
{
	public Transform from;
	public Transform to;

	protected override void OnUpdate(float factor)
	{
		if (from == null || to == null) return;
		transform.position = Vector3.Lerp(from.position, to.position, factor);
		transform.rotation = Quaternion.Slerp(from.rotation, to.rotation, factor);
		transform.localScale = Vector3.Lerp(from.localScale, to.localScale, factor);
	}
}

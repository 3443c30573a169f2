// Stand-in for NGUI's controls (NGUI, a Unity UI library): UIButton, UISlider, UIRoot and UIDrawCall.
using System.Collections.Generic;
using UnityEngine;

// A button takes input through its collider: disabling it turns the collider off.
public class UIButton : MonoBehaviour
{
	public bool isEnabled
	{
		get
		{
			Collider col = GetComponent<Collider>();
			return enabled && (col == null || col.enabled);
		}
		set
		{
			Collider col = GetComponent<Collider>();
			if (col != null) col.enabled = value;
			else enabled = value;
		}
	}
}

public class UISlider : MonoBehaviour
{
	private float mValue = 1f;

	public float value { get { return mValue; } set { mValue = Mathf.Clamp01(value); } }
}

// The root of a UI laid out for a fixed virtual screen height; pixelSizeAdjustment is one screen pixel in UI pixels.
public class UIRoot : MonoBehaviour
{
	public int manualHeight = 720;

	public int activeHeight { get { return manualHeight; } }

	public float pixelSizeAdjustment { get { return Screen.height > 0 ? (float)activeHeight / Screen.height : 1f; } }
}

// A batch of widget geometry that a panel draws; one that is disabled waits for reuse until ReleaseInactive destroys it.
public class UIDrawCall : MonoBehaviour
{
	private static List<UIDrawCall> mInactiveList = new List<UIDrawCall>();

	void OnEnable()
	{
		mInactiveList.Remove(this);
	}

	void OnDisable()
	{
		mInactiveList.Add(this);
	}

	public static void ReleaseInactive()
	{
		foreach (UIDrawCall dc in mInactiveList)
		{
			if (dc != null) Destroy(dc.gameObject);
		}
		mInactiveList.Clear();
	}
}

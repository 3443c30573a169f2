// Stand-in for NGUI's scrolled content (NGUI, a Unity UI library): UIWrapContent, UIScrollView and
// UIActivateAtDistanceFromPanel. A wrap content's children are the items of an endless horizontal list, itemSize
// apart; its own local position is how far it is scrolled within its panel (its parent). An item that leaves the
// view on one side moves to the other and is initialised for its real index (its position over itemSize); when
// minIndex and maxIndex differ, items only take real indices between them.
using System.Collections.Generic;
using UnityEngine;

public class UIWrapContent : MonoBehaviour
{
	public delegate void OnInitializeItem(GameObject go, int wrapIndex, int realIndex);

	public int itemSize = 100;
	public int minIndex;
	public int maxIndex;
	public OnInitializeItem onInitializeItem;
	public bool mFirstTime = true;

	private List<Transform> mChildren = new List<Transform>();

	void Start()
	{
		SortBasedOnScrollMovement();
		WrapContent();
		mFirstTime = false;
	}

	void Update()
	{
		WrapContent();
	}

	// Orders the items by position and lines them up from 0, each initialised for its place.
	public void SortBasedOnScrollMovement()
	{
		Collect();
		mChildren.Sort((a, b) => a.localPosition.x.CompareTo(b.localPosition.x));
		for (int i = 0; i < mChildren.Count; i++)
		{
			mChildren[i].localPosition = new Vector3(i * itemSize, 0f, 0f);
			UpdateItem(mChildren[i], i);
		}
	}

	public void WrapContent()
	{
		if (mChildren.Count != transform.childCount) Collect();
		float extents = itemSize * mChildren.Count * 0.5f;
		for (int i = 0; i < mChildren.Count; i++)
		{
			Transform t = mChildren[i];
			Vector3 pos = t.localPosition;
			float distance = pos.x + transform.localPosition.x;
			if (distance < -extents) pos.x += extents * 2f;
			else if (distance > extents) pos.x -= extents * 2f;
			else
			{
				if (mFirstTime) UpdateItem(t, i);
				continue;
			}
			int realIndex = Mathf.RoundToInt(pos.x / itemSize);
			if (minIndex == maxIndex || (minIndex <= realIndex && realIndex <= maxIndex))
			{
				t.localPosition = pos;
				UpdateItem(t, i);
			}
		}
	}

	private void Collect()
	{
		mChildren.Clear();
		for (int i = 0; i < transform.childCount; i++) mChildren.Add(transform.GetChild(i));
	}

	private void UpdateItem(Transform item, int index)
	{
		if (onInitializeItem != null) onInitializeItem(item.gameObject, index, Mathf.RoundToInt(item.localPosition.x / itemSize));
	}
}

public class UIScrollView : MonoBehaviour
{
	public delegate void OnDragNotification();

	public OnDragNotification onDragStarted;
	public OnDragNotification onDragFinished;
	public OnDragNotification onMomentumMove;
	public OnDragNotification onStoppedMoving;
}

// Activates a list item's content near its panel's centre; the graphs only turn it on and off.
public class UIActivateAtDistanceFromPanel : MonoBehaviour
{
}

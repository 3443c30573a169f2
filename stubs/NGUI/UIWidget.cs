// Stand-in for NGUI's widgets (NGUI, a Unity UI library): UIWidget and its kinds UILabel and UITexture.
// Nothing is drawn: a widget holds its size, depth and colour and is centred on its transform, in the same units.
// onChange is called when its size changes, onVisibility when it is shown or hidden: a widget that hides if off
// screen is hidden while the UI camera that draws its layer doesn't see its centre. Each side may be anchored to
// a target: a point between the target widget's edges (relative 0 to 1), or the target's position, plus pixels.
using System.Collections.Generic;
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public class AnchorPoint
	{
		public Transform target;
		public float relative;
		public int absolute;

		public AnchorPoint(float relative) { this.relative = relative; }
	}

	public AnchorPoint leftAnchor = new AnchorPoint(0f);
	public AnchorPoint rightAnchor = new AnchorPoint(1f);
	public AnchorPoint bottomAnchor = new AnchorPoint(0f);
	public AnchorPoint topAnchor = new AnchorPoint(1f);
	public Color color = Color.white;
	public int depth;
	public bool hideIfOffScreen;
	public List<EventDelegate> onChange = new List<EventDelegate>();
	public List<EventDelegate> onVisibility = new List<EventDelegate>();

	private int mWidth = 100;
	private int mHeight = 100;
	private bool mVisible = true;

	public int width { get { return mWidth; } set { SetDimensions(value, mHeight); } }

	public int height { get { return mHeight; } set { SetDimensions(mWidth, value); } }

	public Vector3 worldCenter { get { return transform.position; } }

	// The stand-in has no geometry to rebuild: a changed widget decides its visibility again at once.
	public void MarkAsChanged()
	{
		UpdateVisibility();
	}

	public void UpdateAnchors()
	{
		Vector3 center = transform.position;
		float left = Side(leftAnchor, true, center.x - mWidth * 0.5f);
		float right = Side(rightAnchor, true, center.x + mWidth * 0.5f);
		float bottom = Side(bottomAnchor, false, center.y - mHeight * 0.5f);
		float top = Side(topAnchor, false, center.y + mHeight * 0.5f);
		transform.position = new Vector3((left + right) * 0.5f, (bottom + top) * 0.5f, center.z);
		SetDimensions(Mathf.RoundToInt(right - left), Mathf.RoundToInt(top - bottom));
	}

	void LateUpdate()
	{
		UpdateVisibility();
	}

	private void SetDimensions(int w, int h)
	{
		if (w == mWidth && h == mHeight) return;
		mWidth = w;
		mHeight = h;
		EventDelegate.Execute(onChange);
	}

	private static float Side(AnchorPoint anchor, bool horizontal, float current)
	{
		if (anchor.target == null) return current;
		UIWidget widget = anchor.target.GetComponent<UIWidget>();
		float size = widget == null ? 0f : horizontal ? widget.width : widget.height;
		float at = horizontal ? anchor.target.position.x : anchor.target.position.y;
		return at + size * (anchor.relative - 0.5f) + anchor.absolute;
	}

	private void UpdateVisibility()
	{
		bool visible = !hideIfOffScreen || IsOnScreen();
		if (visible == mVisible) return;
		mVisible = visible;
		EventDelegate.Execute(onVisibility);
	}

	private bool IsOnScreen()
	{
		UICamera ui = UICamera.FindCameraForLayer(gameObject.layer);
		if (ui == null || ui.cachedCamera == null) return false;
		Vector3 point = ui.cachedCamera.WorldToScreenPoint(worldCenter);
		return point.z > 0f && point.x >= 0f && point.y >= 0f && point.x <= Screen.width && point.y <= Screen.height;
	}
}

public class UILabel : UIWidget
{
	public string text = "";
}

public class UITexture : UIWidget
{
	public Texture mainTexture;
	public Material material;

	// Sizes the widget to its texture's pixels.
	public void MakePixelPerfect()
	{
		if (mainTexture == null) return;
		width = mainTexture.width;
		height = mainTexture.height;
	}
}

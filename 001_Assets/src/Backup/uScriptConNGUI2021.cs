/*
 * Decides whether a UI object is hidden from the user. It projects the object's position to screen
 * space and raycasts from that point through NGUI's UI camera. Off-screen points count as
 * obscured. An on-screen point counts as obscured when the collider that was hit belongs to some
 * other object.
 */
using UnityEngine;

    [FriendlyName("Is Widget Obscured?", "Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/NGUI Conditions")]
    [NodeToolTip("Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
    public class uScriptCon_NGUI_IsWidgetObscured : uScriptLogic
    {
        private bool obscured;

        public bool True
        {
            get { return obscured; }
        }

        public bool False
        {
            get { return !obscured; }
        }

        public void In (
        [FriendlyName("Target", "The Target Game Object that should contain a UI Widget component and must have an associated Collider.")]
        GameObject target)
		{
            // Defaults to not obscured, which also covers a null target and a raycast that hits
            // nothing.
            obscured = false;
            if (target == null)
            {
                return;
            }

            var screenPos = Vector3.zero;
            var widget = target.GetComponent<UIWidget>();
            // The camera is chosen by the target's layer, so the target must sit on a layer that a
            // UICamera renders.
            var cam = UICamera.FindCameraForLayer(target.layer);
            if (cam != null && cam.cachedCamera != null)
            {
                // Projects the widget's world center when a UIWidget is present, and falls back to
                // the transform position otherwise.
                screenPos = cam.cachedCamera.WorldToScreenPoint(
                    (widget == null) ? target.transform.position : widget.worldCenter);
            }
			// Points outside the screen rectangle are treated as obscured. On a 1920 by 1080
			// screen, for example, a point at x = -5 or y = 1100 qualifies.
			if (screenPos.x < 0 || screenPos.y < 0 || 
				screenPos.x > Screen.width || screenPos.y > Screen.height)
            {
                obscured = true;
            }
            else
            {
                if (UICamera.Raycast(screenPos))
                {
                    if ((UICamera.lastHit.collider != null) &&
						(UICamera.lastHit.collider.gameObject != null))
                    {
                        // Obscured unless the hit collider sits on the target itself; a collider
                        // on a child of the target still counts as a different object.
                        obscured = UICamera.lastHit.collider.gameObject != target;
                    }
                }
            }
        }
    }

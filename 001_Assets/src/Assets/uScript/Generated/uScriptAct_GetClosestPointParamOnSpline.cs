/*
 * Finds the parameter on a Spline that lies closest to a world position. The search can be limited
 * to a parameter range, with an iteration count. The Spline component is cached with its Game
 * Object, so repeated calls on the same object skip GetComponent. The output is 0 when the object
 * or component is missing.
 */
using UnityEngine;

[FriendlyName ("Get Closest Param", "Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Sample Game Works")]
[NodeToolTip("Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
public class uScriptAct_GetClosestPointParamOnSpline : uScriptLogic
{
    /// <summary>
    /// Holds the last object that had a Spline, paired with that component. The pair is written
    /// only after a successful lookup.
    /// </summary>
    private GameObject cachedObj;
    private Spline cachedComp;

	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject,
                   [FriendlyName ("Position", "The world position vector used when finding the closest parameter on the Target Spline.")] Vector3 position,
                   [FriendlyName ("Parameter Min", "The minimum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0"), SocketState(false, false), DefaultValue(0f)] float rangeMin,
                   [FriendlyName ("Parameter Min", "The maximum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0."), SocketState(false, false), DefaultValue(1f)] float rangeMax,
                   [FriendlyName ("Iterations", "The number of iterations which defines how accurate the calculation will be. A value of 5 should be high enough for most purposes."), SocketState(false, false), DefaultValue(3)] int iterations,
                   [FriendlyName ("Parameter", "The Spline parameter that correlates to the closest point on the Target Spline.")] out float parameter)
	{
        //default values...
        parameter = 0f;

        if (splineObject == null)
        {
            return;
        }

        // The cached component is used only when the same object is passed again. Any other object
        // triggers a fresh GetComponent.
        Spline targetSpline = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent<Spline>();

        // A failed lookup returns before the cache is touched, so the previous object and spline
        // stay cached.
        if (targetSpline == null)
        {
            return;
        }

        //cache it for faster access...
        cachedObj = splineObject;
        cachedComp = targetSpline;

        // Position, iterations, rangeMin and rangeMax pass straight through, with no clamping
        // here. The result is whatever GetClosestPointParam returns.
        parameter = targetSpline.GetClosestPointParam(position, iterations, rangeMin, rangeMax, 0.01f);
	}
}

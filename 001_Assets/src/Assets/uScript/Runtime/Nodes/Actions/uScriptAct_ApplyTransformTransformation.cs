/*
 * Node action that maps a Vector3 through a Transform's hierarchy. With Inverse set it goes from
 * world space into the target's local space; otherwise it goes from local space to world space.
 * Two flags choose one of Unity's three mappings: Include Position selects the point mapping
 * (translation, rotation and scale); otherwise Include Scale selects the vector mapping (rotation
 * and scale); with neither, the direction mapping applies rotation only. A null Target leaves the
 * value as it was.
 */
using UnityEngine;

[NodeCopyright("Copyright 2019 by OblaDor LLC")]
[NodePath("Actions/Variables/Transform")]
[NodeToolTip("Applies the Target Transform's hierarchical transform (or inverse transform) to the specified Vector3 to convert to or from its local space.")]
[FriendlyName("Transformation", "Applies the Target Transform's hierarchical transform (or inverse transform) to the specified Vector3 to convert to or from its local space.")]
public class uScriptAct_ApplyTransformTransformation : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Transform.")]Transform targetTransform, 
                   [FriendlyName("Value", "The Vector3 value to be transformed by the Target Transform's transformation.")]Vector3 valueToTransform,
                   [FriendlyName("Inverse", "Indicates that the inverse of the Target Transform's transformation should be applied. Converts from local to world space rather than world to local.")]bool inverse,
                   [FriendlyName("Include Position", "Indicates that the Target Transform's position should be included in the transformation."), DefaultValue(true), SocketState(false, false)]bool includePosition,
                   [FriendlyName("Include Scale", "Indicates that the Target Transform's scale should be included in the transformation."), DefaultValue(true), SocketState(false, false)]bool includeScale,
                   [FriendlyName("Result", "The resulting Vector3 after applying the Target Transform's transformation.")]out Vector3 transformedValue)
    {
        // The output is set to the input first, so the early return for a null Target hands back
        // the value unchanged.
        transformedValue = valueToTransform;

        if (targetTransform == null)
        {
            return;
        }

        // The InverseTransform* calls convert from world space into the target's local space. The
        // Transform* calls below go the other way.
        if (inverse)
        {
            // Once Include Position is set, the point mapping is chosen and it applies scale too,
            // whatever Include Scale says.
            if (!includePosition && !includeScale)
            {
                // Rotation only. A vector of length 1 stays length 1 whatever the target's scale.
                transformedValue = targetTransform.InverseTransformDirection(valueToTransform);
            }
            else if (!includePosition)
            {
                // Rotation and scale without translation. With an unrotated target of scale
                // (2,2,2), world (2,0,0) becomes local (1,0,0).
                transformedValue = targetTransform.InverseTransformVector(valueToTransform);
            }
            else
            {
                transformedValue = targetTransform.InverseTransformPoint(valueToTransform);
            }
        }
        else
        {
            if (!includePosition && !includeScale)
            {
                transformedValue = targetTransform.TransformDirection(valueToTransform);
            }
            else if (!includePosition)
            {
                transformedValue = targetTransform.TransformVector(valueToTransform);
            }
            else
            {
                // Full mapping. A target at (0,5,0) with identity rotation and scale maps local
                // (1,0,0) to world (1,5,0).
                transformedValue = targetTransform.TransformPoint(valueToTransform);
            }
        }
    }
}

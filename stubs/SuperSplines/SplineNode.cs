// Stand-in for the SuperSplines library's SplineNode component (outside library): a node of a Spline is the
// position and rotation of its Game Object.
using UnityEngine;

public class SplineNode : MonoBehaviour
{
}

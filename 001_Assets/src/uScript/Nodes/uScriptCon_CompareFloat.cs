/*
 * Compares two floats, counting near-equal values as equal. It hands the resulting sign to the
 * shared six comparison outputs of uScriptCon_CompareValues.
 */
using UnityEngine;

[FriendlyName("Compare Float", "Fires the appropriate output link(s) depending on the comparison of the attached float variables. Floats within rounding tolerance of each other are equal.")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached float variables. Floats within rounding tolerance of each other are equal.")]
public class uScriptCon_CompareFloat : uScriptCon_CompareValues
{
	public void In(
		[FriendlyName("A", "First value to compare.")] float A,
		[FriendlyName("B", "Second value to compare.")] float B)
	{
		// Mathf.Approximately settles equality first. Otherwise CompareTo gives the sign, so 0.1
		// against 0.2 fires LessThan, LessThanOrEqualTo and NotEqualTo.
		Compare(Mathf.Approximately(A, B) ? 0 : A.CompareTo(B));
	}
}

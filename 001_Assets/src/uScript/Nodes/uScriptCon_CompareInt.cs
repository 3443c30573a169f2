/// <summary>
/// Compares two integers and hands the sign of the result to the six shared comparison outputs.
/// </summary>
[FriendlyName("Compare Int", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
public class uScriptCon_CompareInt : uScriptCon_CompareValues
{
	public void In(
		[FriendlyName("A", "First value to compare.")] int A,
		[FriendlyName("B", "Second value to compare.")] int B)
	{
		// For example, 3 against 7 gives a negative order, which fires LessThan, LessThanOrEqualTo
		// and NotEqualTo.
		Compare(A.CompareTo(B));
	}
}

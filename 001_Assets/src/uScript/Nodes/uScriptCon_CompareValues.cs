// What Compare Int and Compare Float share: the outputs of comparing A with B.
public class uScriptCon_CompareValues : uScriptLogic
{
	private int m_Order = 0;

	[FriendlyName("(Greater Than)   >")]
	public bool GreaterThan { get { return m_Order > 0; } }

	[FriendlyName("(Greater Than Or Equal To)   >=")]
	public bool GreaterThanOrEqualTo { get { return m_Order >= 0; } }

	[FriendlyName("(Equal To)   =")]
	public bool EqualTo { get { return m_Order == 0; } }

	[FriendlyName("(Not Equal To)   !=")]
	public bool NotEqualTo { get { return m_Order != 0; } }

	[FriendlyName("(Less Than Or Equal To)   <=")]
	public bool LessThanOrEqualTo { get { return m_Order <= 0; } }

	[FriendlyName("(Less Than)   <")]
	public bool LessThan { get { return m_Order < 0; } }

	// order: below 0 when A is less than B, 0 when equal, above 0 when greater.
	protected void Compare(int order)
	{
		m_Order = order;
	}
}

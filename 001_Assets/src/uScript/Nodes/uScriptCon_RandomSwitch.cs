using UnityEngine;

[FriendlyName("Random Switch", "Fires one of its first outputs (up to 6), chosen at random.")]
[NodePath("Conditions/Switches")]
[NodeToolTip("Fires one of its first outputs (up to 6), chosen at random.")]
public class uScriptCon_RandomSwitch : uScriptLogic
{
	private int m_Output = 0;

	[FriendlyName("Output 1")]
	public bool Output1 { get { return m_Output == 1; } }

	[FriendlyName("Output 2")]
	public bool Output2 { get { return m_Output == 2; } }

	[FriendlyName("Output 3")]
	public bool Output3 { get { return m_Output == 3; } }

	[FriendlyName("Output 4")]
	public bool Output4 { get { return m_Output == 4; } }

	[FriendlyName("Output 5")]
	public bool Output5 { get { return m_Output == 5; } }

	[FriendlyName("Output 6")]
	public bool Output6 { get { return m_Output == 6; } }

	public void In(
		[FriendlyName("Max Output Used", "How many outputs to choose from (1 to 6).")] int MaxOutputUsed,
		[FriendlyName("Current Output", "The number of the output that fired.")] out int CurrentOutput)
	{
		m_Output = Random.Range(1, Mathf.Clamp(MaxOutputUsed, 1, 6) + 1);
		CurrentOutput = m_Output;
	}
}

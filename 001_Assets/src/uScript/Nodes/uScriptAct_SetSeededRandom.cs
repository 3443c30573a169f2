// What the Set Seeded Random nodes share: a generator of their own that restarts whenever the seed
// changes, so the same seed gives the same sequence of numbers.
public class uScriptAct_SetSeededRandom : uScriptLogic
{
	private System.Random m_Random = null;
	private int m_Seed = 0;

	public bool Out { get { return true; } }

	protected System.Random Generator(int seed)
	{
		if (m_Random == null || seed != m_Seed)
		{
			m_Random = new System.Random(seed);
			m_Seed = seed;
		}
		return m_Random;
	}
}

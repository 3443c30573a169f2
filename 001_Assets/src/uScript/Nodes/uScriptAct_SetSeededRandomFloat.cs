/// <summary>
/// Node that writes the next float of a per-node seeded sequence into its Target. Generator from
/// the base class restarts the sequence whenever Seed differs from the last call.
/// </summary>
[FriendlyName("Set Seeded Random Float", "Sets a float variable to the next number of a seeded random sequence between a minimum and a maximum.")]
[NodePath("Actions/Variables/Float")]
[NodeToolTip("Sets a float variable to the next number of a seeded random sequence; the same seed gives the same sequence.")]
public class uScriptAct_SetSeededRandomFloat : uScriptAct_SetSeededRandom
{
	public void In(
		[FriendlyName("Min", "The smallest number.")] float Min,
		[FriendlyName("Max", "The largest number.")] float Max,
		[FriendlyName("Seed", "The seed of the sequence.")] int Seed,
		[FriendlyName("Target", "The variable that is set.")] out float TargetFloat)
	{
		// NextDouble lies in [0, 1), so the result lies in [Min, Max). For example, Min 2, Max 6
		// and a draw of 0.25 give 3.
		TargetFloat = Min + (float)Generator(Seed).NextDouble() * (Max - Min);
	}
}

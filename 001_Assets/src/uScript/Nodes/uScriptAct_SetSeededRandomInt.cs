/// <summary>
/// Node that writes the next integer of a per-node seeded sequence into its Target. Generator
/// restarts the sequence when Seed changes.
/// </summary>
[FriendlyName("Set Seeded Random Int", "Sets an integer variable to the next number of a seeded random sequence between a minimum and a maximum.")]
[NodePath("Actions/Variables/Int")]
[NodeToolTip("Sets an integer variable to the next number of a seeded random sequence, Min and Max included; the same seed gives the same sequence.")]
public class uScriptAct_SetSeededRandomInt : uScriptAct_SetSeededRandom
{
	public void In(
		[FriendlyName("Min", "The smallest number.")] int Min,
		[FriendlyName("Max", "The largest number.")] int Max,
		[FriendlyName("Seed", "The seed of the sequence.")] int Seed,
		[FriendlyName("Target", "The variable that is set.")] out int TargetInt)
	{
		// Next excludes its upper bound, so Max + 1 makes Max reachable. For example, Min 1 and
		// Max 6 call Next(1, 7), which yields 1 to 6.
		TargetInt = Generator(Seed).Next(Min, Max + 1);
	}
}

/*
 * Node that reseeds Unity's shared random generator, so each later UnityEngine.Random call repeats
 * its sequence for the same Seed. Out is always true.
 */
using UnityEngine;

[FriendlyName("Set Random Seed", "Seeds the random number generator, so that the same seed gives the same random numbers.")]
[NodePath("Actions/Variables")]
[NodeToolTip("Seeds the random number generator, so that the same seed gives the same random numbers.")]
public class uScriptAct_SetRandomSeed : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Seed", "The seed.")] int Seed)
	{
		Random.InitState(Seed);
	}
}

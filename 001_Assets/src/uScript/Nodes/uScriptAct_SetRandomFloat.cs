/*
 * Node that writes a random float from Unity's shared generator into its Target. Out is always
 * true. Seeding that generator with Random.InitState makes the draw repeatable.
 */
using UnityEngine;

[FriendlyName("Set Random Float", "Sets a float variable to a random number between a minimum and a maximum.")]
[NodePath("Actions/Variables/Float")]
[NodeToolTip("Sets a float variable to a random number between a minimum and a maximum.")]
public class uScriptAct_SetRandomFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Min", "The smallest number.")] float Min,
		[FriendlyName("Max", "The largest number.")] float Max,
		[FriendlyName("Target", "The variable that is set.")] out float TargetFloat)
	{
		// The float overload of Random.Range can return Min or Max themselves.
		TargetFloat = Random.Range(Min, Max);
	}
}

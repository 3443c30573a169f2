/*
 * Runs Physics.OverlapSphere with a layer mask and trigger choice, optionally sorts the hits
 * nearest first, and outputs their Game Objects and count; Out always fires.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Finds the Game Objects whose colliders touch or are inside a sphere.")]
[FriendlyName("Overlap Sphere", "Finds the Game Objects whose colliders touch or are inside a sphere.")]
public class uScriptAct_OverlapSphere : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Center", "The center of the sphere in world space.")] Vector3 Center,
	               [FriendlyName("Radius", "The radius of the sphere.")] float Radius,
	               [FriendlyName("Layer Mask", "Only colliders on these layers are found."), SocketState(false, false)] LayerMask Layers,
	               [FriendlyName("Sort By Distance", "If true the Game Objects found are sorted nearest first."), SocketState(false, false)] bool SortByDistance,
	               [FriendlyName("Include Triggers", "If true trigger colliders are found too."), SocketState(false, false)] bool IncludeTriggers,
	               [FriendlyName("Game Objects", "The Game Objects found.")] out GameObject[] GameObjects,
	               [FriendlyName("Count", "The number of Game Objects found.")] out int Count)
	{
		// QueryTriggerInteraction.Ignore drops triggers even where the project default would
		// include them.
		Collider[] colliders = Physics.OverlapSphere(Center, Radius, Layers, IncludeTriggers ? QueryTriggerInteraction.Collide : QueryTriggerInteraction.Ignore);

		if (SortByDistance)
		{
			System.Array.Sort(colliders, delegate (Collider a, Collider b)
			{
				// Distance is measured to each collider's bounds center, squared to skip the
				// square root while keeping the order: centers 2 and 3 away compare as 4 and 9.
				// Equal distances have no guaranteed order.
				return (a.bounds.center - Center).sqrMagnitude.CompareTo((b.bounds.center - Center).sqrMagnitude);
			});
		}

		// A Game Object with several hit colliders appears once per collider, so Count counts
		// colliders.
		GameObjects = new GameObject[colliders.Length];
		for (int index = 0; index < colliders.Length; index++)
		{
			GameObjects[index] = colliders[index].gameObject;
		}
		Count = GameObjects.Length;
	}
}

using UnityEngine;

// SpawnPointSpawner creates this node and hands it its owner; it calls no input of it, so the node has none.
[NodePath("Actions/Variables/Vector3")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("A positional offset around a point, as a Vector3.")]
[FriendlyName("Radial Positional Offset (Vector3)", "A positional offset around a point, as a Vector3.")]
public class RadialPositionalOffsetVector3 : uScriptLogic
{
}

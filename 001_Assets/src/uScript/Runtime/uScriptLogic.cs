// uScript runtime: the base of every node and every graph. A graph creates its nodes with new,
// hands each the GameObject that owns the graph through SetParent, and calls their inputs.
using UnityEngine;

public class uScriptLogic
{
	// Nodes that act on their owner keep it; the others have no use for it.
	public virtual void SetParent(GameObject parent)
	{
	}

	// The messages that a graph's component forwards; a graph or node that has work to do on one declares its own.
	public virtual void Awake() { }
	public virtual void Start() { }
	public virtual void OnEnable() { }
	public virtual void OnDisable() { }
	public virtual void Update() { }
	public virtual void LateUpdate() { }
	public virtual void FixedUpdate() { }
	public virtual void OnDestroy() { }
}

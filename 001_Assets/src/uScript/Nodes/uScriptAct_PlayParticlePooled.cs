/*
 * Plays a pooled particle instance taken from ParticleManager at a position, optionally under a
 * parent, and raises Finished when the manager frees it. One instance is tracked at a time: In
 * replaces it, Stop only halts emission and leaves freeing to the manager, and OnDisable
 * unsubscribes and forgets it.
 */
using UnityEngine;

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Plays a pooled instance of a Particle Effect at a position, optionally under a parent, and fires Finished when the instance has gone back to its pool.")]
[FriendlyName("Play Pooled Particle", "Plays a pooled instance of a Particle Effect at a position, optionally under a parent, and fires Finished when the instance has gone back to its pool.")]
public class uScriptAct_PlayParticlePooled : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	private ParticleSystem m_Instance = null;

	public bool Out { get { return true; } }

	[FriendlyName("Finished")]
	public event uScriptEventHandler Finished;

	public void In([FriendlyName("Particle System", "The Particle System Game Object prefab that must contain a Particle System component.")] GameObject effectObject,
	               [FriendlyName("Position", "Where the instance plays.")] Vector3 position,
	               [FriendlyName("Use Local Position", "If true Position is relative to the Parent, else in world space."), SocketState(false, false)] bool useLocalPosition,
	               [FriendlyName("Parent", "The Transform the instance is put under. None leaves it in its pool's place.")] Transform parent,
	               [FriendlyName("World Position Stays", "If true the instance keeps its rotation and scale in the world when put under the Parent, else relative to it."), SocketState(false, false), DefaultValue(true)] bool worldPositionStays,
	               [FriendlyName("Particle System Instance", "The pooled instance played. Null if no pool was found or the pool is exhausted.")] out GameObject effectInstanceObject)
	{
		effectInstanceObject = null;

		ParticleSystem effect = (effectObject != null) ? effectObject.GetComponent<ParticleSystem>() : null;

		// Without a graphics device nothing is taken from the pool and the output stays null.
		if (effect == null || !DeviceQualitySettings.HasGraphicsDevice)
		{
			return;
		}

		ParticleSystem instance = SingletonMonoBehavior<ParticleManager>.Instance.GetParticleInstance(effect, true, null);

		if (instance == null)
		{
			return;
		}

		// Dropping the previous instance first keeps a single InstanceFreed subscription, so an
		// earlier instance being freed later raises no Finished.
		OnDisable();
		m_Instance = instance;
		ParticleManager.Instance.InstanceFreed += OnInstanceFreed;

		// The parent is set before the position so a local position is measured from the new
		// parent; with no parent it is relative to the instance's current parent.
		if (parent != null)
		{
			m_Instance.transform.SetParent(parent, worldPositionStays);
		}

		if (useLocalPosition)
		{
			m_Instance.transform.localPosition = position;
		}
		else
		{
			m_Instance.transform.position = position;
		}

		// Play(true) also starts the child particle systems.
		m_Instance.Play(true);
		effectInstanceObject = m_Instance.gameObject;
	}

	public void Stop(GameObject effectObject, Vector3 position, bool useLocalPosition, Transform parent, bool worldPositionStays, out GameObject effectInstanceObject)
	{
		effectInstanceObject = (m_Instance != null) ? m_Instance.gameObject : null;

		if (m_Instance != null)
		{
			// the manager frees the instance once its particles have died out
			m_Instance.Stop(true);
		}
	}

	public override void OnDisable()
	{
		// The manager is touched only while it still exists; the instance is forgotten either way.
		if (m_Instance != null && ParticleManager.InstanceExists)
		{
			ParticleManager.Instance.InstanceFreed -= OnInstanceFreed;
		}
		m_Instance = null;
	}

	private void OnInstanceFreed(ParticleSystem instance)
	{
		if (instance != m_Instance)
		{
			return;
		}

		// State is cleared before Finished is raised, so a handler that calls In again starts from
		// a clean node.
		OnDisable();
		if (Finished != null)
		{
			Finished(this, System.EventArgs.Empty);
		}
	}
}

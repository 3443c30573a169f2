using UnityEngine;

// Drives the Particle System that it is given: its particles live for the manipulator's lifetime, so that an
// effect sent toward a target lasts as long as the travel takes. The lifetime holds for each system it is given.
public class ParticleManipulator : MonoBehaviour
{
	private ParticleSystem system = null;
	private float lifetime = 0.0f;

	public ParticleSystem System
	{
		get { return system; }
		set { system = value; Apply(); }
	}

	public float Lifetime
	{
		get { return lifetime; }
		set { lifetime = value; Apply(); }
	}

	private void Apply()
	{
		if (system != null && lifetime > 0.0f)
		{
			ParticleSystem.MainModule main = system.main;
			main.startLifetime = lifetime;
		}
	}
}

// Stand-in for UnityEngine.ParticleSystem (Unity engine): while playing it emits particles at its emission rate,
// each lives its start lifetime; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		public struct MinMaxCurve
		{
			public float constantMin, constantMax;

			public MinMaxCurve(float constant) : this(constant, constant) { }
			public MinMaxCurve(float min, float max) { constantMin = min; constantMax = max; }

			public static implicit operator MinMaxCurve(float constant) { return new MinMaxCurve(constant); }

			// Blends between the two constants by the lerp factor (a single constant gives itself).
			public float Evaluate(float time, float lerpFactor = 1f) { return Mathf.Lerp(constantMin, constantMax, lerpFactor); }
		}

		public class MainModule
		{
			public MinMaxCurve startSpeed = 5f;
			public MinMaxCurve startLifetime = 5f;
		}

		public class EmissionModule
		{
			public MinMaxCurve rateOverTime = 10f;
		}

		private readonly List<float> ages = new List<float>();
		private float unemitted;

		public MainModule main { get; } = new MainModule();
		public EmissionModule emission { get; } = new EmissionModule();
		public bool isPlaying { get; private set; }
		public int particleCount { get { return ages.Count; } }

		public void Play(bool withChildren = true) { foreach (ParticleSystem system in Systems(withChildren)) system.isPlaying = true; }

		// Stops emitting; the particles already out live on.
		public void Stop(bool withChildren = true) { foreach (ParticleSystem system in Systems(withChildren)) system.isPlaying = false; }

		public void Clear(bool withChildren = true) { foreach (ParticleSystem system in Systems(withChildren)) system.ages.Clear(); }

		public void Emit(int count) { for (int i = 0; i < count; i++) ages.Add(0f); }

		private ParticleSystem[] Systems(bool withChildren)
		{
			return withChildren ? GetComponentsInChildren<ParticleSystem>() : new ParticleSystem[] { this };
		}

		private void Update()
		{
			for (int i = 0; i < ages.Count; i++) ages[i] += Time.deltaTime;
			ages.RemoveAll(age => age >= main.startLifetime.Evaluate(0f));
			if (!isPlaying) return;
			unemitted += emission.rateOverTime.Evaluate(0f) * Time.deltaTime;
			Emit((int)unemitted);
			unemitted -= (int)unemitted;
		}
	}
}

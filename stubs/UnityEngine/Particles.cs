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

		// The modules read and write the system's own settings, as Unity's do.
		public struct MainModule
		{
			private readonly ParticleSystem system;

			internal MainModule(ParticleSystem system) { this.system = system; }

			public MinMaxCurve startSpeed { get { return system.startSpeed; } set { system.startSpeed = value; } }
			public MinMaxCurve startLifetime { get { return system.startLifetime; } set { system.startLifetime = value; } }
		}

		public struct EmissionModule
		{
			private readonly ParticleSystem system;

			internal EmissionModule(ParticleSystem system) { this.system = system; }

			public MinMaxCurve rateOverTime { get { return system.rateOverTime; } set { system.rateOverTime = value; } }
		}

		private MinMaxCurve startSpeed = 5f;
		private MinMaxCurve startLifetime = 5f;
		private MinMaxCurve rateOverTime = 10f;
		private readonly List<float> ages = new List<float>();
		private float unemitted;

		public MainModule main { get { return new MainModule(this); } }
		public EmissionModule emission { get { return new EmissionModule(this); } }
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
			ages.RemoveAll(age => age >= startLifetime.Evaluate(0f));
			if (!isPlaying) return;
			unemitted += rateOverTime.Evaluate(0f) * Time.deltaTime;
			Emit((int)unemitted);
			unemitted -= (int)unemitted;
		}
	}
}

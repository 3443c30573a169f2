/*
 * Gives two sound objects an AudioSource and a Persistent Data listener, then hands them to
 * SoundManager_Component with their clips. Writing the watched keys checks when a sound starts and
 * which clip it uses. Writing another key, or changing to false or zero, plays nothing.
 */
using UnityEngine;
using Xunit;

// G37 graph SoundManager: the persistent data that its sound objects' listeners watch plays their sounds: "AmmoGone"
// and "BoostGone" when they turn true, "KillsRealtime" when it changes to a count other than 0, "LevelRewardSFX" on any change.
public class G37Tests
{
	private readonly GameObject ammo;
	private readonly GameObject kills;
	/// <summary>
	/// A one-second mono clip: 44100 samples at 44100 Hz.
	/// </summary>
	private readonly AudioClip ammoSfx = AudioClip.Create("AmmoGone", 44100, 1, 44100, false);
	private readonly AudioClip killsSfx = AudioClip.Create("Kill", 44100, 1, 44100, false);

	public G37Tests()
	{
		EngineLoop.Reset();
		ammo = new GameObject("AmmoGone");
		ammo.AddComponent<AudioSource>();
		// No collection is given, yet the tests expect writes to "Default" to reach this listener.
		ammo.AddComponent<PersistentDataListenerBool>().targetData.Add(new PersistentDataListener<bool>.TargetData { key = "AmmoGone" });
		kills = new GameObject("Kills");
		kills.AddComponent<AudioSource>();
		kills.AddComponent<PersistentDataListenerInt>().targetData.Add(new PersistentDataListener<int>.TargetData { key = "KillsRealtime" });

		GameObject manager = new GameObject("SoundManager");
		manager.SetActive(false);
		SoundManager_Component sounds = manager.AddComponent<SoundManager_Component>();
		sounds.AmmoGone = ammo;
		sounds.AmmoGoneSFX = ammoSfx;
		sounds.Kills = kills;
		sounds.KillsSFX = killsSfx;
		manager.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	/// <summary>
	/// Both overloads write Runtime data to the "Default" collection.
	/// </summary>
	private static void Set(string key, bool value) { PersistentData.Instance.SetBool(key, "Default", PersistentData.DataType.Runtime, value); }

	private static void Set(string key, int value) { PersistentData.Instance.SetInt(key, "Default", PersistentData.DataType.Runtime, value); }

	[Fact]
	public void AmmoGoneDataPlaysItsSound()
	{
		Set("AmmoGone", true);
		AudioSource source = ammo.GetComponent<AudioSource>();
		Assert.True(source.isPlaying);
		Assert.Same(ammoSfx, source.clip);
	}

	[Fact]
	public void AmmoBackOrAnotherKeyOfTheListenerPlaysNothing()
	{
		AudioSource source = ammo.GetComponent<AudioSource>();
		// A second key on the same listener must not play the sound, even when it turns true.
		ammo.GetComponent<PersistentDataListenerBool>().targetData.Add(new PersistentDataListener<bool>.TargetData { key = "ShieldUp" });
		Set("ShieldUp", true);
		Assert.False(source.isPlaying);
		Set("AmmoGone", true);
		// Stopping here means the assertion below tests only the change back to false.
		source.Stop();
		Set("AmmoGone", false);
		Assert.False(source.isPlaying);
	}

	[Fact]
	public void KillsPlayOnlyForACountOtherThanZero()
	{
		Set("KillsRealtime", 2);
		Assert.True(kills.GetComponent<AudioSource>().isPlaying);
		// Stopped so that the write of 0 below is tested on its own.
		kills.GetComponent<AudioSource>().Stop();
		Set("KillsRealtime", 0);
		Assert.False(kills.GetComponent<AudioSource>().isPlaying);
	}
}

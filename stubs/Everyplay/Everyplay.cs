// Stand-in for the Everyplay SDK for Unity (Everyplay): game replay recording with pause and resume, its metadata and
// thumbnail, playback and the sharing modal of the last recording, and the performance flags. Nothing is captured: the
// stand-in keeps the recording's state (the stand-in's own EveryplayRecording) and records what is played and shared.
using System.Collections.Generic;
using UnityEngine;

// The stand-in's own: a replay, from the frame that started it to the one that stopped it.
public class EveryplayRecording
{
	public int startFrame;
	public int endFrame;
	public int thumbnailFrame = -1;
	public readonly Dictionary<string, object> metadata = new Dictionary<string, object>();
}

public static class Everyplay
{
	// The stand-in's own: the recording in progress (and whether it is paused), the last one completed, the ones played
	// and shared, and the flags.
	public static EveryplayRecording recording;
	public static bool paused;
	public static EveryplayRecording lastRecording;
	public static EveryplayRecording played;
	public static EveryplayRecording shared;
	public static bool lowMemoryDevice;
	public static bool singleCoreDevicesDisabled;

	static Everyplay()
	{
		EngineLoop.Resetting += () =>
		{
			recording = lastRecording = played = shared = null;
			paused = lowMemoryDevice = singleCoreDevicesDisabled = false;
		};
	}

	// Everyplay records on the mobile devices.
	public static bool IsRecordingSupported() { return Application.isMobilePlatform; }

	// A recording already in progress goes on.
	public static void StartRecording()
	{
		if (recording == null && IsRecordingSupported()) recording = new EveryplayRecording { startFrame = Time.frameCount };
	}

	// Completes the recording in progress; with none, there is nothing to stop.
	public static void StopRecording()
	{
		if (recording == null) return;
		recording.endFrame = Time.frameCount;
		lastRecording = recording;
		recording = null;
		paused = false;
	}

	public static void PauseRecording() { paused = recording != null; }

	public static void ResumeRecording() { paused = false; }

	// The metadata goes with the recording in progress, else with the last one.
	public static void SetMetadata(string key, object val)
	{
		EveryplayRecording target = recording ?? lastRecording;
		if (target != null) target.metadata[key] = val;
	}

	public static void TakeThumbnail() { if (recording != null) recording.thumbnailFrame = Time.frameCount; }

	public static void PlayLastRecording() { played = lastRecording; }

	public static void ShowSharingModal() { shared = lastRecording; }

	public static void SetLowMemoryDevice(bool state) { lowMemoryDevice = state; }

	public static void SetDisableSingleCoreDevices(bool state) { singleCoreDevicesDisabled = state; }
}

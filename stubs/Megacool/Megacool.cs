// Stand-in for the Megacool SDK for Unity (Megacool, its recording and share configs, MegacoolGifPreview): GIF
// recording of the game with score changes as highlights, sharing and the preview of the last recording. Nothing is
// captured or sent: the stand-in keeps the recording's state (the stand-in's own MegacoolRecording) and the shares made,
// and answers a share as completed.
using System;
using System.Collections.Generic;
using UnityEngine;

public enum MegacoolOverflowStrategy { LATEST, HIGHLIGHT }

public class MegacoolRecordingConfig
{
	public MegacoolOverflowStrategy OverflowStrategy;
}

public class MegacoolShareConfig
{
	public Uri Url;
	public string Message;
	public Dictionary<string, object> Data;
	public string FallbackImage;
}

// The stand-in's own: a recording, from the frame that started it to the one that stopped it.
public class MegacoolRecording
{
	public MegacoolOverflowStrategy overflowStrategy;
	public int startFrame;
	public int endFrame;
	public readonly List<int> scoreChanges = new List<int>();
}

public class Megacool
{
	public static Megacool Instance { get; private set; } = new Megacool();

	public bool _HasStarted { get; private set; }

	public event Action CompletedSharing;

	// The stand-in's own: the recording in progress, the last one completed, and the shares with what they carried.
	public MegacoolRecording recording;
	public MegacoolRecording lastRecording;
	public readonly List<(MegacoolShareConfig config, MegacoolRecording recording)> shares = new List<(MegacoolShareConfig, MegacoolRecording)>();

	static Megacool() { EngineLoop.Resetting += () => Instance = new Megacool(); }

	public void Start() { _HasStarted = true; }

	public void StartRecording() { StartRecording(new MegacoolRecordingConfig()); }

	// A recording already in progress goes on.
	public void StartRecording(MegacoolRecordingConfig config)
	{
		if (recording == null) recording = new MegacoolRecording { overflowStrategy = config.OverflowStrategy, startFrame = Time.frameCount };
	}

	public void RegisterScoreChange(int scoreDelta) { if (recording != null) recording.scoreChanges.Add(scoreDelta); }

	// Completes the recording in progress; with none, there is nothing to stop.
	public void StopRecording()
	{
		if (recording == null) return;
		recording.endFrame = Time.frameCount;
		lastRecording = recording;
		recording = null;
	}

	// Shares the last completed recording (else the fallback image) with the message, link and data.
	public void Share(MegacoolShareConfig config)
	{
		shares.Add((config, lastRecording));
		CompletedSharing?.Invoke();
	}
}

public class MegacoolGifPreview : MonoBehaviour
{
	// The stand-in's own: the recording that the preview plays, else null.
	public MegacoolRecording playing;

	// Plays the last completed recording.
	public void StartPreview(string recordingId) { playing = Megacool.Instance.lastRecording; }

	public void StopPreview() { playing = null; }
}

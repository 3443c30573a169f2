/*
 * Copies a snapshot of the running application's state into the graph's variables each time In
 * fires. Scene values come from the active scene and SceneManager, and everything else from
 * Application properties. Nothing is cached, so a value can go out of date once scenes, focus or
 * settings change, until In fires again.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets information about the running application, its scenes, paths and platform.")]
[FriendlyName("Application Info", "Gets information about the running application, its scenes, paths and platform.")]
public class uScriptAct_ApplicationInfo : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// The incoming values of these ref sockets are never read; each one is overwritten below.
	/// </summary>
	public void In([FriendlyName("Current Level", "The build index of the active scene.")] ref int CurrentLevel,
	               [FriendlyName("Level Count", "The number of scenes in the build.")] ref int LevelCount,
	               [FriendlyName("Current Level Name", "The name of the active scene.")] ref string CurrentLevelName,
	               [FriendlyName("Is Editor", "True when running in the Unity editor.")] ref bool IsEditor,
	               [FriendlyName("Is Playing", "True when the application is playing.")] ref bool IsPlaying,
	               [FriendlyName("Is Mobile Platform", "True on a mobile platform."), SocketState(false, false)] ref bool IsMobilePlatform,
	               [FriendlyName("Is Focused", "True while the application has the input focus."), SocketState(false, false)] ref bool IsFocused,
	               [FriendlyName("Loaded Scene Count", "The number of scenes loaded now."), SocketState(false, false)] ref int LoadedSceneCount,
	               [FriendlyName("Platform", "The platform the application runs on.")] ref RuntimePlatform Platform,
	               [FriendlyName("Data Path", "The path of the game data folder."), SocketState(false, false)] ref string DataPath,
	               [FriendlyName("Persistent Data Path", "The path of the folder where data is kept between runs."), SocketState(false, false)] ref string PersistentDataPath,
	               [FriendlyName("Streaming Assets Path", "The path of the StreamingAssets folder."), SocketState(false, false)] ref string StreamingAssetsPath,
	               [FriendlyName("Temporary Cache Path", "The path of the folder for temporary data."), SocketState(false, false)] ref string TemporaryCachePath,
	               [FriendlyName("Unity Version", "The version of the Unity runtime."), SocketState(false, false)] ref string UnityVersion,
	               [FriendlyName("Absolute URL", "The URL of the document, for WebGL builds."), SocketState(false, false)] ref string AbsoluteURL,
	               [FriendlyName("System Language", "The language of the operating system."), SocketState(false, false)] ref SystemLanguage SystemLanguage,
	               [FriendlyName("Internet Reachability", "How the device reaches the internet."), SocketState(false, false)] ref NetworkReachability InternetReachability,
	               [FriendlyName("Run In Background", "True when the application keeps running while in the background."), SocketState(false, false)] ref bool RunInBackground,
	               [FriendlyName("Product Name", "The product name of the application."), SocketState(false, false)] ref string ProductName,
	               [FriendlyName("Genuine", "False when the application was changed after it was built."), SocketState(false, false)] ref bool Genuine,
	               [FriendlyName("Target Frame Rate", "The frame rate the application tries to run at."), SocketState(false, false)] ref int TargetFrameRate,
	               [FriendlyName("Background Loading Priority", "The priority of loading in the background."), SocketState(false, false)] ref ThreadPriority BackgroundLoadingPriority,
	               [FriendlyName("Version", "The version of the application."), SocketState(false, false)] ref string Version)
	{
		// With several scenes loaded, only the active one supplies the level index and name.
		Scene scene = SceneManager.GetActiveScene();

		// A scene that is loaded without being listed in the build settings has a build index of
		// -1.
		CurrentLevel = scene.buildIndex;
		// This counts the scenes listed in the build, while Loaded Scene Count counts the scenes
		// loaded now; one scene loaded additively on top of another gives 2 there.
		LevelCount = SceneManager.sceneCountInBuildSettings;
		CurrentLevelName = scene.name;
		IsEditor = Application.isEditor;
		IsPlaying = Application.isPlaying;
		IsMobilePlatform = Application.isMobilePlatform;
		// Gives the focus at the moment In fires; later changes are not followed.
		IsFocused = Application.isFocused;
		LoadedSceneCount = SceneManager.sceneCount;
		// In the editor this reports an editor platform, not the build target.
		Platform = Application.platform;
		DataPath = Application.dataPath;
		// The persistent path keeps its contents between runs, unlike the temporary cache path,
		// which the system may clear.
		PersistentDataPath = Application.persistentDataPath;
		StreamingAssetsPath = Application.streamingAssetsPath;
		TemporaryCachePath = Application.temporaryCachePath;
		UnityVersion = Application.unityVersion;
		AbsoluteURL = Application.absoluteURL;
		SystemLanguage = Application.systemLanguage;
		InternetReachability = Application.internetReachability;
		RunInBackground = Application.runInBackground;
		ProductName = Application.productName;
		Genuine = Application.genuine;
		// A value of -1 means the platform's default frame rate is used instead of a fixed target.
		TargetFrameRate = Application.targetFrameRate;
		BackgroundLoadingPriority = Application.backgroundLoadingPriority;
		Version = Application.version;
	}
}

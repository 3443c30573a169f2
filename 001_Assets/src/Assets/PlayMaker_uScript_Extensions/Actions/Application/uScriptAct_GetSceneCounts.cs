/*
 * A graph node that reports two scene counts in one call: how many scenes are loaded now, and how
 * many are listed in the Build Settings.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Gets the number of loaded and available Scenes from the Scene Manager.")]
[FriendlyName("Get Scene Counts", "Gets the number of loaded and available Scenes from the Scene Manager.")]
public class uScriptAct_GetSceneCounts : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Loaded", "The number of currently loaded Scenes.")] out int loaded, [FriendlyName("Available", "The number of available Scenes as defined in the editor Build Settings.")] out int available)
    {
        // The loaded count changes as scenes load and unload at runtime. The build count stays
        // fixed for a given build.
        loaded = SceneManager.sceneCount;
        available = SceneManager.sceneCountInBuildSettings;
    }
}

/*
 * A graph node that looks up a scene by its position in the Build Settings list and falls back to
 * the active scene when the index is out of range.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Gets a Scene at the specified index from the Scene Manager's Scene list as defined by the editor Build Settings.")]
[FriendlyName("Get Scene With Index", "Gets a Scene at the specified index from the Scene Manager's Scene list as defined by the editor Build Settings.")]
public class uScriptAct_GetSceneByIndex : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Index", "The index of the desired Scene within the Scene Manager's Scene list.")] int index, [FriendlyName("Scene", "The Scene at the specified index.")] out Scene scene)
    {
        // Valid indices run from 0 to one less than the build scene count. With three scenes, both
        // -1 and 3 take the else branch and yield the active scene.
        if (index >= 0 && index < SceneManager.sceneCountInBuildSettings)
        {
            scene = SceneManager.GetSceneByBuildIndex(index);
        }
        else
        {
            scene = SceneManager.GetActiveScene();
        }
    }
}

/*
 * A graph node that unpacks a Scene value into separate outputs for its build index, name, path,
 * loaded flag and root object count, so later nodes can use each field on its own.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Gets the properties of a Scene structure.")]
[FriendlyName("Get Scene Properties", "Gets the properties of a Scene structure.")]
public class uScriptAct_GetSceneProperties : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Scene", "The input Scene to get the properties from.")] Scene scene, [FriendlyName("Index", "The index with the scene list defined in the Build Settings.")] out int index, [FriendlyName("Name", "The name of the Scene.")] out string sceneName, [FriendlyName("Path", "The file path to the Scene relative to the project's root.")] out string scenePath, [FriendlyName("Is Loaded", "Indicates whether the Scene is currently loaded.")] out bool isLoaded, [FriendlyName("Root Count", "The number of Game Objects that exist at the root level of the Scene.")] out int rootCount)
    {
        // Each output is read straight from the passed Scene, so the values describe it at the
        // moment of the call. A scene that is not in the Build Settings reports a build index of
        // -1.
        index = scene.buildIndex;
        sceneName = scene.name;
        scenePath = scene.path;
        isLoaded = scene.isLoaded;
        rootCount = scene.rootCount;
    }
}

/*
 * A graph node that reads the scene Unity currently treats as active and hands it out through the
 * scene output of In; Out returns true on every read.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Gets the currently active Scene.")]
[FriendlyName("Get Active Scene", "Gets the currently active Scene.")]
public class uScriptAct_GetActiveScene : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Scene", "The currently active Scene.")] out Scene scene)
    {
        scene = SceneManager.GetActiveScene();
    }
}

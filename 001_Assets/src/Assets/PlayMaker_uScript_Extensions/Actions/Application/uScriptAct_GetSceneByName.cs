/*
 * A graph node that looks up a scene by name through the Scene Manager, and returns the active
 * scene instead when no name is given.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Gets a Scene with the specified name from the Scene Manager's Scene list as defined by the editor Build Settings.")]
[FriendlyName("Get Scene With Name", "Gets a Scene with the specified name from the Scene Manager's Scene list as defined by the editor Build Settings.")]
public class uScriptAct_GetSceneByName : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Name", "The name of the desired Scene within the Scene Manager's Scene list.")] string name, [FriendlyName("Scene", "The Scene at the specified index.")] out Scene scene)
    {
        // A null or empty name skips GetSceneByName entirely, so in that case the output is always
        // the active scene.
        if (!string.IsNullOrEmpty(name))
        {
            scene = SceneManager.GetSceneByName(name);
        }
        else
        {
            scene = SceneManager.GetActiveScene();
        }
    }
}

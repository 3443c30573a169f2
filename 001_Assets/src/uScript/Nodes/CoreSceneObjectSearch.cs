/*
 * Looks up a Game Object by name in widening steps: the Target's hierarchy, then the Root's, then
 * each root object of the Root's scene, checked by its own name and then searched. The first hit
 * stops the search. Exactly one of Found or Not Found fires, carrying the object or null.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Finds a Game Object by its name: under the Target, then under the Root, then anywhere in the Root's scene; fires Found or Not Found.")]
[FriendlyName("Core Scene Object Search", "Finds a Game Object by its name: under the Target, then under the Root, then anywhere in the Root's scene; fires Found or Not Found.")]
public class CoreSceneObjectSearch : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	public class LogicEventArgs : System.EventArgs
	{
		public LogicEventArgs(GameObject result)
		{
			Object_Result = result;
		}

		[FriendlyName("Object Result", "The Game Object found; null if none was.")]
		public GameObject Object_Result { get; private set; }
	}

	[FriendlyName("Found")]
	public event uScriptEventHandler Found;

	[FriendlyName("Not Found")]
	public event uScriptEventHandler Not_Found;

	public void Find([FriendlyName("Target", "(optional) The Game Object whose children are searched first.")] GameObject Target,
	                 [FriendlyName("Root", "A Game Object of the scene to search; its children are searched before the rest of its scene.")] GameObject Root,
	                 [FriendlyName("Name", "The name of the Game Object to find.")] string Name)
	{
		// The ?? moves on to Root only when the Target search finds nothing or Target is null.
		GameObject result = Search(Target, Name) ?? Search(Root, Name);

		// Without a Root the scene step is skipped, so a miss under the Target fires Not Found.
		if (result == null && Root != null)
		{
			foreach (GameObject sceneRoot in Root.scene.GetRootGameObjects())
			{
				// The scene roots are tried in turn, and the first hit ends the loop.
				result = (sceneRoot.name == Name) ? sceneRoot : Search(sceneRoot, Name);
				if (result != null)
				{
					break;
				}
			}
		}

		uScriptEventHandler handler = (result != null) ? Found : Not_Found;
		if (handler != null)
		{
			handler(this, new LogicEventArgs(result));
		}
	}

	private static GameObject Search(GameObject parent, string name)
	{
		Transform found = (parent != null) ? uScriptAct_FindChildTransform.Find(parent.transform, name) : null;
		return (found != null) ? found.gameObject : null;
	}
}

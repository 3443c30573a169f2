/*
 * Relays each step of a loop over Game Objects, and the loop's end, to graph nodes subscribed to
 * Iterate or Finally. A loop driver calls HandleIteration for each element and HandleFinally once
 * at the end, passing the index and object. Each call borrows a ForLoopEventArgs from a pool
 * shared by every instance, fills it with Init, runs the subscribers synchronously and hands it
 * back. HasIterationHandler and HasFinallyHandler let a caller check for subscribers before
 * calling.
 */
using System;
using UnityEngine;

[FriendlyName("For Loop (GameObject) Events", "Fires an event signals when the instance processes events from a For Loop for Game Objects uScript condition.")]
[NodePath("Events/Loops")]
[NodeToolTip("Fires an event signals when the instance processes events from a For Loop for Game Objects uScript condition.")]
[NodeCopyright("Copyright 2014 by Example Games Inc")]
public class uScript_ForLoopGameObject : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, ForLoopEventArgs args);
	[FriendlyName("Iterate")]
	public event uScriptEventHandler Iterate;
	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;	

	public bool HasIterationHandler { get { return Iterate != null; } }
	public bool HasFinallyHandler { get { return Finally != null; } }

	public void HandleIteration(int iteration, GameObject currentObj)
	{
		if (Iterate != null)
		{
			// Init returns the same object, so it chains onto the pooled instance. Subscribers
			// should read Iteration and CurrentObject during the call, because the object goes
			// back to the pool right after. If a handler throws, the release call is skipped and
			// the exception propagates.
			ForLoopEventArgs args = eventArgs.GetEventArgs().Init(iteration, currentObj);
			Iterate(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	}

	public void HandleFinally(int iteration, GameObject currentObj)
	{
		if (Finally != null)
		{
			ForLoopEventArgs args = eventArgs.GetEventArgs().Init(iteration, currentObj);
			Finally(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	}
	
	/// <summary>
	/// Static, so every instance of this node draws from one pool.
	/// </summary>
	static CustomEventArgsPool<ForLoopEventArgs> eventArgs = new CustomEventArgsPool<ForLoopEventArgs>();
	public class ForLoopEventArgs : EventArgs
	{
		private int iteration;
		private GameObject objectAtIteration;
		
		public ForLoopEventArgs()
		{
		}
		
		/// <summary>
		/// Overwrites both fields, so nothing from an earlier use of a pooled object carries over.
		/// </summary>
		public ForLoopEventArgs Init(int currentIteration, GameObject currentObject)
		{
			iteration = currentIteration;
			objectAtIteration = currentObject;
			return this;
		}
		
		[FriendlyName("Iteration", "The current iteration.")]
		public int Iteration
		{ 
			get { return iteration; } 
		}
		
		[FriendlyName("Current Object", "The current Game Object at the iteration index within the List.")]
		public GameObject CurrentObject
		{ 
			get { return objectAtIteration; } 
		}
	}
}

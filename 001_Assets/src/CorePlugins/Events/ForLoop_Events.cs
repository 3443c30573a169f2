/*
 * Relays loop progress to graph nodes subscribed to Iterate and Finally, carrying only the
 * iteration index. HandleIteration is called once per step and HandleFinally once at the end. Each
 * call borrows a pooled ForLoopEventArgs, sets the index with Init, invokes the subscribers and
 * releases the object. With no subscribers, nothing is borrowed.
 */
using System;
using UnityEngine;

[FriendlyName("For Loop Events", "Fires an event signals when the instance processes events from a For Loop uScript condition.")]
[NodePath("Events/Loops")]
[NodeToolTip("Fires an event signals when the instance processes events from a For Loop uScript condition.")]
[NodeCopyright("Copyright 2014 by Example Games Inc")]
public class uScript_ForLoop : uScriptEvent
{
    public delegate void uScriptEventHandler(System.Object sender, ForLoopEventArgs args);
	[FriendlyName("Iterate")]
	public event uScriptEventHandler Iterate;
	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;	

    public bool HasIterationHandler { get { return Iterate != null; } }
    public bool HasFinallyHandler { get { return Finally != null; } }

    public void HandleIteration(int iteration)
	{
		if (Iterate != null)
		{
            // The args object is returned to the pool as soon as the handlers finish, so handlers
            // must copy Iteration instead of keeping args. If a handler throws, the release is
            // skipped.
            ForLoopEventArgs args = eventArgs.GetEventArgs().Init(iteration);
			Iterate(this, args);
            eventArgs.ReleaseEventArgs(args);
		}
	}

	public void HandleFinally(int iteration)
	{
		if (Finally != null)
		{
            ForLoopEventArgs args = eventArgs.GetEventArgs().Init(iteration);
			Finally(this, args);
            eventArgs.ReleaseEventArgs(args);
		}
	}
	
    /// <summary>
    /// Static pool shared by all uScript_ForLoop instances and separate from the Game Object loop's
    /// pool.
    /// </summary>
    static CustomEventArgsPool<ForLoopEventArgs> eventArgs = new CustomEventArgsPool<ForLoopEventArgs>();
	public class ForLoopEventArgs : EventArgs
	{
		private int iteration;
		
        public ForLoopEventArgs()
        {
        }

        public ForLoopEventArgs Init(int currentIteration)
        {
            iteration = currentIteration;
            return this;
        }

		[FriendlyName("Iteration", "The current iteration.")]
		public int Iteration
		{ 
			get { return iteration; } 
		}
	}
}

/*
 * In fires Output1, Output2 and Output3 in that order, skipping any with no handler attached. A
 * handler that calls Interrupt during the run stops the remaining outputs, because each later
 * output checks the flag before firing.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[FriendlyName("Sequential Gate (3 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Conditions/Gates")]
public class uScriptCon_SequentialGate3Way : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   [FriendlyName ("Output 1")]
   public event uScriptEventHandler Output1;

   [FriendlyName ("Output 2")]
   public event uScriptEventHandler Output2;

   [FriendlyName ("Output 3")]
   public event uScriptEventHandler Output3;     

   /// <summary>
   /// Set only by Interrupt and cleared at the start of each In, so an interrupt affects only the
   /// run in progress.
   /// </summary>
   private bool interrupt = false;      

   public void In()
   {
      interrupt = false; // reset interrupt

      // Output1 needs no interrupt check, because the flag was cleared just above. An Interrupt
      // call made before In therefore has no effect.
      if (Output1 != null)
      {
         Output1(this, EventArgs.Empty);
      }
      if (Output2 != null && !interrupt)
      {
         Output2(this, EventArgs.Empty);
      }
      if (Output3 != null && !interrupt)
      {
         Output3(this, EventArgs.Empty);
      }
   }

   /// <summary>
   /// Only matters while In is firing outputs. For example, a handler on Output1 calling this
   /// prevents Output2 and Output3.
   /// </summary>
   public void Interrupt()
   {
      interrupt = true;
   }
}

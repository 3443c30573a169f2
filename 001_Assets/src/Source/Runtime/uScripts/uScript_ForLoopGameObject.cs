using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List.")]
[FriendlyName("For Loop (GameObject)", "Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List")]
[NodePath("Conditions/Loops")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
public class uScriptCon_ForLoopGameObject : uScriptLogic
{
   int     iteration      = 0;
   int     finalIteration = 0;  

   GameObject cachedObj  = null;          
   uScript_ForLoopGameObject cachedComp = null;      

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   [FriendlyName ("Finally")]
   public event uScriptEventHandler Finally;  
   
   public void In(
                  [FriendlyName("List", "The list of Game Objects that will be iterated over.")]
                  GameObject[] objectList,

                  [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]
                  [SocketState(false, false)]
                  bool reverseIteration,

                  [FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")]
                  GameObject eventListener
                 )
   {
      if (objectList == null)
      {
         return;
      }    

      // 
      // Set from eventListener events.
      //
      uScript_ForLoopGameObject EventListenerInstance = null;
      if (eventListener != null) 
      {
         EventListenerInstance = (eventListener == cachedObj) ? cachedComp : 
                                 eventListener.GetComponent<uScript_ForLoopGameObject>();

         /// Only cache when the Event Listener Game Object has an EventListener component.
         if (EventListenerInstance != null)
         {
            // Not needed, but is data integrity.
            cachedObj  = eventListener;
            cachedComp = EventListenerInstance; 
         }
      }  

      //
      // Process algorithm.
      //
      if (EventListenerInstance != null)
      {     
         if (EventListenerInstance.HasIterationHandler)
         {
            if (reverseIteration==false)
            {
               // 
               // iterate
               //
               finalIteration = objectList.Length;
               for (iteration=0;iteration < finalIteration;iteration++)
               {
                  //
                  // An empty spot in the list maybe?     
                  //
                  // For C#, if you create an array with the intent to fill in the Game Object slots later
                  // what will happen on For Loops is that it will check to see if the GameObject exists in the slot in the table
                  // and not do anything UNLESS it exists so be careful with that. 
                  //
                  if (objectList[iteration] != null)
                  {
                     EventListenerInstance.HandleIteration(iteration, objectList[iteration]);
                  }
               }
            }
            else
            {
               //
               // iterate in reverse.
               // I broke this out purely to avoid the calculations on every iteration 
               // it would have saved a single subtraction, but still more efficient 
               // to have a seperate loop... plus with the C# arrays, it tends to be faster to grab
               // the elements that last iteration to first iteration.
               //  
               finalIteration = -1;
               for (iteration=(objectList.Length-1);iteration > finalIteration;iteration--)
               {
                  //
                  // An empty spot in the list maybe?     
                  //
                  // For C#, if you create an array with the intent to fill in the Game Object slots later
                  // what will happen on For Loops is that it will check to see if the Game OBject exists in the slot in the table
                  // and not do anything UNLESS it exists so be careful with that. 
                  //
                  if (objectList[iteration] != null)
                  {
                     EventListenerInstance.HandleIteration(iteration, objectList[iteration]);
                  }
               }
            }
         }

         //
         // Fire the Finally event, if it exists.
         //
         if ( EventListenerInstance.HasFinallyHandler ) 
         {
            /// Pass the last Game Object in the list for Game Object.
            if (reverseIteration==false)
            {
               EventListenerInstance.HandleFinally(iteration, objectList.Length > 0 ? objectList[objectList.Length-1] : null);
            }
            else
            {
               EventListenerInstance.HandleFinally(iteration, objectList.Length > 0 ? objectList[0] : null);
            }
         }
      }

      /// Trigger the output link Event, if there are any attached.
      if (Finally != null)
      {
         Finally(this, EventArgs.Empty);
      }
   }

   /// It does what you think.
   public void Stop([FriendlyName("List", "The list of Game Objects that will be iterated over.")]
                    GameObject[] objectList,

                    [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]
                    [SocketState(false, false)]
                    bool reverseIteration,

                    [FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")]
                    GameObject eventListener
                   )
   {
     iteration = finalIteration;
   }     
}

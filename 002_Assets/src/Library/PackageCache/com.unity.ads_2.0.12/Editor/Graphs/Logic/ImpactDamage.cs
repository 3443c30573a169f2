/*
 * Three relay steps of the ImpactDamage graph, each copying class fields into one stored action
 * object and branching on what it reports. When the exclude comparison in Relay_In_525 reports
 * Different, it runs Relay_In_523, which casts between the stored start and end points and saves
 * the hit object, distance and point. Relay_In_533 turns the collider radius into
 * local_PrecisePredict.
 */
using UnityEngine;

public partial class ImpactDamage : uScriptLogic
{
    private void Relay_In_523()
   {
      {
         // Each action input starts at a default and is then overwritten from a field, so any
         // input not copied keeps it; here the exclude-parent flag stays true.
         UnityEngine.Vector3 unused_I_Start = new UnityEngine.Vector3();
         UnityEngine.Vector3 unused_I_End = new UnityEngine.Vector3();
         UnityEngine.LayerMask unused_I_Mask = new UnityEngine.LayerMask();
         bool unused_I_ExcludeParent = (bool) true;
         UnityEngine.GameObject unused_I_Exclude = default(UnityEngine.GameObject);
         UnityEngine.GameObject unused_Out_hitObject = default(UnityEngine.GameObject);
         float unused_Out_distance = (float) 0;
         UnityEngine.Vector3 unused_Out_point = new UnityEngine.Vector3();
         UnityEngine.Vector3 unused_Out_normal = new Vector3( (float)0, (float)0, (float)0 );
         unused_I_Start = local_Start_UnityEngine_Vector3;
         unused_I_End = local_End_UnityEngine_Vector3;
         unused_I_Mask = local_RayTestLayer_UnityEngine_LayerMask;
         // This only keeps PreciseTriggerExclude_previous equal to the current object when it
         // changed or events are not yet registered; nothing else runs in this branch.
         if (PreciseTriggerExclude_previous != PreciseTriggerExclude || false == m_RegisteredForEvents)
         {
            PreciseTriggerExclude_previous = PreciseTriggerExclude;
         }
         unused_I_Exclude = PreciseTriggerExclude;
         logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_523.In(unused_I_Start, unused_I_End, unused_I_Mask, unused_I_ExcludeParent, unused_I_Exclude, out unused_Out_hitObject, out unused_Out_distance, out unused_Out_point, out unused_Out_normal);
         local_HitObject_UnityEngine_GameObject = unused_Out_hitObject;
         if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
         }
         local_HitDistance_System_Single = unused_Out_distance;
         local_HitLocation_UnityEngine_Vector3 = unused_Out_point;
      }
      {
         // Obstructed is read only after the hit fields are written, so Relay_In_425 sees this
         // cast's results.
         bool test = logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_523.Obstructed;
         if (test == true)
         {
            Relay_In_425();
         }
      }
   }

   private void Relay_In_525()
   {
      {
         UnityEngine.GameObject unused_A = default(UnityEngine.GameObject);
         UnityEngine.GameObject unused_B = default(UnityEngine.GameObject);
         bool unused_AtoBDifference = (bool) false;
         bool unused_AequalsB = (bool) false;
         bool unused_BtoADifference = (bool) false;
         if (PreciseTriggerExclude_previous != PreciseTriggerExclude || false == m_RegisteredForEvents)
         {
            PreciseTriggerExclude_previous = PreciseTriggerExclude;
         }
         unused_A = PreciseTriggerExclude;
         // B is never assigned, so PreciseTriggerExclude is compared with a default GameObject
         // reference, and all three flags go in as false.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.In(unused_A, unused_B, unused_AtoBDifference, unused_AequalsB, unused_BtoADifference);
      }
      {
         bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.Same;
         bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.Different;
         // These are two separate ifs, not else-if: each flag the action reports true fires its
         // own relay, Same first.
         if (testSame == true)
         {
            Relay_In_413();
         }
         if (testDifferent == true)
         {
            Relay_In_523();
         }
      }
   }

   private void Relay_In_533()
   {
      {
         float unused_A = (float) 0;
         // A fixed factor; A is replaced by the collider radius, so local_PrecisePredict receives
         // whatever the action returns for that radius and -1.5.
         float unused_B = -1.5f;
         float unused_FloatResult = (float) 0;
         unused_A = local_ColliderRadius_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_533.In(unused_A, unused_B, out unused_FloatResult);
         local_PrecisePredict_System_Single = unused_FloatResult;
      }
   }

}

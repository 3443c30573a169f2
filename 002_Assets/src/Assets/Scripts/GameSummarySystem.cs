using System;

using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Entry relay that resets the tweeners on all five summary objects at once and, if the reset
   /// node reports `Out`, begins the hide chain through `Relay_SetInActive_218`, then 222, 223 and
   /// 245. Before building the argument array, it syncs the handler subscriptions of every object
   /// it is about to pass in.
   /// </summary>
   private void Relay_In_214()
   {

   // The array starts out null on every call and is sized further down to exactly the number of
   // connected objects, so no contents carry over from an earlier call.
   UnityEngine.GameObject[] local_179_UnityEngine_GameObject_array = null;
   int local_180_System_Int32 = 0;
   // These fixed values go to the reset node unchanged: the int 0 and then the flags true, false,
   // false. Relays 227, 229 and 232 pass the same values except that their last flag is true.
   bool local_181_System_Boolean = (bool) true;
   bool local_183_System_Boolean = (bool) false;
   bool local_219_System_Boolean = (bool) false;
   // GroupXP has no tweener handler in these relays, so only its `_previous` copy is kept in step.
   // The other objects also move an event subscription.
   if (GroupXP_previous != GroupXP || !m_RegisteredForEvents)
   {
      GroupXP_previous = GroupXP;
   }
   // Runs when GroupSC was swapped for another object, and also on every pass while
   // `m_RegisteredForEvents` is false, even if the object is unchanged.
   if (GroupSC_previous != GroupSC || !m_RegisteredForEvents)
   {
      // Detaches `Instance_TweenerFinishedEvent_269` from the object that was wired up last time.
      // Removing a new delegate with the same target and method matches the existing subscription,
      // so repeated passes before registration completes do not pile up handlers on one tweener.
      if (null != GroupSC_previous)
      {
         uScript_NGUI_UITweener local_366_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_366_uScript_NGUI_UITweener)
         {
            local_366_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
      // `_previous` is updated before subscribing, so the next comparison sees the object that now
      // carries the handler. A null GroupSC is still recorded, so a later non-null value counts as
      // a change.
      GroupSC_previous = GroupSC;
      if (null != GroupSC)
      {
         uScript_NGUI_UITweener local_367_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.GetComponent<uScript_NGUI_UITweener>();
         // The tweener component is added when it is missing, so the finished event always has a
         // source to subscribe to. This means the relay can change the scene object by attaching a
         // component.
         if (null == local_367_uScript_NGUI_UITweener)
         {
            local_367_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_367_uScript_NGUI_UITweener)
         {
            // GroupSC's tweener reports completion to handler 269. GroupCrate uses 273,
            // DefeatLabel uses 484 and VictoryLabel uses 482, and each of these follows the same
            // unsubscribe-old, subscribe-new sequence.
            local_367_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
   }
   // Same swap-and-resubscribe sequence for GroupCrate with handler 273. The order among the four
   // blocks does not matter because each one touches only its own fields.
   if (GroupCrate_previous != GroupCrate || !m_RegisteredForEvents)
   {
      if (null != GroupCrate_previous)
      {
         uScript_NGUI_UITweener local_368_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_368_uScript_NGUI_UITweener)
         {
            local_368_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_273);
         }
      }
      GroupCrate_previous = GroupCrate;
      if (null != GroupCrate)
      {
         uScript_NGUI_UITweener local_369_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_369_uScript_NGUI_UITweener)
         {
            local_369_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_369_uScript_NGUI_UITweener)
         {
            local_369_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_273);
         }
      }
   }
   // DefeatLabel is wired to handler 484 here. In this file DefeatLabel is reset by this relay but
   // is not passed to any of the set-active relays.
   if (DefeatLabel_previous != DefeatLabel || !m_RegisteredForEvents)
   {
      if (null != DefeatLabel_previous)
      {
         uScript_NGUI_UITweener local_370_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) DefeatLabel_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_370_uScript_NGUI_UITweener)
         {
            local_370_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_484);
         }
      }
      DefeatLabel_previous = DefeatLabel;
      if (null != DefeatLabel)
      {
         uScript_NGUI_UITweener local_371_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) DefeatLabel.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_371_uScript_NGUI_UITweener)
         {
            local_371_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) DefeatLabel.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_371_uScript_NGUI_UITweener)
         {
            local_371_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_484);
         }
      }
   }
   // VictoryLabel's block mirrors the others with handler 482. `Relay_SetActive_245` and
   // `Relay_SetInActive_245` repeat it, so whichever relay runs first performs the registration.
   if (VictoryLabel_previous != VictoryLabel || !m_RegisteredForEvents)
   {
      if (null != VictoryLabel_previous)
      {
         uScript_NGUI_UITweener local_372_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) VictoryLabel_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_372_uScript_NGUI_UITweener)
         {
            local_372_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_482);
         }
      }
      VictoryLabel_previous = VictoryLabel;
      if (null != VictoryLabel)
      {
         uScript_NGUI_UITweener local_373_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) VictoryLabel.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_373_uScript_NGUI_UITweener)
         {
            local_373_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) VictoryLabel.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_373_uScript_NGUI_UITweener)
         {
            local_373_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_482);
         }
      }
   }
      {
         // The count equals the number of objects wired into this reset. For example, 0 + 5 gives
         // 5, so the null array is resized to length 5, and the index then runs 0 through 4 as
         // each object is stored.
         int local_timesConnected_int = 0;

         local_timesConnected_int += 5;

         int local_connectionEvent_int = 0;
         // `Array.Resize` on a null reference creates a new array of the requested length. The
         // `Length` check would only matter if the array already existed, which it never does
         // here.
         if (local_179_UnityEngine_GameObject_array == null || local_179_UnityEngine_GameObject_array.Length < local_timesConnected_int)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_179_UnityEngine_GameObject_array, local_timesConnected_int);
         }
         // Objects are stored in the fixed order XP, SC, Crate, Defeat, Victory. A null field is
         // stored as a null element without any check.
         local_179_UnityEngine_GameObject_array[local_connectionEvent_int++] = (UnityEngine.GameObject) GroupXP;
         local_179_UnityEngine_GameObject_array[local_connectionEvent_int++] = (UnityEngine.GameObject) GroupSC;
         local_179_UnityEngine_GameObject_array[local_connectionEvent_int++] = (UnityEngine.GameObject) GroupCrate;
         local_179_UnityEngine_GameObject_array[local_connectionEvent_int++] = (UnityEngine.GameObject) DefeatLabel;
         local_179_UnityEngine_GameObject_array[local_connectionEvent_int++] = (UnityEngine.GameObject) VictoryLabel;
         // The reset node receives the array and the fixed arguments. Only its `Out` flag is read
         // afterwards, and any other outputs it has are ignored by this relay.
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_214.In((UnityEngine.GameObject[]) local_179_UnityEngine_GameObject_array, local_180_System_Int32, local_181_System_Boolean, local_183_System_Boolean, local_219_System_Boolean);
         bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_214.Out;
         // On `Out` the relay starts the hide chain with GroupXP. Each later step in that chain
         // hides the next object whether the previous step showed or hid its own object.
         if (test_0 == true)
         {
            Relay_SetInActive_218();
         }
      }
   }

   /// <summary>
   /// Shows GroupXP through node 218. This relay shares that node, and therefore its `Out` flag,
   /// with `Relay_SetInActive_218`, and both continue into `Relay_SetInActive_222`.
   /// </summary>
   private void Relay_SetActive_218()
   {

   UnityEngine.GameObject local_208_UnityEngine_GameObject = null;
   if (GroupXP_previous != GroupXP || !m_RegisteredForEvents)
   {
      GroupXP_previous = GroupXP;
   }
   // The object is read from the field after the `_previous` sync, so the node always acts on the
   // current GroupXP, even if that is null.
   local_208_UnityEngine_GameObject = (UnityEngine.GameObject) GroupXP;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetActive(local_208_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.Out;
   if (test_0 == true)
   {
      Relay_SetInActive_222();
   }
   }

   /// <summary>
   /// Hides GroupXP as the first step of the chain started by `Relay_In_214`. When `Out` is set, it
   /// hides GroupSC next.
   /// </summary>
   private void Relay_SetInActive_218()
   {

   UnityEngine.GameObject local_213_UnityEngine_GameObject = null;
   if (GroupXP_previous != GroupXP || !m_RegisteredForEvents)
   {
      GroupXP_previous = GroupXP;
   }
   local_213_UnityEngine_GameObject = (UnityEngine.GameObject) GroupXP;
   // `Out` is read right after the call, so it reflects this `SetInActive` call, not an earlier
   // `SetActive` on the same node.
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetInActive(local_213_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.Out;
   if (test_0 == true)
   {
      Relay_SetInActive_222();
   }
   }

   /// <summary>
   /// Shows GroupSC through node 222, first moving its tweener handler if the object changed. It
   /// then always goes on to hide GroupCrate, the same successor that `Relay_SetInActive_222` uses.
   /// </summary>
   private void Relay_SetActive_222()
   {

   UnityEngine.GameObject local_210_UnityEngine_GameObject = null;
   if (GroupSC_previous != GroupSC || !m_RegisteredForEvents)
   {
      if (null != GroupSC_previous)
      {
         uScript_NGUI_UITweener local_388_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_388_uScript_NGUI_UITweener)
         {
            local_388_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
      GroupSC_previous = GroupSC;
      if (null != GroupSC)
      {
         uScript_NGUI_UITweener local_389_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_389_uScript_NGUI_UITweener)
         {
            local_389_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_389_uScript_NGUI_UITweener)
         {
            local_389_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
   }
   local_210_UnityEngine_GameObject = (UnityEngine.GameObject) GroupSC;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.SetActive(local_210_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.Out;
   if (test_0 == true)
   {
      Relay_SetInActive_223();
   }
   }

   /// <summary>
   /// Second step of the hide chain, which hides GroupSC. The subscription check repeats here
   /// because this relay can be reached without `Relay_In_214` having run first.
   /// </summary>
   private void Relay_SetInActive_222()
   {

   UnityEngine.GameObject local_216_UnityEngine_GameObject = null;
   if (GroupSC_previous != GroupSC || !m_RegisteredForEvents)
   {
      if (null != GroupSC_previous)
      {
         uScript_NGUI_UITweener local_399_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_399_uScript_NGUI_UITweener)
         {
            local_399_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
      GroupSC_previous = GroupSC;
      if (null != GroupSC)
      {
         uScript_NGUI_UITweener local_400_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_400_uScript_NGUI_UITweener)
         {
            local_400_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_400_uScript_NGUI_UITweener)
         {
            local_400_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
   }
   local_216_UnityEngine_GameObject = (UnityEngine.GameObject) GroupSC;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.SetInActive(local_216_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.Out;
   if (test_0 == true)
   {
      Relay_SetInActive_223();
   }
   }

   /// <summary>
   /// Shows GroupCrate through node 223 after syncing handler 273. On `Out` it moves on to hide
   /// VictoryLabel through `Relay_SetInActive_245`.
   /// </summary>
   private void Relay_SetActive_223()
   {

   UnityEngine.GameObject local_212_UnityEngine_GameObject = null;
   if (GroupCrate_previous != GroupCrate || !m_RegisteredForEvents)
   {
      if (null != GroupCrate_previous)
      {
         uScript_NGUI_UITweener local_395_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_395_uScript_NGUI_UITweener)
         {
            local_395_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_273);
         }
      }
      GroupCrate_previous = GroupCrate;
      if (null != GroupCrate)
      {
         uScript_NGUI_UITweener local_396_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_396_uScript_NGUI_UITweener)
         {
            local_396_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_396_uScript_NGUI_UITweener)
         {
            local_396_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_273);
         }
      }
   }
   local_212_UnityEngine_GameObject = (UnityEngine.GameObject) GroupCrate;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.SetActive(local_212_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.Out;
   if (test_0 == true)
   {
      Relay_SetInActive_245();
   }
   }

   /// <summary>
   /// Third step of the hide chain, which hides GroupCrate. The next call hides VictoryLabel, so
   /// all four objects end up hidden when every `Out` flag is set.
   /// </summary>
   private void Relay_SetInActive_223()
   {

   UnityEngine.GameObject local_217_UnityEngine_GameObject = null;
   if (GroupCrate_previous != GroupCrate || !m_RegisteredForEvents)
   {
      if (null != GroupCrate_previous)
      {
         uScript_NGUI_UITweener local_404_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_404_uScript_NGUI_UITweener)
         {
            local_404_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_273);
         }
      }
      GroupCrate_previous = GroupCrate;
      if (null != GroupCrate)
      {
         uScript_NGUI_UITweener local_405_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_405_uScript_NGUI_UITweener)
         {
            local_405_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_405_uScript_NGUI_UITweener)
         {
            local_405_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_273);
         }
      }
   }
   local_217_UnityEngine_GameObject = (UnityEngine.GameObject) GroupCrate;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.SetInActive(local_217_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.Out;
   if (test_0 == true)
   {
      Relay_SetInActive_245();
   }
   }

   /// <summary>
   /// Shows GroupXP through a separate node, 224, which is not tied to the 218 chain. On `Out` it
   /// continues to `Relay_In_607`.
   /// </summary>
   private void Relay_SetActive_224()
   {

   UnityEngine.GameObject local_207_UnityEngine_GameObject = null;
   if (GroupXP_previous != GroupXP || !m_RegisteredForEvents)
   {
      GroupXP_previous = GroupXP;
   }
   local_207_UnityEngine_GameObject = (UnityEngine.GameObject) GroupXP;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_224.SetActive(local_207_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_224.Out;
   if (test_0 == true)
   {
      Relay_In_607();
   }
   }

   /// <summary>
   /// Hides GroupXP through node 224. It has the same successor as `Relay_SetActive_224`, so
   /// `Relay_In_607` runs after either branch.
   /// </summary>
   private void Relay_SetInActive_224()
   {

   UnityEngine.GameObject local_205_UnityEngine_GameObject = null;
   if (GroupXP_previous != GroupXP || !m_RegisteredForEvents)
   {
      GroupXP_previous = GroupXP;
   }
   local_205_UnityEngine_GameObject = (UnityEngine.GameObject) GroupXP;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_224.SetInActive(local_205_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_224.Out;
   if (test_0 == true)
   {
      Relay_In_607();
   }
   }

   /// <summary>
   /// Shows GroupSC through node 225 and on `Out` continues to `Relay_In_611`. This is the relay
   /// that delay 241 fires once `PrizeDelay` has elapsed.
   /// </summary>
   private void Relay_SetActive_225()
   {

   UnityEngine.GameObject local_209_UnityEngine_GameObject = null;
   if (GroupSC_previous != GroupSC || !m_RegisteredForEvents)
   {
      if (null != GroupSC_previous)
      {
         uScript_NGUI_UITweener local_386_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_386_uScript_NGUI_UITweener)
         {
            local_386_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
      GroupSC_previous = GroupSC;
      if (null != GroupSC)
      {
         uScript_NGUI_UITweener local_387_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_387_uScript_NGUI_UITweener)
         {
            local_387_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_387_uScript_NGUI_UITweener)
         {
            local_387_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
   }
   local_209_UnityEngine_GameObject = (UnityEngine.GameObject) GroupSC;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_225.SetActive(local_209_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_225.Out;
   if (test_0 == true)
   {
      Relay_In_611();
   }
   }

   /// <summary>
   /// Hides GroupSC through node 225. Like its show counterpart, it continues to `Relay_In_611` and
   /// syncs handler 269 first.
   /// </summary>
   private void Relay_SetInActive_225()
   {

   UnityEngine.GameObject local_214_UnityEngine_GameObject = null;
   if (GroupSC_previous != GroupSC || !m_RegisteredForEvents)
   {
      if (null != GroupSC_previous)
      {
         uScript_NGUI_UITweener local_397_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_397_uScript_NGUI_UITweener)
         {
            local_397_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
      GroupSC_previous = GroupSC;
      if (null != GroupSC)
      {
         uScript_NGUI_UITweener local_398_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_398_uScript_NGUI_UITweener)
         {
            local_398_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_398_uScript_NGUI_UITweener)
         {
            local_398_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
   }
   local_214_UnityEngine_GameObject = (UnityEngine.GameObject) GroupSC;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_225.SetInActive(local_214_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_225.Out;
   if (test_0 == true)
   {
      Relay_In_611();
   }
   }

   /// <summary>
   /// Resets only GroupXP's tweeners and on `Out` continues to `Relay_In_553`. The values passed
   /// match `Relay_In_214` except for the last flag.
   /// </summary>
   private void Relay_In_227()
   {

   UnityEngine.GameObject[] local_199_UnityEngine_GameObject_array = null;
   int local_200_System_Int32 = 0;
   bool local_201_System_Boolean = (bool) true;
   bool local_204_System_Boolean = (bool) false;
   // This last flag is true here, while `Relay_In_214` passes false for the same position. That is
   // the only difference between the two calls apart from the objects passed.
   bool local_223_System_Boolean = (bool) true;
   if (GroupXP_previous != GroupXP || !m_RegisteredForEvents)
   {
      GroupXP_previous = GroupXP;
   }
      {
         int local_timesConnected_int = 0;

         // With one connection the count is 1. The null array becomes length 1, and GroupXP fills
         // index 0.
         local_timesConnected_int += 1;

         int local_connectionEvent_int = 0;
         if (local_199_UnityEngine_GameObject_array == null || local_199_UnityEngine_GameObject_array.Length < local_timesConnected_int)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_199_UnityEngine_GameObject_array, local_timesConnected_int);
         }
         local_199_UnityEngine_GameObject_array[local_connectionEvent_int++] = (UnityEngine.GameObject) GroupXP;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_227.In((UnityEngine.GameObject[]) local_199_UnityEngine_GameObject_array, local_200_System_Int32, local_201_System_Boolean, local_204_System_Boolean, local_223_System_Boolean);
         bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_227.Out;
         if (test_0 == true)
         {
            Relay_In_553();
         }
      }
   }

   /// <summary>
   /// Resets only GroupSC's tweeners after syncing handler 269, and on `Out` continues to
   /// `Relay_In_556`.
   /// </summary>
   private void Relay_In_229()
   {

   UnityEngine.GameObject[] local_195_UnityEngine_GameObject_array = null;
   int local_196_System_Int32 = 0;
   bool local_197_System_Boolean = (bool) true;
   bool local_198_System_Boolean = (bool) false;
   bool local_199_System_Boolean = (bool) true;
   if (GroupSC_previous != GroupSC || !m_RegisteredForEvents)
   {
      if (null != GroupSC_previous)
      {
         uScript_NGUI_UITweener local_383_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_383_uScript_NGUI_UITweener)
         {
            local_383_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
      GroupSC_previous = GroupSC;
      if (null != GroupSC)
      {
         uScript_NGUI_UITweener local_384_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_384_uScript_NGUI_UITweener)
         {
            local_384_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupSC.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_384_uScript_NGUI_UITweener)
         {
            local_384_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_269);
         }
      }
   }
      {
         int local_timesConnected_int = 0;

         local_timesConnected_int += 1;

         int local_connectionEvent_int = 0;
         if (local_195_UnityEngine_GameObject_array == null || local_195_UnityEngine_GameObject_array.Length < local_timesConnected_int)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_195_UnityEngine_GameObject_array, local_timesConnected_int);
         }
         local_195_UnityEngine_GameObject_array[local_connectionEvent_int++] = (UnityEngine.GameObject) GroupSC;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_229.In((UnityEngine.GameObject[]) local_195_UnityEngine_GameObject_array, local_196_System_Int32, local_197_System_Boolean, local_198_System_Boolean, local_199_System_Boolean);
         bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_229.Out;
         if (test_0 == true)
         {
            Relay_In_556();
         }
      }
   }

   /// <summary>
   /// Resets only GroupCrate's tweeners after syncing handler 273, and on `Out` continues to
   /// `Relay_In_558`. The array is built in the same single-slot way as in relay 227.
   /// </summary>
   private void Relay_In_232()
   {

   UnityEngine.GameObject[] local_191_UnityEngine_GameObject_array = null;
   int local_192_System_Int32 = 0;
   bool local_193_System_Boolean = (bool) true;
   bool local_194_System_Boolean = (bool) false;
   bool local_195_System_Boolean = (bool) true;
   if (GroupCrate_previous != GroupCrate || !m_RegisteredForEvents)
   {
      if (null != GroupCrate_previous)
      {
         uScript_NGUI_UITweener local_381_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_381_uScript_NGUI_UITweener)
         {
            local_381_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_273);
         }
      }
      GroupCrate_previous = GroupCrate;
      if (null != GroupCrate)
      {
         uScript_NGUI_UITweener local_382_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_382_uScript_NGUI_UITweener)
         {
            local_382_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) GroupCrate.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_382_uScript_NGUI_UITweener)
         {
            local_382_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_273);
         }
      }
   }
      {
         int local_timesConnected_int = 0;

         local_timesConnected_int += 1;

         int local_connectionEvent_int = 0;
         if (local_191_UnityEngine_GameObject_array == null || local_191_UnityEngine_GameObject_array.Length < local_timesConnected_int)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_191_UnityEngine_GameObject_array, local_timesConnected_int);
         }
         local_191_UnityEngine_GameObject_array[local_connectionEvent_int++] = (UnityEngine.GameObject) GroupCrate;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_232.In((UnityEngine.GameObject[]) local_191_UnityEngine_GameObject_array, local_192_System_Int32, local_193_System_Boolean, local_194_System_Boolean, local_195_System_Boolean);
         bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_232.Out;
         if (test_0 == true)
         {
            Relay_In_558();
         }
      }
   }

   /// <summary>
   /// Compares the crate type string held in `local_CrateType_System_String` with a second string
   /// that nothing assigns here. `Same` leads to `Relay_In_1865` and `Different` leads to
   /// `Relay_In_1868`.
   /// </summary>
   private void Relay_In_235()
   {

   System.String local_233_System_String = (System.String) string.Empty;
   System.String local_234_System_String = (System.String) string.Empty;
   // The field is copied into the local right before the call, so the comparison sees its value at
   // this moment. A null field is passed on as null.
   local_233_System_String = (System.String) local_CrateType_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_235.In((System.String) local_233_System_String, (System.String) local_234_System_String);
   bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_235.Same;
   bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_235.Different;
   // The two results are tested as separate `if` statements rather than an `if`/`else`. Which
   // relays run depends only on how the node sets the two flags.
   if (test_0 == true)
   {
      Relay_In_1865();
   }
   if (test_1 == true)
   {
      Relay_In_1868();
   }
   }

   /// <summary>
   /// Runs the same comparison as `Relay_In_235`, but it toggles object 197 instead. `Same` hides
   /// it and `Different` shows it. This relay is what delay 238 fires once it has elapsed.
   /// </summary>
   private void Relay_In_237()
   {

   System.String local_231_System_String = (System.String) string.Empty;
   System.String local_232_System_String = (System.String) string.Empty;
   local_231_System_String = (System.String) local_CrateType_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_237.In((System.String) local_231_System_String, (System.String) local_232_System_String);
   bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_237.Same;
   bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_237.Different;
   if (test_0 == true)
   {
      Relay_SetInActive_197();
   }
   if (test_1 == true)
   {
      Relay_SetActive_197();
   }
   }

   /// <summary>
   /// Starts or advances delay 238 using `PrizeDelay` as its length. When the node reports
   /// `AfterDelay`, it continues to `Relay_In_237`.
   /// </summary>
   private void Relay_In_238()
   {

   System.Single local_232_System_Single = (System.Single) 0;
   System.Single local_233_System_Single = (System.Single) 0;
   System.Boolean local_234_System_Boolean = (bool) false;
   local_232_System_Single = (System.Single) PrizeDelay;
   logic_uScriptAct_Delay_uScriptAct_Delay_238.In((System.Single) local_232_System_Single, out local_233_System_Single, (System.Boolean) local_234_System_Boolean);
   // Setting the flag to true after each input lets the check in `Relay_DrivenDelay_238` pass.
   // That relay then overwrites the flag with whatever the node's `DrivenDelay` returns.
   logic_uScriptAct_Delay_DrivenDelay_238 = true;
   bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
   if (test_0 == true)
   {
      Relay_In_237();
   }
   }

   /// <summary>
   /// Sends the stop input to delay 238. It still reads `AfterDelay` afterwards and continues to
   /// `Relay_In_237` if that flag is set.
   /// </summary>
   private void Relay_Stop_238()
   {

   System.Single local_232_System_Single = (System.Single) 0;
   System.Single local_233_System_Single = (System.Single) 0;
   System.Boolean local_234_System_Boolean = (bool) false;
   local_232_System_Single = (System.Single) PrizeDelay;
   logic_uScriptAct_Delay_uScriptAct_Delay_238.Stop((System.Single) local_232_System_Single, out local_233_System_Single, (System.Boolean) local_234_System_Boolean);
   logic_uScriptAct_Delay_DrivenDelay_238 = true;
   bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
   if (test_0 == true)
   {
      Relay_In_237();
   }
   }

   /// <summary>
   /// Sends the remaining-time input with the same arguments. The output value written to the out
   /// local is discarded, and only `AfterDelay` decides whether control continues.
   /// </summary>
   private void Relay_Remaining_238()
   {

   System.Single local_232_System_Single = (System.Single) 0;
   System.Single local_233_System_Single = (System.Single) 0;
   System.Boolean local_234_System_Boolean = (bool) false;
   local_232_System_Single = (System.Single) PrizeDelay;
   logic_uScriptAct_Delay_uScriptAct_Delay_238.Remaining((System.Single) local_232_System_Single, out local_233_System_Single, (System.Boolean) local_234_System_Boolean);
   logic_uScriptAct_Delay_DrivenDelay_238 = true;
   bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
   if (test_0 == true)
   {
      Relay_In_237();
   }
   }

   /// <summary>
   /// Polled relay for delay 238. It stores the node's `DrivenDelay` result in the flag, so the
   /// next poll sees the updated state.
   /// </summary>
   private void Relay_DrivenDelay_238()
   {

   System.Single local_235_System_Single = (System.Single) 0;
   logic_uScriptAct_Delay_DrivenDelay_238 = (System.Boolean) logic_uScriptAct_Delay_uScriptAct_Delay_238.DrivenDelay(out local_235_System_Single);
   // Both conditions are needed, so `Relay_In_237` fires only when the node is still being driven
   // and has also reported that the delay finished.
   if (logic_uScriptAct_Delay_DrivenDelay_238 && logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay)
   {
      Relay_In_237();
   }
   }

   /// <summary>
   /// Second prize delay, also timed by `PrizeDelay`. When `AfterDelay` is set, it shows GroupSC
   /// through `Relay_SetActive_225`.
   /// </summary>
   private void Relay_In_241()
   {

   System.Single local_236_System_Single = (System.Single) 0;
   System.Single local_237_System_Single = (System.Single) 0;
   System.Boolean local_238_System_Boolean = (bool) false;
   local_236_System_Single = (System.Single) PrizeDelay;
   logic_uScriptAct_Delay_uScriptAct_Delay_241.In((System.Single) local_236_System_Single, out local_237_System_Single, (System.Boolean) local_238_System_Boolean);
   logic_uScriptAct_Delay_DrivenDelay_241 = true;
   bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay;
   if (test_0 == true)
   {
      Relay_SetActive_225();
   }
   }

   private void Relay_Stop_241()
   {

   System.Single local_236_System_Single = (System.Single) 0;
   System.Single local_237_System_Single = (System.Single) 0;
   System.Boolean local_238_System_Boolean = (bool) false;
   local_236_System_Single = (System.Single) PrizeDelay;
   logic_uScriptAct_Delay_uScriptAct_Delay_241.Stop((System.Single) local_236_System_Single, out local_237_System_Single, (System.Boolean) local_238_System_Boolean);
   logic_uScriptAct_Delay_DrivenDelay_241 = true;
   bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay;
   if (test_0 == true)
   {
      Relay_SetActive_225();
   }
   }

   private void Relay_Remaining_241()
   {

   System.Single local_236_System_Single = (System.Single) 0;
   System.Single local_237_System_Single = (System.Single) 0;
   System.Boolean local_238_System_Boolean = (bool) false;
   local_236_System_Single = (System.Single) PrizeDelay;
   logic_uScriptAct_Delay_uScriptAct_Delay_241.Remaining((System.Single) local_236_System_Single, out local_237_System_Single, (System.Boolean) local_238_System_Boolean);
   logic_uScriptAct_Delay_DrivenDelay_241 = true;
   bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay;
   if (test_0 == true)
   {
      Relay_SetActive_225();
   }
   }

   /// <summary>
   /// Polled counterpart for delay 241. It shows GroupSC only when `DrivenDelay` returns true and
   /// `AfterDelay` is set, following the same rule as relay 238.
   /// </summary>
   private void Relay_DrivenDelay_241()
   {

   System.Single local_239_System_Single = (System.Single) 0;
   logic_uScriptAct_Delay_DrivenDelay_241 = (System.Boolean) logic_uScriptAct_Delay_uScriptAct_Delay_241.DrivenDelay(out local_239_System_Single);
   if (logic_uScriptAct_Delay_DrivenDelay_241 && logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay)
   {
      Relay_SetActive_225();
   }
   }

   /// <summary>
   /// Adds an integer to persistent data and on `Out` continues to `Relay_In_185`. The key comes
   /// from `local_243_System_String`, the second string argument is "Default", the data type is the
   /// enum default and the amount is `local_SCMatch_System_Int32`.
   /// </summary>
   private void Relay_In_242()
   {

   System.String local_240_System_String = (System.String) string.Empty;
   // This string is passed as the second argument on every call. It is fixed here and not read
   // from any field.
   System.String local_241_System_String = (System.String) "Default";
   PersistentData.DataType local_242_System_TypedEnum = default(PersistentData.DataType);
   System.Int32 local_243_System_Int32 = (System.Int32) ((System.Int32) 0);
   System.Int32 local_244_System_Int32 = (System.Int32) ((System.Int32) 0);
   local_240_System_String = (System.String) local_243_System_String;
   // The local is overwritten with the match count just before the call, so the literal 0 it was
   // initialized with is never sent. The int passed after it stays 0.
   local_243_System_Int32 = (System.Int32) local_SCMatch_System_Int32;
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_242.In((System.String) local_240_System_String, (System.String) local_241_System_String, (PersistentData.DataType) local_242_System_TypedEnum, (System.Int32) local_243_System_Int32, (System.Int32) local_244_System_Int32);
   // Only `Out` is checked. The next relay runs once the add node reports `Out` and does not
   // depend on the value that was added.
   bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_242.Out;
   if (test_0 == true)
   {
      Relay_In_185();
   }
   }

   /// <summary>
   /// Shows VictoryLabel through node 245 after syncing handler 482. It then continues to
   /// `Relay_SetInActive_247`, which is also the successor used by the hide relay.
   /// </summary>
   private void Relay_SetActive_245()
   {

   UnityEngine.GameObject local_245_UnityEngine_GameObject = null;
   if (VictoryLabel_previous != VictoryLabel || !m_RegisteredForEvents)
   {
      if (null != VictoryLabel_previous)
      {
         uScript_NGUI_UITweener local_394_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) VictoryLabel_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_394_uScript_NGUI_UITweener)
         {
            local_394_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_482);
         }
      }
      VictoryLabel_previous = VictoryLabel;
      if (null != VictoryLabel)
      {
         uScript_NGUI_UITweener local_403_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) VictoryLabel.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_403_uScript_NGUI_UITweener)
         {
            local_403_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) VictoryLabel.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_403_uScript_NGUI_UITweener)
         {
            local_403_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_482);
         }
      }
   }
   local_245_UnityEngine_GameObject = (UnityEngine.GameObject) VictoryLabel;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.SetActive(local_245_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.Out;
   if (test_0 == true)
   {
      Relay_SetInActive_247();
   }
   }

   /// <summary>
   /// Final shown step of the hide chain, which hides VictoryLabel. Because this relay can be
   /// reached from `Relay_SetActive_223` as well as from `Relay_SetInActive_223`, the label is
   /// hidden whether the crate was shown or hidden.
   /// </summary>
   private void Relay_SetInActive_245()
   {

   UnityEngine.GameObject local_246_UnityEngine_GameObject = null;
   if (VictoryLabel_previous != VictoryLabel || !m_RegisteredForEvents)
   {
      if (null != VictoryLabel_previous)
      {
         uScript_NGUI_UITweener local_401_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) VictoryLabel_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != local_401_uScript_NGUI_UITweener)
         {
            local_401_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_482);
         }
      }
      VictoryLabel_previous = VictoryLabel;
      if (null != VictoryLabel)
      {
         uScript_NGUI_UITweener local_402_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) VictoryLabel.GetComponent<uScript_NGUI_UITweener>();
         if (null == local_402_uScript_NGUI_UITweener)
         {
            local_402_uScript_NGUI_UITweener = (uScript_NGUI_UITweener) VictoryLabel.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != local_402_uScript_NGUI_UITweener)
         {
            local_402_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_482);
         }
      }
   }
   local_246_UnityEngine_GameObject = (UnityEngine.GameObject) VictoryLabel;
   // Same node as `Relay_SetActive_245`, so `Out` is read immediately to reflect this hide call
   // before it continues to `Relay_SetInActive_247`.
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.SetInActive(local_246_UnityEngine_GameObject);
   bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.Out;
   if (test_0 == true)
   {
      Relay_SetInActive_247();
   }
   }
}

/*
 * Relay methods for the attack node graph, each running one node and then calling the next relay
 * that the node's output flags select. They choose particle-effect prefabs from the WarmUp, Impact
 * and Attack arrays using local_Variant_System_Int32. A BetweenInts check on that index against 0
 * and a stored per-array count picks either an AtIndex lookup or a SetGameObject node fed a null
 * input, and the muzzle, warm-up and impact checks run in that order before Relay_SendSignal_545.
 * The attack prefab is then passed to a pooling node, and the returned instance is parented,
 * activated, played or stopped, and a bool signal is sent to AttackRenderer. Every write to a
 * GameObject field also updates its _previous copy.
 */
using System;
using System.Linq;

using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;

public partial class AttackDamageOverTime : uScriptLogic
{

	/// <summary>
	/// Runs the Last entry point of access node 346 on WarmUpParticleEffects and stores the
	/// GameObject it outputs as the current warm-up effect. It continues to the impact range check
	/// (Relay_In_366) only when the node raises Out.
	/// </summary>
	private void
	Relay_Last_346()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		local_636_UnityEngine_GameObject_array = this.WarmUpParticleEffects;
		int index636 = 0;
		// The length can never be below index636 (0), so only a null WarmUpParticleEffects enters
		// this branch. Array.Resize on a null reference creates a new empty array. The node
		// therefore gets a zero-length array instead of null, and only the local is replaced, so
		// the field itself stays null.
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		// The same variant index is passed to every entry point, and the node decides whether it
		// uses it.
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346.Last( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		// When m_RegisteredForEvents is false the assignment always happens; otherwise it happens
		// only when the node's output differs from the stored effect. Either way, the _previous
		// field ends equal to the current value.
		if (local_WarmUpParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		// Out is read from the node after the call. If it is not raised, the chain stops here and
		// Relay_In_366 does not run.
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346.Out;
		if ( test_0 == true )
		{
			Relay_In_366();
		}
		
	}

	/// <summary>
	/// Same flow as Relay_Last_346, but it uses node 346's Random entry point. The pick and the
	/// later Relay_In_366 step both depend on that node's output.
	/// </summary>
	private void
	Relay_Random_346()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		local_636_UnityEngine_GameObject_array = this.WarmUpParticleEffects;
		int index636 = 0;
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346.Random( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		if (local_WarmUpParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346.Out;
		if ( test_0 == true )
		{
			Relay_In_366();
		}
		
	}

	/// <summary>
	/// Reached from Relay_In_364 when the warm-up range check reports True. This entry point is the
	/// one that takes local_Variant_System_Int32 as a position in WarmUpParticleEffects.
	/// </summary>
	private void
	Relay_AtIndex_346()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		local_636_UnityEngine_GameObject_array = this.WarmUpParticleEffects;
		int index636 = 0;
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346.AtIndex( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		if (local_WarmUpParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_346.Out;
		if ( test_0 == true )
		{
			Relay_In_366();
		}
		
	}

	/// <summary>
	/// Impact-effect counterpart of the 346 relays, using access node 350 on ImpactParticleEffects.
	/// After storing the result in local_ImpactParticleEffect it goes straight to
	/// Relay_SendSignal_545, because impact is the last array checked in the chain.
	/// </summary>
	private void
	Relay_First_350()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		// A null ImpactParticleEffects becomes an empty local array through the resize below, just
		// as in the warm-up relays.
		local_636_UnityEngine_GameObject_array = this.ImpactParticleEffects;
		int index636 = 0;
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_350.First( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		if (local_ImpactParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_ImpactParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_350.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_545();
		}
		
	}

	/// <summary>
	/// Last entry point of node 350. The stored impact effect and the hand-off to
	/// Relay_SendSignal_545 are the same as in Relay_First_350.
	/// </summary>
	private void
	Relay_Last_350()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		local_636_UnityEngine_GameObject_array = this.ImpactParticleEffects;
		int index636 = 0;
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_350.Last( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		if (local_ImpactParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_ImpactParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_350.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_545();
		}
		
	}

	/// <summary>
	/// Random entry point of node 350. Only the selection call differs from the other three
	/// node-350 relays.
	/// </summary>
	private void
	Relay_Random_350()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		local_636_UnityEngine_GameObject_array = this.ImpactParticleEffects;
		int index636 = 0;
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_350.Random( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		if (local_ImpactParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_ImpactParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_350.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_545();
		}
		
	}

	/// <summary>
	/// Called from Relay_In_366 when the impact range check reports True. A raised Out then
	/// continues to Relay_SendSignal_545.
	/// </summary>
	private void
	Relay_AtIndex_350()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		local_636_UnityEngine_GameObject_array = this.ImpactParticleEffects;
		int index636 = 0;
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_350.AtIndex( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		if (local_ImpactParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_ImpactParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_350.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_545();
		}
		
	}

	/// <summary>
	/// Feeds local_MuzzlePFXFinal and the constant 1 into SubtractInt node 354 and stores the
	/// node's integer output back in local_MuzzlePFXFinal. Relay_In_324 runs next if Out is raised.
	/// </summary>
	private void
	Relay_In_354()
	{
		int local_630_System_Int32 = (int) 0;
		int local_631_System_Int32 = (int) 1;
		int local_632_System_Int32 = (int) 0;
		float local_633_System_Single = (float) 0f;
		local_630_System_Int32 = (int) this.local_MuzzlePFXFinal_System_Int32;
		// The float output (local_633) is produced by the node but never read or stored.
		this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_354.In( local_630_System_Int32, local_631_System_Int32, out local_632_System_Int32, out local_633_System_Single );
		// The first write puts back the value that was just read. The second write replaces it
		// with the node's integer output, so only the output remains in the field.
		this.local_MuzzlePFXFinal_System_Int32 = (int) local_630_System_Int32;
		this.local_MuzzlePFXFinal_System_Int32 = (int) local_632_System_Int32;
		bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_354.Out;
		if ( test_0 == true )
		{
			Relay_In_324();
		}
		
	}

	/// <summary>
	/// Warm-up version of Relay_In_354. It updates local_WarmUpPFXFinal through SubtractInt node
	/// 356 and continues to Relay_In_670 on Out.
	/// </summary>
	private void
	Relay_In_356()
	{
		int local_630_System_Int32 = (int) 0;
		int local_631_System_Int32 = (int) 1;
		int local_632_System_Int32 = (int) 0;
		float local_633_System_Single = (float) 0f;
		local_630_System_Int32 = (int) this.local_WarmUpPFXFinal_System_Int32;
		this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_356.In( local_630_System_Int32, local_631_System_Int32, out local_632_System_Int32, out local_633_System_Single );
		// As in Relay_In_354, the input value is written back and then replaced by the node's
		// integer result.
		this.local_WarmUpPFXFinal_System_Int32 = (int) local_630_System_Int32;
		this.local_WarmUpPFXFinal_System_Int32 = (int) local_632_System_Int32;
		bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_356.Out;
		if ( test_0 == true )
		{
			Relay_In_670();
		}
		
	}

	/// <summary>
	/// Impact version of the SubtractInt step, working on local_ImpactPFXFinal through node 358.
	/// Unlike nodes 354 and 356, it does not check Out or call any further relay, so the flow ends
	/// here.
	/// </summary>
	private void
	Relay_In_358()
	{
		int local_630_System_Int32 = (int) 0;
		int local_631_System_Int32 = (int) 1;
		int local_632_System_Int32 = (int) 0;
		float local_633_System_Single = (float) 0f;
		local_630_System_Int32 = (int) this.local_ImpactPFXFinal_System_Int32;
		this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_358.In( local_630_System_Int32, local_631_System_Int32, out local_632_System_Int32, out local_633_System_Single );
		this.local_ImpactPFXFinal_System_Int32 = (int) local_630_System_Int32;
		this.local_ImpactPFXFinal_System_Int32 = (int) local_632_System_Int32;
		
	}

	/// <summary>
	/// Starts the muzzle, warm-up, impact chain. It checks local_Variant against the lower bound 0
	/// and local_MuzzlePFXFinal as the upper bound using BetweenInts node 360. True goes to
	/// Relay_AtIndex_342, and False goes to Relay_In_369, which sets the muzzle effect from a null
	/// input. Both branches lead on to the warm-up check.
	/// </summary>
	private void
	Relay_In_360()
	{
		int local_630_System_Int32 = (int) 0;
		int local_628_System_Int32 = (int) 0;
		int local_629_System_Int32 = (int) 0;
		local_630_System_Int32 = (int) this.local_Variant_System_Int32;
		local_629_System_Int32 = (int) this.local_MuzzlePFXFinal_System_Int32;
		// The arguments are value, lower bound, upper bound. The lower bound local_628 is always
		// 0, and the upper bound is the count that Relay_In_354 keeps updated.
		this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_360.In( local_630_System_Int32, local_628_System_Int32, local_629_System_Int32 );
		bool test_0 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_360.True;
		bool test_1 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_360.False;
		if ( test_0 == true )
		{
			Relay_AtIndex_342();
		}
		// The two flags are checked one after the other, not with if/else. Which relay runs, or
		// whether both run, depends only on which flags node 360 left raised.
		if ( test_1 == true )
		{
			Relay_In_369();
		}
		
	}

	/// <summary>
	/// Warm-up step of the chain. BetweenInts node 364 checks the variant against 0 and
	/// local_WarmUpPFXFinal. True picks from the array through Relay_AtIndex_346, and False goes to
	/// Relay_In_371. Both lead to the impact check in Relay_In_366.
	/// </summary>
	private void
	Relay_In_364()
	{
		int local_630_System_Int32 = (int) 0;
		int local_628_System_Int32 = (int) 0;
		int local_629_System_Int32 = (int) 0;
		local_630_System_Int32 = (int) this.local_Variant_System_Int32;
		local_629_System_Int32 = (int) this.local_WarmUpPFXFinal_System_Int32;
		this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_364.In( local_630_System_Int32, local_628_System_Int32, local_629_System_Int32 );
		bool test_0 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_364.True;
		bool test_1 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_364.False;
		if ( test_0 == true )
		{
			Relay_AtIndex_346();
		}
		if ( test_1 == true )
		{
			Relay_In_371();
		}
		
	}

	/// <summary>
	/// Impact step of the chain. BetweenInts node 366 checks the variant against 0 and
	/// local_ImpactPFXFinal. True goes to Relay_AtIndex_350, and False goes to Relay_In_373. Both
	/// lead to Relay_SendSignal_545.
	/// </summary>
	private void
	Relay_In_366()
	{
		int local_630_System_Int32 = (int) 0;
		int local_628_System_Int32 = (int) 0;
		int local_629_System_Int32 = (int) 0;
		local_630_System_Int32 = (int) this.local_Variant_System_Int32;
		local_629_System_Int32 = (int) this.local_ImpactPFXFinal_System_Int32;
		this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_366.In( local_630_System_Int32, local_628_System_Int32, local_629_System_Int32 );
		bool test_0 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_366.True;
		bool test_1 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_366.False;
		if ( test_0 == true )
		{
			Relay_AtIndex_350();
		}
		if ( test_1 == true )
		{
			Relay_In_373();
		}
		
	}

	/// <summary>
	/// False branch of the muzzle check. It runs SetGameObject node 369 with a null input and
	/// stores its output as local_MuzzleParticleEffect, then moves on to the warm-up check in
	/// Relay_In_364.
	/// </summary>
	private void
	Relay_In_369()
	{
		GameObject local_634_UnityEngine_GameObject = null;
		GameObject local_635_UnityEngine_GameObject = null;
		// local_634 is never assigned before this call, so the node's input is always null here.
		// Whatever the node outputs becomes the muzzle effect.
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.In( local_634_UnityEngine_GameObject, out local_635_UnityEngine_GameObject );
		if (local_MuzzleParticleEffect_UnityEngine_GameObject != local_635_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_MuzzleParticleEffect_UnityEngine_GameObject = local_635_UnityEngine_GameObject;
			local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.Out;
		if ( test_0 == true )
		{
			Relay_In_364();
		}
		
	}

	/// <summary>
	/// False branch of the warm-up check. It sets local_WarmUpParticleEffect from SetGameObject
	/// node 371 with a null input, then runs the impact check in Relay_In_366, the same step that
	/// the AtIndex path reaches.
	/// </summary>
	private void
	Relay_In_371()
	{
		GameObject local_634_UnityEngine_GameObject = null;
		GameObject local_635_UnityEngine_GameObject = null;
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_371.In( local_634_UnityEngine_GameObject, out local_635_UnityEngine_GameObject );
		if (local_WarmUpParticleEffect_UnityEngine_GameObject != local_635_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject = local_635_UnityEngine_GameObject;
			local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_371.Out;
		if ( test_0 == true )
		{
			Relay_In_366();
		}
		
	}

	/// <summary>
	/// False branch of the impact check. It sets local_ImpactParticleEffect from SetGameObject node
	/// 373 with a null input and ends the chain at Relay_SendSignal_545.
	/// </summary>
	private void
	Relay_In_373()
	{
		GameObject local_634_UnityEngine_GameObject = null;
		GameObject local_635_UnityEngine_GameObject = null;
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_373.In( local_634_UnityEngine_GameObject, out local_635_UnityEngine_GameObject );
		if (local_ImpactParticleEffect_UnityEngine_GameObject != local_635_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_ImpactParticleEffect_UnityEngine_GameObject = local_635_UnityEngine_GameObject;
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_373.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_545();
		}
		
	}

	/// <summary>
	/// False branch of the attack-effect check in Relay_In_377. It sets local_AttackParticleEffect
	/// from SetGameObject node 376 with a null input and continues to Relay_In_415, which is also
	/// where the AtIndex path goes.
	/// </summary>
	private void
	Relay_In_376()
	{
		GameObject local_634_UnityEngine_GameObject = null;
		GameObject local_635_UnityEngine_GameObject = null;
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.In( local_634_UnityEngine_GameObject, out local_635_UnityEngine_GameObject );
		if (local_AttackParticleEffect_UnityEngine_GameObject != local_635_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_AttackParticleEffect_UnityEngine_GameObject = local_635_UnityEngine_GameObject;
			local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.Out;
		if ( test_0 == true )
		{
			Relay_In_415();
		}
		
	}

	/// <summary>
	/// Range check for the attack effect. BetweenInts node 377 checks the variant against 0 and
	/// local_AttackPFXFinal. True selects from AttackParticleEffects through Relay_AtIndex_378, and
	/// False goes to Relay_In_376. Both then go to Relay_In_415.
	/// </summary>
	private void
	Relay_In_377()
	{
		int local_630_System_Int32 = (int) 0;
		int local_628_System_Int32 = (int) 0;
		int local_629_System_Int32 = (int) 0;
		local_630_System_Int32 = (int) this.local_Variant_System_Int32;
		local_629_System_Int32 = (int) this.local_AttackPFXFinal_System_Int32;
		this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_377.In( local_630_System_Int32, local_628_System_Int32, local_629_System_Int32 );
		bool test_0 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_377.True;
		bool test_1 = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_377.False;
		if ( test_0 == true )
		{
			Relay_AtIndex_378();
		}
		if ( test_1 == true )
		{
			Relay_In_376();
		}
		
	}

	/// <summary>
	/// First entry point of access node 378 on AttackParticleEffects. The result becomes
	/// local_AttackParticleEffect, the prefab that Relay_In_384 later passes to the pooling node.
	/// Relay_In_415 runs next on Out.
	/// </summary>
	private void
	Relay_First_378()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		// A null AttackParticleEffects is turned into an empty local array by the resize below.
		// The node receives that empty array, not null.
		local_636_UnityEngine_GameObject_array = this.AttackParticleEffects;
		int index636 = 0;
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_378.First( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		if (local_AttackParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_AttackParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_378.Out;
		if ( test_0 == true )
		{
			Relay_In_415();
		}
		
	}

	/// <summary>
	/// Last entry point of node 378. Apart from the selection call, the flow is the same as in
	/// Relay_First_378.
	/// </summary>
	private void
	Relay_Last_378()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		local_636_UnityEngine_GameObject_array = this.AttackParticleEffects;
		int index636 = 0;
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_378.Last( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		if (local_AttackParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_AttackParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_378.Out;
		if ( test_0 == true )
		{
			Relay_In_415();
		}
		
	}

	/// <summary>
	/// Random entry point of node 378. Its result becomes local_AttackParticleEffect in the same
	/// way as the other node-378 relays.
	/// </summary>
	private void
	Relay_Random_378()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		local_636_UnityEngine_GameObject_array = this.AttackParticleEffects;
		int index636 = 0;
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_378.Random( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		if (local_AttackParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_AttackParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_378.Out;
		if ( test_0 == true )
		{
			Relay_In_415();
		}
		
	}

	/// <summary>
	/// The True target of Relay_In_377. This entry point receives local_Variant_System_Int32 as a
	/// position in AttackParticleEffects.
	/// </summary>
	private void
	Relay_AtIndex_378()
	{
		GameObject[] local_636_UnityEngine_GameObject_array = null;
		int local_637_System_Int32 = (int) 0;
		GameObject local_638_UnityEngine_GameObject = null;
		local_636_UnityEngine_GameObject_array = this.AttackParticleEffects;
		int index636 = 0;
		if (local_636_UnityEngine_GameObject_array == null || local_636_UnityEngine_GameObject_array.Length < index636) {
			System.Array.Resize<GameObject>( ref local_636_UnityEngine_GameObject_array, index636);
		}
		local_637_System_Int32 = (int) this.local_Variant_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_378.AtIndex( local_636_UnityEngine_GameObject_array, local_637_System_Int32, out local_638_UnityEngine_GameObject );
		if (local_AttackParticleEffect_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_AttackParticleEffect_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_378.Out;
		if ( test_0 == true )
		{
			Relay_In_415();
		}
		
	}

	/// <summary>
	/// Passes the chosen attack prefab and a false flag to GetParticlePooled node 384, and stores
	/// the GameObject it returns as local_AttackEffectInstance. Relay_In_387 then checks the
	/// returned instance.
	/// </summary>
	private void
	Relay_In_384()
	{
		GameObject local_636_UnityEngine_GameObject = null;
		bool local_637_System_Boolean = (bool) false;
		GameObject local_638_UnityEngine_GameObject = null;
		// Read-side sync: before the field is read, _previous is brought up to date, without
		// changing the value used.
		if (local_AttackParticleEffect_UnityEngine_GameObject != local_AttackParticleEffect_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
		}
		local_636_UnityEngine_GameObject = (GameObject) local_AttackParticleEffect_UnityEngine_GameObject;
		// local_637 is always false here, so the flag passed to the pooling node never varies.
		this.logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_384.In( local_636_UnityEngine_GameObject, local_637_System_Boolean, out local_638_UnityEngine_GameObject );
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_638_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject = local_638_UnityEngine_GameObject;
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_384.Out;
		if ( test_0 == true )
		{
			Relay_In_387();
		}
		
	}

	/// <summary>
	/// Compares local_AttackEffectInstance with an always-null second object using
	/// CompareGameObjects node 387. Same goes to Relay_In_460, and Different goes to Relay_In_162,
	/// so the outcome depends on whether the pooling step returned an instance.
	/// </summary>
	private void
	Relay_In_387()
	{
		GameObject local_636_UnityEngine_GameObject = null;
		GameObject local_634_UnityEngine_GameObject = null;
		bool local_618_System_Boolean = (bool) false;
		bool local_619_System_Boolean = (bool) false;
		bool local_620_System_Boolean = (bool) false;
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_AttackEffectInstance_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_636_UnityEngine_GameObject = (GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
		// All three bool options passed to the compare node are fixed at false.
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387.In( local_636_UnityEngine_GameObject, local_634_UnityEngine_GameObject, local_618_System_Boolean, local_619_System_Boolean, local_620_System_Boolean );
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387.Same;
		bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387.Different;
		if ( test_0 == true )
		{
			Relay_In_460();
		}
		if ( test_1 == true )
		{
			Relay_In_162();
		}
		
	}

	/// <summary>
	/// Different branch of Relay_In_390, so AttackParticleManipulator is known to differ from null
	/// here. It hands the manipulator and the effect instance to SetParticleManipulatorSystem node
	/// 389, then goes to Relay_In_394 to reparent the instance.
	/// </summary>
	private void
	Relay_In_389()
	{
		GameObject local_630_UnityEngine_GameObject = null;
		GameObject local_631_UnityEngine_GameObject = null;
		if (AttackParticleManipulator != AttackParticleManipulator_previous || false == m_RegisteredForEvents)
		{
			AttackParticleManipulator_previous = AttackParticleManipulator;
		}
		local_630_UnityEngine_GameObject = (GameObject) AttackParticleManipulator;
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_AttackEffectInstance_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_631_UnityEngine_GameObject = (GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
		this.logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_389.In( local_630_UnityEngine_GameObject, local_631_UnityEngine_GameObject );
		bool test_0 = this.logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_389.Out;
		if ( test_0 == true )
		{
			Relay_In_394();
		}
		
	}

	/// <summary>
	/// Chooses the parent for the attack effect instance. AttackParticleManipulator is compared
	/// with null. Same goes to Relay_In_398, which parents the instance under owner_Connection_400,
	/// and Different goes to Relay_In_389. Both paths end at Relay_In_475.
	/// </summary>
	private void
	Relay_In_390()
	{
		GameObject local_636_UnityEngine_GameObject = null;
		GameObject local_634_UnityEngine_GameObject = null;
		bool local_618_System_Boolean = (bool) false;
		bool local_619_System_Boolean = (bool) false;
		bool local_620_System_Boolean = (bool) false;
		if (AttackParticleManipulator != AttackParticleManipulator_previous || false == m_RegisteredForEvents)
		{
			AttackParticleManipulator_previous = AttackParticleManipulator;
		}
		// The manipulator is the first argument and the null local is the second, so Same means no
		// manipulator is assigned.
		local_636_UnityEngine_GameObject = (GameObject) AttackParticleManipulator;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390.In( local_636_UnityEngine_GameObject, local_634_UnityEngine_GameObject, local_618_System_Boolean, local_619_System_Boolean, local_620_System_Boolean );
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390.Same;
		bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390.Different;
		if ( test_0 == true )
		{
			Relay_In_398();
		}
		if ( test_1 == true )
		{
			Relay_In_389();
		}
		
	}

	/// <summary>
	/// Parents local_AttackEffectInstance under AttackParticleManipulator using SetGameObjectParent
	/// node 394. The arguments are child first, then parent. Relay_In_475 runs next on Out.
	/// </summary>
	private void
	Relay_In_394()
	{
		GameObject local_630_UnityEngine_GameObject = null;
		GameObject local_631_UnityEngine_GameObject = null;
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_AttackEffectInstance_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_630_UnityEngine_GameObject = (GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
		if (AttackParticleManipulator != AttackParticleManipulator_previous || false == m_RegisteredForEvents)
		{
			AttackParticleManipulator_previous = AttackParticleManipulator;
		}
		local_631_UnityEngine_GameObject = (GameObject) AttackParticleManipulator;
		this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_394.In( local_630_UnityEngine_GameObject, local_631_UnityEngine_GameObject );
		bool test_0 = this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_394.Out;
		if ( test_0 == true )
		{
			Relay_In_475();
		}
		
	}

	/// <summary>
	/// Fallback parenting used when there is no manipulator. It puts the effect instance under
	/// owner_Connection_400 through SetGameObjectParent node 398 and then joins the same
	/// Relay_In_475 step.
	/// </summary>
	private void
	Relay_In_398()
	{
		GameObject local_630_UnityEngine_GameObject = null;
		GameObject local_631_UnityEngine_GameObject = null;
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_AttackEffectInstance_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_630_UnityEngine_GameObject = (GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
		// Unlike the other inputs here, owner_Connection_400 has no _previous sync before it is
		// read.
		local_631_UnityEngine_GameObject = (GameObject) owner_Connection_400;
		this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_398.In( local_630_UnityEngine_GameObject, local_631_UnityEngine_GameObject );
		bool test_0 = this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_398.Out;
		if ( test_0 == true )
		{
			Relay_In_475();
		}
		
	}

	/// <summary>
	/// Activates local_AttackEffectInstance through node 401. If the node reports Active
	/// afterwards, Relay_In_390 runs to parent the instance.
	/// </summary>
	private void
	Relay_SetActive_401()
	{
		GameObject local_635_UnityEngine_GameObject = null;
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_AttackEffectInstance_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_635_UnityEngine_GameObject = (GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_401.SetActive( local_635_UnityEngine_GameObject );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_401.Active;
		if ( test_0 == true )
		{
			Relay_In_390();
		}
		
	}

	/// <summary>
	/// Deactivates the instance through the same node 401. It branches on the same Active output as
	/// Relay_SetActive_401, so Relay_In_390 runs only if the node still reports Active after
	/// SetInActive.
	/// </summary>
	private void
	Relay_SetInActive_401()
	{
		GameObject local_634_UnityEngine_GameObject = null;
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_AttackEffectInstance_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_634_UnityEngine_GameObject = (GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_401.SetInActive( local_634_UnityEngine_GameObject );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_401.Active;
		if ( test_0 == true )
		{
			Relay_In_390();
		}
		
	}

	/// <summary>
	/// Sends the renderer signal only when AttackRenderer is set. It compares AttackRenderer with
	/// the always-null local_633, and only the Different output continues to Relay_SendSignal_405.
	/// </summary>
	private void
	Relay_In_403()
	{
		GameObject local_630_UnityEngine_GameObject = null;
		GameObject local_633_UnityEngine_GameObject = null;
		bool local_626_System_Boolean = (bool) false;
		bool local_627_System_Boolean = (bool) false;
		bool local_628_System_Boolean = (bool) false;
		if (AttackRenderer != AttackRenderer_previous || false == m_RegisteredForEvents)
		{
			AttackRenderer_previous = AttackRenderer;
		}
		local_630_UnityEngine_GameObject = (GameObject) AttackRenderer;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.In( local_630_UnityEngine_GameObject, local_633_UnityEngine_GameObject, local_626_System_Boolean, local_627_System_Boolean, local_628_System_Boolean );
		// The Same output of node 403 is never read, so with no AttackRenderer the flow simply
		// ends.
		bool test_2 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.Different;
		if ( test_2 == true )
		{
			Relay_SendSignal_405();
		}
		
	}

	/// <summary>
	/// Sends a bool signal to AttackRenderer through SendSignalBool node 405, carrying
	/// local_AttackPfxPlaying. The name argument is fixed at string.Empty. No output is checked, so
	/// nothing follows this call.
	/// </summary>
	private void
	Relay_SendSignal_405()
	{
		GameObject local_631_UnityEngine_GameObject = null;
		string local_628_System_String = (string) string.Empty;
		bool local_629_System_Boolean = (bool) false;
		if (AttackRenderer != AttackRenderer_previous || false == m_RegisteredForEvents)
		{
			AttackRenderer_previous = AttackRenderer;
		}
		local_631_UnityEngine_GameObject = (GameObject) AttackRenderer;
		local_629_System_Boolean = (bool) this.local_AttackPfxPlaying_System_Boolean;
		this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_405.SendSignal( local_631_UnityEngine_GameObject, local_628_System_String, local_629_System_Boolean );
		
	}

	/// <summary>
	/// Guards the stop call. It compares an always-null first object with
	/// local_AttackEffectInstance, and only Different continues to Relay_Stop_411. So a null
	/// instance is never passed to the stop call from here.
	/// </summary>
	private void
	Relay_In_408()
	{
		GameObject local_634_UnityEngine_GameObject = null;
		GameObject local_635_UnityEngine_GameObject = null;
		bool local_618_System_Boolean = (bool) false;
		bool local_619_System_Boolean = (bool) false;
		bool local_620_System_Boolean = (bool) false;
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_AttackEffectInstance_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_635_UnityEngine_GameObject = (GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
		// The argument order is the reverse of Relay_In_387 (null first, instance second). Only
		// the Different flag is used, and it does not depend on which side holds the null.
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.In( local_634_UnityEngine_GameObject, local_635_UnityEngine_GameObject, local_618_System_Boolean, local_619_System_Boolean, local_620_System_Boolean );
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.Different;
		if ( test_0 == true )
		{
			Relay_Stop_411();
		}
		
	}

	/// <summary>
	/// Same guard as Relay_In_408, but the Different result leads to Relay_Play_411. The play call
	/// runs only when the instance differs from null.
	/// </summary>
	private void
	Relay_In_409()
	{
		GameObject local_634_UnityEngine_GameObject = null;
		GameObject local_635_UnityEngine_GameObject = null;
		bool local_618_System_Boolean = (bool) false;
		bool local_619_System_Boolean = (bool) false;
		bool local_620_System_Boolean = (bool) false;
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_AttackEffectInstance_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_635_UnityEngine_GameObject = (GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_409.In( local_634_UnityEngine_GameObject, local_635_UnityEngine_GameObject, local_618_System_Boolean, local_619_System_Boolean, local_620_System_Boolean );
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_409.Different;
		if ( test_0 == true )
		{
			Relay_Play_411();
		}
		
	}

	/// <summary>
	/// Starts the particle system on local_AttackEffectInstance through PlayParticleSystem node 411
	/// and sets that node's DrivenUpdate flag. If Finished is already raised right after the call,
	/// the flow goes on to Relay_In_523.
	/// </summary>
	private void
	Relay_Play_411()
	{
		GameObject local_634_UnityEngine_GameObject = null;
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_AttackEffectInstance_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_634_UnityEngine_GameObject = (GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
		this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_411.Play( local_634_UnityEngine_GameObject );
		// The flag is set after every Play or Stop on node 411, whatever the Finished result.
		this.logic_uScriptAct_PlayParticleSystem_DrivenUpdate_411 = true;
		bool test_0 = this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_411.Finished;
		if ( test_0 == true )
		{
			Relay_In_523();
		}
		
	}

	/// <summary>
	/// Stop counterpart of Relay_Play_411 on the same node 411. It also sets the DrivenUpdate flag
	/// and goes to Relay_In_523 if Finished is raised immediately.
	/// </summary>
	private void
	Relay_Stop_411()
	{
		GameObject local_634_UnityEngine_GameObject = null;
		if (local_AttackEffectInstance_UnityEngine_GameObject != local_AttackEffectInstance_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_634_UnityEngine_GameObject = (GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
		this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_411.Stop( local_634_UnityEngine_GameObject );
		this.logic_uScriptAct_PlayParticleSystem_DrivenUpdate_411 = true;
		bool test_0 = this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_411.Finished;
		if ( test_0 == true )
		{
			Relay_In_523();
		}
		
	}

}

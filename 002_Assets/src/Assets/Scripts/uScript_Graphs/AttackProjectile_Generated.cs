/*
 * Runs a projectile weapon's logic as chains of private relay methods: each relay feeds instance
 * fields into one logic node, reads that node's output flags, and calls the next relay. The chains
 * share state through instance fields, so a relay in a chain must run after the relays that write
 * the fields it reads. Examples of such fields are the signal string and object, the damage,
 * splash and multiplier floats, and the lock-on objects. The OnReceiveSignal relays copy event
 * data into local_Signal_System_String, and string comparisons then decide which chain runs.
 * Damage is scaled by multipliers read from persistent data and, for managed ammo, by an
 * active-weapons multiplier before the final value is passed on through Relay_SendSignal_488. Each
 * "_previous" GameObject field is kept in step whenever it differs from its current field or
 * m_RegisteredForEvents is false, and Relay_In_609 uses that check to move a signal handler from
 * an old parent object to a new one.
 */
using System;
using UnityEngine;


public partial class AttackProjectile : uScriptLogic
{
    #region Events
    
    
    /// <summary>
    /// Branches on local_UpgradeValues_System_Boolean: true sends Relay_SendSignal_374 and false
    /// continues to Relay_In_418. Both output flags are read before either branch runs, so the
    /// branch taken reflects the flag's value at the In call even if a branch later changes it.
    /// </summary>
    private void Relay_In_505()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.In(this.local_UpgradeValues_System_Boolean);
        var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.True;
        var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.False;
        if (test)
        {
            Relay_SendSignal_374();
        }
        if (test2)
        {
            Relay_In_418();
        }
        
    }
    
    /// <summary>
    /// Tests the same upgrade flag as Relay_In_505, but here true enters the damage path through
    /// the managed-ammo check in Relay_In_649, and false sends Relay_SendSignal_70.
    /// </summary>
    private void Relay_In_506()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.In(this.local_UpgradeValues_System_Boolean);
        var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.True;
        var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.False;
        if (test)
        {
            Relay_In_649();
        }
        if (test2)
        {
            Relay_SendSignal_70();
        }
        
    }
    
    /// <summary>
    /// Scales local_Damage_System_Single in place because the product is written back into the same
    /// field, so every pass compounds. For example, damage 10 with a multiplier of 1.5 becomes 15,
    /// and a second pass would make it 22.5. This is the step after Relay_In_574 in the chain 516 →
    /// 567 → 517 → 574 → 509 → 490.
    /// </summary>
    private void Relay_In_509()
    {
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_509.In(this.local_Damage_System_Single, this.local_DamageMulti_System_Single, out this.local_Damage_System_Single);
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_509.Out;
        if (test)
        {
            Relay_In_490();
        }
        
    }
    
    /// <summary>
    /// Starts the damage-multiplier chain by reading a default multiplier from persistent data,
    /// keyed by two stored strings, into local_DefaultMulti_System_Single with 0 passed as the
    /// fallback. It must run before Relay_In_517, which passes that default on.
    /// </summary>
    private void Relay_In_516()
    {
        PersistentData.DataType local_516_PersistentData_DataType = PersistentData.DataType.Float;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_516.In(this.local_514_System_String, this.local_513_System_String, local_516_PersistentData_DataType, 0f, out this.local_DefaultMulti_System_Single);
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_516.Out;
        if (test)
        {
            Relay_In_567();
        }
        
    }
    
    /// <summary>
    /// Reads the model-specific damage multiplier, using the model name from Relay_In_567 as the
    /// second key and passing local_DefaultMulti_System_Single where Relay_In_516 passed 0. It
    /// depends on both earlier steps having written their fields in this chain.
    /// </summary>
    private void Relay_In_517()
    {
        PersistentData.DataType local_517_PersistentData_DataType = PersistentData.DataType.Float;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_517.In(this.local_511_System_String, this.local_Model_System_String, local_517_PersistentData_DataType, this.local_DefaultMulti_System_Single, out this.local_DamageMulti_System_Single);
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_517.Out;
        if (test)
        {
            Relay_In_574();
        }
        
    }
    
    /// <summary>
    /// Reads the model-specific range multiplier the same way as Relay_In_517.
    /// local_DefaultMulti_System_Single is shared with the damage chain, so this relay relies on
    /// Relay_In_523 having just overwritten it with the range default. Otherwise it would see
    /// whatever default the damage chain left behind.
    /// </summary>
    private void Relay_In_521()
    {
        PersistentData.DataType local_521_PersistentData_DataType = PersistentData.DataType.Float;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_521.In(this.local_522_System_String, this.local_Model_System_String, local_521_PersistentData_DataType, this.local_DefaultMulti_System_Single, out this.local_RangeMulti_System_Single);
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_521.Out;
        if (test)
        {
            Relay_In_529();
        }
        
    }
    
    /// <summary>
    /// Starts the range chain (523 → 521 → 529 → 637) by reading its own default multiplier into
    /// the field that Relay_In_516 also writes.
    /// </summary>
    private void Relay_In_523()
    {
        PersistentData.DataType local_523_PersistentData_DataType = PersistentData.DataType.Float;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_523.In(this.local_524_System_String, this.local_526_System_String, local_523_PersistentData_DataType, 0f, out this.local_DefaultMulti_System_Single);
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_523.Out;
        if (test)
        {
            Relay_In_521();
        }
        
    }
    
    /// <summary>
    /// Scales local_Splash_System_Single in place by the range multiplier, so repeated passes
    /// compound. For example, splash 4 with a range multiplier of 1.5 becomes 6. The chain then
    /// continues to the optional debug logging in Relay_In_637.
    /// </summary>
    private void Relay_In_529()
    {
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_529.In(this.local_Splash_System_Single, this.local_RangeMulti_System_Single, out this.local_Splash_System_Single);
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_529.Out;
        if (test)
        {
            Relay_In_637();
        }
        
    }
    
    /// <summary>
    /// Records the damage instigator only when the received signal string equals
    /// local_SetDamageInstigator_System_String. Other signals stop here.
    /// </summary>
    private void Relay_In_535()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_535.In(this.local_Signal_System_String, this.local_SetDamageInstigator_System_String);
        var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_535.Same;
        if (test)
        {
            Relay_In_536();
        }
        
    }
    
    /// <summary>
    /// Copies the object that came with the signal into
    /// local_DamageInstigator_UnityEngine_GameObject. The "_previous" blocks only mirror the fields
    /// and attach no handlers.
    /// </summary>
    private void Relay_In_536()
    {
        GameObject local_536_GameObject = default(GameObject);
        GameObject local_536_GameObject1 = default(GameObject);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_536_GameObject1 = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_536.In(local_536_GameObject1, out local_536_GameObject);
        this.local_DamageInstigator_UnityEngine_GameObject = local_536_GameObject;
        if (local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Sends the set-instigator signal string to the signal object with the current damage
    /// instigator as its payload. Relay_SendSignal_93 runs only if the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_538()
    {
        GameObject local_538_UnityEngine_GameObject = default(GameObject);
        string local_538_System_String = default(string);
        GameObject local_538_UnityEngine_GameObject1 = default(GameObject);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_538_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        local_538_System_String = this.local_SetDamageInstigator_System_String;
        if (local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
        }
        local_538_UnityEngine_GameObject1 = this.local_DamageInstigator_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_538.SendSignal(local_538_UnityEngine_GameObject, local_538_System_String, local_538_UnityEngine_GameObject1);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_538.Out;
        if (test)
        {
            Relay_SendSignal_93();
        }
        
    }
    
    /// <summary>
    /// Zeroes local_DelayDelta_System_Single and then lets Relay_In_547 copy the attacking state
    /// into the dealing-damage flag.
    /// </summary>
    private void Relay_In_541()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_541.In(0f, out this.local_DelayDelta_System_Single);
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_541.Out;
        if (test)
        {
            Relay_In_547();
        }
        
    }
    
    /// <summary>
    /// Each SetBool relay assigns its result through an out argument and then copies it back into
    /// the field, so the field ends with the node's output.
    /// </summary>
    private void Relay_True_543()
    {
        bool local_DealingDamage_System_Boolean_True_543 = this.local_DealingDamage_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_543.True(out local_DealingDamage_System_Boolean_True_543);
        this.local_DealingDamage_System_Boolean = local_DealingDamage_System_Boolean_True_543;
        
    }
    
    private void Relay_False_543()
    {
        bool local_DealingDamage_System_Boolean_False_543 = this.local_DealingDamage_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_543.False(out local_DealingDamage_System_Boolean_False_543);
        this.local_DealingDamage_System_Boolean = local_DealingDamage_System_Boolean_False_543;
        
    }
    
    private void Relay_True_546()
    {
        bool local_DealingDamage_System_Boolean_True_546 = this.local_DealingDamage_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_546.True(out local_DealingDamage_System_Boolean_True_546);
        this.local_DealingDamage_System_Boolean = local_DealingDamage_System_Boolean_True_546;
        
    }
    
    private void Relay_False_546()
    {
        bool local_DealingDamage_System_Boolean_False_546 = this.local_DealingDamage_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_546.False(out local_DealingDamage_System_Boolean_False_546);
        this.local_DealingDamage_System_Boolean = local_DealingDamage_System_Boolean_False_546;
        
    }
    
    /// <summary>
    /// Mirrors local_Attacking_System_Boolean into local_DealingDamage_System_Boolean: true goes to
    /// Relay_True_546 and false to Relay_False_546.
    /// </summary>
    private void Relay_In_547()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.In(this.local_Attacking_System_Boolean);
        var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.True;
        var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.False;
        if (test)
        {
            Relay_True_546();
        }
        if (test2)
        {
            Relay_False_546();
        }
        
    }
    
    /// <summary>
    /// Chooses between Relay_In_56 and Relay_In_73 depending on whether damage is currently being
    /// dealt.
    /// </summary>
    private void Relay_In_550()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.In(this.local_DealingDamage_System_Boolean);
        var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.True;
        var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.False;
        if (test)
        {
            Relay_In_56();
        }
        if (test2)
        {
            Relay_In_73();
        }
        
    }
    
    /// <summary>
    /// Accumulates into local_FrameDelta_System_Single as FrameDelta + DelayDelta. For example, 0.2
    /// + 0.05 gives 0.25. While DelayDelta is still 0, as Relay_In_541 leaves it, FrameDelta does
    /// not change.
    /// </summary>
    private void Relay_In_551()
    {
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_551.In(this.local_DelayDelta_System_Single, this.local_FrameDelta_System_Single, out this.local_FrameDelta_System_Single);
        bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_551.Out;
        if (test)
        {
            Relay_In_384();
        }
        
    }
    
    /// <summary>
    /// Reads the active-weapons multiplier, keyed by the ammo collection name, with 0 passed as the
    /// fallback. Relay_In_561 then checks that value for zero.
    /// </summary>
    private void Relay_In_554()
    {
        PersistentData.DataType local_554_PersistentData_DataType = PersistentData.DataType.Float;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_554.In(this.local_557_System_String, this.local_AmmoCollection_System_String, local_554_PersistentData_DataType, 0f, out this.local_AWMulti_System_Single);
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_554.Out;
        if (test)
        {
            Relay_In_561();
        }
        
    }
    
    /// <summary>
    /// Writes the scaled result into local_Dmg_System_Single rather than back into
    /// local_Damage_System_Single, so the base damage stays unscaled. For example, damage 20 with a
    /// multiplier of 0.5 gives Dmg 10.
    /// </summary>
    private void Relay_In_559()
    {
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_559.In(this.local_Damage_System_Single, this.local_AWMulti_System_Single, out this.local_Dmg_System_Single);
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_559.Out;
        if (test)
        {
            Relay_SendSignal_488();
        }
        
    }
    
    /// <summary>
    /// Tests the multiplier for exact equality with 0. A zero value first logs a warning through
    /// Relay_In_562, and both branches then reach Relay_In_559. A zero multiplier therefore still
    /// produces a Dmg of 0 rather than skipping the send.
    /// </summary>
    private void Relay_In_561()
    {
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_561.In(this.local_AWMulti_System_Single, 0f);
        var test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_561.EqualTo;
        var test2 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_561.NotEqualTo;
        if (test)
        {
            Relay_In_562();
        }
        if (test2)
        {
            Relay_In_559();
        }
        
    }
    
    /// <summary>
    /// Boxes the multiplier into a one-element object array for the warning message. The relay then
    /// continues to Relay_In_559 only when the log node reports Out.
    /// </summary>
    private void Relay_In_562()
    {
        System.Object[] local_562_params = null; 
        local_562_params = new System.Object[1];
        local_562_params[0] = this.local_AWMulti_System_Single;
        
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_562.In("Active Weapons Multiplier is: ", local_562_params, "");
        bool test = logic_uScriptAct_LogWarning_uScriptAct_LogWarning_562.Out;
        if (test)
        {
            Relay_In_559();
        }
        
    }
    
    /// <summary>
    /// Reads the model name as a string, keyed by the ammo collection with an empty fallback.
    /// Relay_In_517 uses this name as its lookup key, so this relay must run first.
    /// </summary>
    private void Relay_In_567()
    {
        PersistentData.DataType local_567_PersistentData_DataType = PersistentData.DataType.String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_567.In(this.local_566_System_String, this.local_AmmoCollection_System_String, local_567_PersistentData_DataType, "", out this.local_Model_System_String);
        bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_567.Out;
        if (test)
        {
            Relay_In_517();
        }
        
    }
    
    /// <summary>
    /// Stores local_DmgMulti_System_Single in persistent data under the ammo collection name and
    /// then continues to Relay_In_473.
    /// </summary>
    private void Relay_In_573()
    {
        PersistentData.DataType local_573_PersistentData_DataType = PersistentData.DataType.Float;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_573.In(this.local_571_System_String, this.local_AmmoCollection_System_String, local_573_PersistentData_DataType, this.local_DmgMulti_System_Single);
        bool test = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_573.Out;
        if (test)
        {
            Relay_In_473();
        }
        
    }
    
    /// <summary>
    /// Writes the damage multiplier resolved by Relay_In_517 back to persistent data under the ammo
    /// collection name before Relay_In_509 applies it to the damage.
    /// </summary>
    private void Relay_In_574()
    {
        PersistentData.DataType local_574_PersistentData_DataType = PersistentData.DataType.Float;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_574.In(this.local_570_System_String, this.local_AmmoCollection_System_String, local_574_PersistentData_DataType, this.local_DamageMulti_System_Single);
        bool test = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_574.Out;
        if (test)
        {
            Relay_In_509();
        }
        
    }
    
    /// <summary>
    /// Copies the integer carried with the signal into local_Variant_System_Int32.
    /// </summary>
    private void Relay_In_580()
    {
        int local_Variant_System_Int32_Int_580 = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_580.In(this.local_SignalInt_System_Int32, out local_Variant_System_Int32_Int_580);
        this.local_Variant_System_Int32 = local_Variant_System_Int32_Int_580;
        
    }
    
    /// <summary>
    /// Updates the variant only when the signal string equals local_SetNodeVariant_System_String.
    /// </summary>
    private void Relay_In_581()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_581.In(this.local_Signal_System_String, this.local_SetNodeVariant_System_String);
        var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_581.Same;
        if (test)
        {
            Relay_In_580();
        }
        
    }
    
    /// <summary>
    /// On the activate signal, Relay_In_299 runs to completion before Relay_In_603 starts, so
    /// anything 299 sets is already in place when the particle parent and managed-ammo flag are set
    /// up.
    /// </summary>
    private void Relay_In_583()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_583.In(this.local_Signal_System_String, this.local_Activate_System_String);
        var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_583.Same;
        if (test)
        {
            Relay_In_299();
            Relay_In_603();
        }
        
    }
    
    /// <summary>
    /// Copies the event's signal string into the shared field before the comparison reads it.
    /// </summary>
    private void Relay_OnReceiveSignal_589()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_589;
        Relay_In_583();
        
    }
    
    /// <summary>
    /// Replaces a null MuzzleParticleEffects array with an empty one so the size node always
    /// receives an array. A null array therefore gives a count of 0, and three effects give 3. The
    /// count is stored in local_MuzzlePFXFinal_System_Int32 before Relay_In_301 runs.
    /// </summary>
    private void Relay_In_591()
    {
        GameObject[] local_591_UnityEngine_GameObject_Array = default(GameObject[]);
        int local_591_System_Int32 = 0;
        local_591_UnityEngine_GameObject_Array = MuzzleParticleEffects;
        if (local_591_UnityEngine_GameObject_Array == null)
        {
            local_591_UnityEngine_GameObject_Array = new GameObject[0];
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_591.In(local_591_UnityEngine_GameObject_Array, out local_591_System_Int32);
        this.local_MuzzlePFXFinal_System_Int32 = local_591_System_Int32;
        bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_591.Out;
        if (test)
        {
            Relay_In_301();
        }
        
    }
    
    /// <summary>
    /// Does the same for WarmUpParticleEffects: null counts as 0, the count is stored in
    /// local_WarmUpPFXFinal_System_Int32, and the relay then continues to Relay_In_304.
    /// </summary>
    private void Relay_In_594()
    {
        GameObject[] local_594_UnityEngine_GameObject_Array = default(GameObject[]);
        int local_594_System_Int32 = 0;
        local_594_UnityEngine_GameObject_Array = WarmUpParticleEffects;
        if (local_594_UnityEngine_GameObject_Array == null)
        {
            local_594_UnityEngine_GameObject_Array = new GameObject[0];
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_594.In(local_594_UnityEngine_GameObject_Array, out local_594_System_Int32);
        this.local_WarmUpPFXFinal_System_Int32 = local_594_System_Int32;
        bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_594.Out;
        if (test)
        {
            Relay_In_304();
        }
        
    }
    
    /// <summary>
    /// Runs Relay_True_105 only when the signal string equals the activate string.
    /// </summary>
    private void Relay_In_597()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_597.In(this.local_Signal_System_String, this.local_Activate_System_String);
        var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_597.Same;
        if (test)
        {
            Relay_True_105();
        }
        
    }
    
    /// <summary>
    /// Copies this event's signal string into the shared field and tests it for activation.
    /// </summary>
    private void Relay_OnReceiveSignal_599()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_599;
        Relay_In_597();
        
    }
    
    /// <summary>
    /// Stores the Transform of ProjectileLaunchNode in local_ParticleParent_UnityEngine_Transform.
    /// Relay_In_645 runs only if the node reports Out.
    /// </summary>
    private void Relay_In_603()
    {
        GameObject local_603_UnityEngine_GameObject = default(GameObject);
        Transform local_603_UnityEngine_Transform = default(Transform);
        if (ProjectileLaunchNode_previous != ProjectileLaunchNode || false == m_RegisteredForEvents)
        {
            ProjectileLaunchNode_previous = ProjectileLaunchNode;
        }
        local_603_UnityEngine_GameObject = this.ProjectileLaunchNode;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_603.In(local_603_UnityEngine_GameObject, out local_603_UnityEngine_Transform);
        this.local_ParticleParent_UnityEngine_Transform = local_603_UnityEngine_Transform;
        bool test = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_603.Out;
        if (test)
        {
            Relay_In_645();
        }
        
    }
    
    /// <summary>
    /// Feeds a default, null Transform through the SetTransform node and stores the result in
    /// local_ParticleParent_UnityEngine_Transform, replacing the launch-node transform set by
    /// Relay_In_603. Relay_Deactivate_0 runs afterwards.
    /// </summary>
    private void Relay_In_605()
    {
        Transform local_605_UnityEngine_Transform = default(Transform);
        Transform local_605_UnityEngine_Transform1 = default(Transform);
        logic_uScriptAct_SetTransform_uScriptAct_SetTransform_605.In(local_605_UnityEngine_Transform, out local_605_UnityEngine_Transform1);
        this.local_ParticleParent_UnityEngine_Transform = local_605_UnityEngine_Transform1;
        bool test = logic_uScriptAct_SetTransform_uScriptAct_SetTransform_605.Out;
        if (test)
        {
            Relay_Deactivate_0();
        }
        
    }
    
    /// <summary>
    /// Both branches end at Relay_Deactivate_0. When local_SignalBool_System_Boolean is true, the
    /// particle parent is first overwritten through Relay_In_605.
    /// </summary>
    private void Relay_In_607()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.In(this.local_SignalBool_System_Boolean);
        var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.True;
        var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.False;
        if (test)
        {
            Relay_In_605();
        }
        if (test2)
        {
            Relay_Deactivate_0();
        }
        
    }
    
    /// <summary>
    /// Looks up the parent of owner_Connection_611 and moves the Instance_OnReceiveSignal_614
    /// subscription onto it. The move happens when the parent has changed or while
    /// m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_In_609()
    {
        GameObject local_609_UnityEngine_GameObject = default(GameObject);
        GameObject local_609_UnityEngine_GameObject1 = default(GameObject);
        local_609_UnityEngine_GameObject = this.owner_Connection_611;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_609.In(local_609_UnityEngine_GameObject, out local_609_UnityEngine_GameObject1);
        this.local_Parent_UnityEngine_GameObject = local_609_UnityEngine_GameObject1;
        if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Unsubscribes from the old parent before _previous is overwritten. Otherwise the
            // reference to the old parent would be lost, and signals from it would keep reaching
            // this handler.
            if (null != local_Parent_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject component = local_Parent_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_614);
                }
            }
            local_Parent_UnityEngine_GameObject_previous = this.local_Parent_UnityEngine_GameObject;
            if (null != local_Parent_UnityEngine_GameObject) 
            {
                uScript_ReceiveSignalGameObject component = local_Parent_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component) 
                {
                    // Adds a uScript_ReceiveSignalGameObject component when the new parent lacks
                    // one, so that the subscription can still be made.
                    component = local_Parent_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_614);
                }
            }
        }
        
    }
    
    /// <summary>
    /// Sends the lock-on return signal to the current lock-on root with
    /// local_LockOn_UnityEngine_GameObject as payload. This happens before Relay_In_632 replaces
    /// the root with the signal object, so the signal reaches the old root.
    /// </summary>
    private void Relay_SendSignal_612()
    {
        GameObject local_612_UnityEngine_GameObject = default(GameObject);
        string local_612_System_String = default(string);
        GameObject local_612_UnityEngine_GameObject1 = default(GameObject);
        if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        local_612_UnityEngine_GameObject = this.local_LockOnRoot_UnityEngine_GameObject;
        local_612_System_String = this.local_LockOnReturn_System_String;
        if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        local_612_UnityEngine_GameObject1 = this.local_LockOn_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_612.SendSignal(local_612_UnityEngine_GameObject, local_612_System_String, local_612_UnityEngine_GameObject1);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_612.Out;
        if (test)
        {
            Relay_In_632();
        }
        
    }
    
    /// <summary>
    /// Copies both the signal string and its object into shared fields and syncs the _previous
    /// mirror before Relay_In_622 compares the string.
    /// </summary>
    private void Relay_OnReceiveSignal_614()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_614;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_614;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_622();
        
    }
    
    /// <summary>
    /// Compares the lock-on root against an unset GameObject with all three options left at false.
    /// Same goes straight to Relay_In_632 and Different goes on to Relay_In_628.
    /// </summary>
    private void Relay_In_616()
    {
        GameObject local_616_UnityEngine_GameObject = default(GameObject);
        GameObject local_616_UnityEngine_GameObject1 = default(GameObject);
        bool local_616_System_Boolean = default(bool);
        bool local_616_System_Boolean1 = default(bool);
        bool local_616_System_Boolean2 = default(bool);
        if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        local_616_UnityEngine_GameObject = this.local_LockOnRoot_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_616.In(local_616_UnityEngine_GameObject, local_616_UnityEngine_GameObject1, local_616_System_Boolean, local_616_System_Boolean1, local_616_System_Boolean2);
        var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_616.Same;
        var test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_616.Different;
        if (test)
        {
            Relay_In_632();
        }
        if (test2)
        {
            Relay_In_628();
        }
        
    }
    
    /// <summary>
    /// Continues the lock-on update only when the object sent with the signal differs from the
    /// current lock-on root. Re-sending the same root does nothing.
    /// </summary>
    private void Relay_In_620()
    {
        GameObject local_620_UnityEngine_GameObject = default(GameObject);
        GameObject local_620_UnityEngine_GameObject1 = default(GameObject);
        bool local_620_System_Boolean = default(bool);
        bool local_620_System_Boolean1 = default(bool);
        bool local_620_System_Boolean2 = default(bool);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_620_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        local_620_UnityEngine_GameObject1 = this.local_LockOnRoot_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620.In(local_620_UnityEngine_GameObject, local_620_UnityEngine_GameObject1, local_620_System_Boolean, local_620_System_Boolean1, local_620_System_Boolean2);
        var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620.Different;
        if (test)
        {
            Relay_In_616();
        }
        
    }
    
    /// <summary>
    /// Starts the lock-on chain 622 → 643 → 620 → 616 → 628/612 → 632 only when the signal string
    /// equals local_SetLockOnManager_System_String.
    /// </summary>
    private void Relay_In_622()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_622.In(this.local_Signal_System_String, this.local_SetLockOnManager_System_String);
        var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_622.Same;
        if (test)
        {
            Relay_In_643();
        }
        
    }
    
    /// <summary>
    /// Compares an unset GameObject against local_LockOn_UnityEngine_GameObject. Same records the
    /// new root directly, and Different first sends the return signal through Relay_SendSignal_612,
    /// which then records the root. Every path through Relay_In_616 and this relay ends in
    /// Relay_In_632.
    /// </summary>
    private void Relay_In_628()
    {
        GameObject local_628_UnityEngine_GameObject = default(GameObject);
        GameObject local_628_UnityEngine_GameObject1 = default(GameObject);
        bool local_628_System_Boolean = default(bool);
        bool local_628_System_Boolean1 = default(bool);
        bool local_628_System_Boolean2 = default(bool);
        if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        local_628_UnityEngine_GameObject1 = this.local_LockOn_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_628.In(local_628_UnityEngine_GameObject, local_628_UnityEngine_GameObject1, local_628_System_Boolean, local_628_System_Boolean1, local_628_System_Boolean2);
        var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_628.Same;
        var test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_628.Different;
        if (test)
        {
            Relay_In_632();
        }
        if (test2)
        {
            Relay_SendSignal_612();
        }
        
    }
    
    /// <summary>
    /// Makes the signal object the new lock-on root. Later comparisons in Relay_In_620 and
    /// Relay_In_616 test against this root.
    /// </summary>
    private void Relay_In_632()
    {
        GameObject local_632_UnityEngine_GameObject = default(GameObject);
        GameObject local_632_UnityEngine_GameObject1 = default(GameObject);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_632_UnityEngine_GameObject1 = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_632.In(local_632_UnityEngine_GameObject1, out local_632_UnityEngine_GameObject);
        this.local_LockOnRoot_UnityEngine_GameObject = local_632_UnityEngine_GameObject;
        if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Writes the SetBool result straight into the DebugLogging field.
    /// </summary>
    private void Relay_True_633()
    {
        bool local_True_633 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_633.True(out local_True_633);
        DebugLogging = local_True_633;
        
    }
    
    private void Relay_False_633()
    {
        bool local_False_633 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_633.False(out local_False_633);
        DebugLogging = local_False_633;
        
    }
    
    /// <summary>
    /// Only the False output is wired, so a non-debug build forces DebugLogging off while a debug
    /// build keeps its existing value.
    /// </summary>
    private void Relay_In_634()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_634.In();
        var test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_634.False;
        if (test)
        {
            Relay_False_633();
        }
        
    }
    
    /// <summary>
    /// Gates the multiplier logging on DebugLogging. Nothing is logged when it is false.
    /// </summary>
    private void Relay_In_637()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_637.In(this.DebugLogging);
        var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_637.True;
        if (test)
        {
            Relay_In_638();
        }
        
    }
    
    /// <summary>
    /// Logs the damage multiplier and then the range multiplier. From the range chain, the damage
    /// value shown is whatever the last damage chain left in the field.
    /// </summary>
    private void Relay_In_638()
    {
        System.Object[] local_638_params = null; 
        local_638_params = new System.Object[1];
        local_638_params[0] = this.local_DamageMulti_System_Single;
        
        logic_uScriptAct_Log_uScriptAct_Log_638.In("DAMAGE MULTI: ", local_638_params, "");
        bool test = logic_uScriptAct_Log_uScriptAct_Log_638.Out;
        if (test)
        {
            Relay_In_640();
        }
        
    }
    
    private void Relay_In_640()
    {
        System.Object[] local_640_params = null; 
        local_640_params = new System.Object[1];
        local_640_params[0] = this.local_RangeMulti_System_Single;
        
        logic_uScriptAct_Log_uScriptAct_Log_640.In("RANGE MULTI: ", local_640_params, "");
        
    }
    
    /// <summary>
    /// Lock-on handling continues only when LockOnUI is true.
    /// </summary>
    private void Relay_In_643()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_643.In(LockOnUI);
        var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_643.True;
        if (test)
        {
            Relay_In_620();
        }
        
    }
    
    /// <summary>
    /// Sets local_ManagedAmmo_System_Boolean from the ammo collection name: a null or empty name
    /// makes it false, and any other string makes it true.
    /// </summary>
    private void Relay_In_645()
    {
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645.In(this.local_AmmoCollection_System_String);
        var test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645.True;
        var test2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645.False;
        if (test)
        {
            Relay_False_646();
        }
        if (test2)
        {
            Relay_True_646();
        }
        
    }
    
    private void Relay_True_646()
    {
        bool local_ManagedAmmo_System_Boolean_True_646 = this.local_ManagedAmmo_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_646.True(out local_ManagedAmmo_System_Boolean_True_646);
        this.local_ManagedAmmo_System_Boolean = local_ManagedAmmo_System_Boolean_True_646;
        
    }
    
    private void Relay_False_646()
    {
        bool local_ManagedAmmo_System_Boolean_False_646 = this.local_ManagedAmmo_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_646.False(out local_ManagedAmmo_System_Boolean_False_646);
        this.local_ManagedAmmo_System_Boolean = local_ManagedAmmo_System_Boolean_False_646;
        
    }
    
    /// <summary>
    /// Managed ammo takes the active-weapons multiplier path through Relay_In_554. Unmanaged ammo
    /// uses the base damage unchanged in Relay_In_651. Both paths end at Relay_SendSignal_488 with
    /// local_Dmg_System_Single set.
    /// </summary>
    private void Relay_In_649()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.In(this.local_ManagedAmmo_System_Boolean);
        var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.True;
        var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.False;
        if (test)
        {
            Relay_In_554();
        }
        if (test2)
        {
            Relay_In_651();
        }
        
    }
    
    /// <summary>
    /// Copies the base damage into local_Dmg_System_Single unscaled. For example, 20 stays 20, and
    /// the result is then sent through Relay_SendSignal_488.
    /// </summary>
    private void Relay_In_651()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_651.In(this.local_Damage_System_Single, out this.local_Dmg_System_Single);
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_651.Out;
        if (test)
        {
            Relay_SendSignal_488();
        }
        
    }
    
    /// <summary>
    /// Continues to Relay_In_448 only for managed ammo. Unmanaged ammo stops here with no false
    /// branch.
    /// </summary>
    private void Relay_In_655()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655.In(this.local_ManagedAmmo_System_Boolean);
        var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655.True;
        if (test)
        {
            Relay_In_448();
        }
        
    }
    
    #endregion
} 

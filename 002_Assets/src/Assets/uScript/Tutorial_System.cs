/*
 * Drives part of the tutorial's visual-script graph, where each Relay_In method runs one node and
 * then calls the next relay while that node reports success. One chain picks the starter
 * hovercraft. It chooses a base starter name, records it, then probes the purchased-models store
 * for the 5-star, 4-star, 3-star and 2-star variants of that name, in that order. It saves the
 * best variant it finds as the last loaded hovercraft and model. A second group of chains compares
 * the current runtime platform with configured platforms before filling NGUI labels with localized
 * text, and rebinds tweener-finished handlers when the target objects change. All state passes
 * through instance fields: a relay writes the field that a later relay reads, so a node has to run
 * after the one that fills its inputs.
 */
using System;
using UnityEngine.Networking;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TutorialSystem : uScriptLogic
{
    /// <summary>
    /// Branch node on the boolean field local_748_System_Boolean. True picks the third starter
    /// through Relay_In_770; false leaves the starter chain and sends signal 575 instead.
    /// </summary>
    private void Relay_In_749()
    {
        // The field is copied into a same-named local before the call, and every relay in this
        // graph follows that pattern, so a node always sees the field's value from the moment it
        // runs.
        bool local_748_System_Boolean = default(bool);
        local_748_System_Boolean = this.local_748_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.In(local_748_System_Boolean);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.False;
        
        // Each output flag is tested on its own, so whichever flags the compare node sets decide
        // which relay runs next; nothing here enforces that only one of them is true.
        if (True == true)
             {Relay_In_770();}
        if (False == true)
             {Relay_SendSignal_575();}
    }
    
    /// <summary>
    /// Marks a persistent boolean as true. The key is held in local_751_System_String and the
    /// subtype is "Default". Reached from each of the three starter setters (764, 768, 770), so it
    /// runs once a base starter name is in local_Starter_System_String.
    /// </summary>
    private void Relay_In_750()
    {
        string local_751_System_String = default(string);
        local_751_System_String = this.local_751_System_String;
        
        // Fixed subtype for this flag, unlike the hovercraft and model keys below, which use
        // local_GameplayCounts_System_String as their subtype.
        string SubType = "Default";
        // default(PersistentData.DataType) is the enum member whose value is zero. Every
        // persistent read and write in this file passes that same default.
        PersistentData.DataType Type = default(PersistentData.DataType);
        // The value written is the constant true. Relay_In_820 writes false under its own key
        // field with the same "Default" subtype.
        bool local_734_System_Boolean = true;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_750.In(local_751_System_String, SubType, Type, local_734_System_Boolean);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_750.Out;
        // On success the chain goes to the analytics event in Relay_In_850 and then to reading the
        // last loaded hovercraft.
        if (Out == true)
             {Relay_In_850();}
    }
    
    /// <summary>
    /// Reads the string stored under the last-loaded-hovercraft key and the gameplay-counts
    /// subtype, and keeps it in local_754_System_String for the test in Relay_In_755.
    /// </summary>
    private void Relay_In_752()
    {
        string local_LastLoadedHovercraft_System_String = default(string);
        local_LastLoadedHovercraft_System_String = this.local_LastLoadedHovercraft_System_String;
        
        string local_GameplayCounts_System_String = default(string);
        local_GameplayCounts_System_String = this.local_GameplayCounts_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        string SubType = "";
        string local_754_System_String = "";
        
        // The result comes back through an out parameter into a local, so the field is updated
        // only by the explicit assignment after the call.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_752.In(local_LastLoadedHovercraft_System_String, local_GameplayCounts_System_String, Type, SubType, out local_754_System_String);
        
        // Writing the local back to the field is what lets Relay_In_755 read the value. Without
        // it, the next node would test a stale field.
        this.local_754_System_String = local_754_System_String;
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_752.Out;
        if (Out == true)
             {Relay_In_755();}
    }
    
    /// <summary>
    /// Checks whether the previously stored hovercraft string is null or empty.
    /// </summary>
    private void Relay_In_755()
    {
        string local_754_System_String = default(string);
        local_754_System_String = this.local_754_System_String;
        
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_755.In(local_754_System_String);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_755.True;
        bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_755.False;
        
        // Both outcomes continue into Relay_In_779, so the test result does not change the path
        // through the tier probing that follows.
        if (True == true)
             {Relay_In_779();}
        if (False == true)
             {Relay_In_779();}
    }
    
    /// <summary>
    /// Stores the chosen starter name in local_Starter_System_String as the last loaded hovercraft,
    /// under the gameplay-counts subtype. Every tier outcome reaches this point: the 5-, 4-, 3- or
    /// 2-star setter, or the 2-star false branch, which comes straight here and keeps the base
    /// name.
    /// </summary>
    private void Relay_In_756()
    {
        string local_LastLoadedHovercraft_System_String = default(string);
        local_LastLoadedHovercraft_System_String = this.local_LastLoadedHovercraft_System_String;
        
        string local_GameplayCounts_System_String = default(string);
        local_GameplayCounts_System_String = this.local_GameplayCounts_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        string local_Starter_System_String = default(string);
        local_Starter_System_String = this.local_Starter_System_String;
        
        // This write and Relay_In_752's read use the same key and subtype fields, so the next run
        // of the starter chain reads back what is written here.
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_756.In(local_LastLoadedHovercraft_System_String, local_GameplayCounts_System_String, Type, local_Starter_System_String);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_756.Out;
        if (Out == true)
             {Relay_In_759();}
    }
    
    /// <summary>
    /// Builds the model name from the chosen starter name. Item list [local_Starter_System_String],
    /// separator list [local_757_System_String] and an empty separation string are passed to the
    /// concatenate node. The result becomes local_SelectedModel_System_String.
    /// </summary>
    private void Relay_In_759()
    {
        object[] ItemArray = null;
        object[] SeparatorArray = null;
        
        string SeparationString = "";
        string local_467_System_String = "";
        
        // Starts at 0 and adds 1, so the item array gets exactly one slot. The same holds for the
        // separator array below.
        System.Int32 NewSize = 0;
        NewSize = NewSize + 1;
        
        int ArrayIncrementer = 0;
        
        // ItemArray is always null at this point, so the resize always runs. Array.Resize on a
        // null reference allocates a new one-element array.
        if (ItemArray == null || ItemArray.Length != NewSize)
        { 
            System.Array.Resize<object>(ref ItemArray, NewSize);
        }
        
        // The post-increment writes slot 0 and leaves the incrementer at 1, matching the array
        // length.
        ItemArray[ArrayIncrementer++] = this.local_Starter_System_String;
        
        System.Int32 Separator_NewSize = 0;
        Separator_NewSize = Separator_NewSize + 1;
        
        int Separator_ArrayIncrementer = 0;
        
        if (SeparatorArray == null || SeparatorArray.Length != Separator_NewSize)
        { 
            System.Array.Resize<object>(ref SeparatorArray, Separator_NewSize);
        }
        
        // The separator array likewise holds one element, the string in local_757_System_String.
        SeparatorArray[Separator_ArrayIncrementer++] = this.local_757_System_String;
        
        //This will add all items together using the separator value provided.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_759.In(ItemArray, SeparatorArray, SeparationString, out local_467_System_String);
        
        // Only this field carries the built name onward. Relay_In_760 reads it to store the last
        // loaded model.
        local_SelectedModel_System_String = local_467_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_759.Out;
        if (Out == true)
             {Relay_In_760();}
    }
    
    /// <summary>
    /// Saves local_SelectedModel_System_String as the last loaded model string, under the
    /// gameplay-counts subtype. It runs after Relay_In_756 has saved the hovercraft name.
    /// </summary>
    private void Relay_In_760()
    {
        string local_LastLoadedModel_System_String = default(string);
        local_LastLoadedModel_System_String = this.local_LastLoadedModel_System_String;
        
        string local_GameplayCounts_System_String = default(string);
        local_GameplayCounts_System_String = this.local_GameplayCounts_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        string local_SelectedModel_System_String = default(string);
        local_SelectedModel_System_String = this.local_SelectedModel_System_String;
        
        // The last-loaded-model key is also used as a boolean key by Relay_In_821, 829, 833, 838
        // and 843, with the same subtype field.
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_760.In(local_LastLoadedModel_System_String, local_GameplayCounts_System_String, Type, local_SelectedModel_System_String);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_760.Out;
        // On success Relay_In_843 clears the boolean stored under the model key before the chain
        // goes on to Relay_In_906.
        if (Out == true)
             {Relay_In_843();}
    }
    
    /// <summary>
    /// Puts Starter1 through the set-string node and writes the output into
    /// local_Starter_System_String as the base starter name, then continues to Relay_In_750.
    /// </summary>
    private void Relay_In_764()
    {
        string local_466_System_String = default(string);
        local_466_System_String = this.Starter1;
        
        // All three flags are false. Whatever the node does with them, only its output string is
        // kept.
        bool Set = false;
        bool ToUpper = false;
        bool ToLower = false;
        string local_461_System_String = "";
        
        logic_uScriptAct_SetString_uScriptAct_SetString_764.In(local_466_System_String, Set, ToUpper, ToLower, out local_461_System_String);
        
        // Replacing local_Starter_System_String here fixes the base name that every tier key in
        // Relay_In_779, 788, 796 and 804 is built from.
        local_Starter_System_String = local_461_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_764.Out;
        if (Out == true)
             {Relay_In_750();}
    }
    
    /// <summary>
    /// Same as Relay_In_764, but the base starter name comes from Starter2.
    /// </summary>
    private void Relay_In_768()
    {
        string local_466_System_String = default(string);
        local_466_System_String = this.Starter2;
        
        bool Set = false;
        bool ToUpper = false;
        bool ToLower = false;
        string local_461_System_String = "";
        
        logic_uScriptAct_SetString_uScriptAct_SetString_768.In(local_466_System_String, Set, ToUpper, ToLower, out local_461_System_String);
        
        local_Starter_System_String = local_461_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_768.Out;
        if (Out == true)
             {Relay_In_750();}
    }
    
    /// <summary>
    /// Same as Relay_In_764, but with Starter3. This is the true branch of Relay_In_749.
    /// </summary>
    private void Relay_In_770()
    {
        string local_466_System_String = default(string);
        local_466_System_String = this.Starter3;
        
        bool Set = false;
        bool ToUpper = false;
        bool ToLower = false;
        string local_461_System_String = "";
        
        logic_uScriptAct_SetString_uScriptAct_SetString_770.In(local_466_System_String, Set, ToUpper, ToLower, out local_461_System_String);
        
        local_Starter_System_String = local_461_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_770.Out;
        if (Out == true)
             {Relay_In_750();}
    }
    
    /// <summary>
    /// Looks up whether the 5-star variant key built by Relay_In_779 is set in the purchased-models
    /// store, and keeps the answer in local_777_System_Boolean.
    /// </summary>
    private void Relay_In_775()
    {
        string local_Starter5Star_System_String = default(string);
        local_Starter5Star_System_String = this.local_Starter5Star_System_String;
        
        string local_PurchasedModels_System_String = default(string);
        local_PurchasedModels_System_String = this.local_PurchasedModels_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        // Set is false here, and every tier lookup passes false in this position.
        bool Set = false;
        bool local_773_System_Boolean = default(bool);
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_775.In(local_Starter5Star_System_String, local_PurchasedModels_System_String, Type, Set, out local_773_System_Boolean);
        
        // The result goes to a field so that Relay_In_778 can branch on it.
        local_777_System_Boolean = local_773_System_Boolean;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_775.Out;
        if (Out == true)
             {Relay_In_778();}
    }
    
    /// <summary>
    /// True means the 5-star variant is owned and Relay_In_808 selects it. False goes down one tier
    /// to build the 4-star key in Relay_In_788.
    /// </summary>
    private void Relay_In_778()
    {
        bool local_777_System_Boolean = default(bool);
        local_777_System_Boolean = this.local_777_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_778.In(local_777_System_Boolean);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_778.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_778.False;
        
        if (True == true)
             {Relay_In_808();}
        if (False == true)
             {Relay_In_788();}
    }
    
    /// <summary>
    /// Builds the 5-star key from the current local_Starter_System_String and the separator in
    /// local_782_System_String, and stores it in local_Starter5Star_System_String. This is the
    /// first and highest tier probed, so an owned 5-star variant wins over any lower one.
    /// </summary>
    private void Relay_In_779()
    {
        object[] ItemArray = null;
        object[] SeparatorArray = null;
        
        string SeparationString = "";
        string local_467_System_String = "";
        
        System.Int32 NewSize = 0;
        NewSize = NewSize + 1;
        
        int ArrayIncrementer = 0;
        
        if (ItemArray == null || ItemArray.Length != NewSize)
        { 
            System.Array.Resize<object>(ref ItemArray, NewSize);
        }
        
        // local_Starter_System_String still holds the base name at this point, because it is
        // replaced only once a tier lookup has succeeded.
        ItemArray[ArrayIncrementer++] = this.local_Starter_System_String;
        
        System.Int32 Separator_NewSize = 0;
        Separator_NewSize = Separator_NewSize + 1;
        
        int Separator_ArrayIncrementer = 0;
        
        if (SeparatorArray == null || SeparatorArray.Length != Separator_NewSize)
        { 
            System.Array.Resize<object>(ref SeparatorArray, Separator_NewSize);
        }
        
        // Each tier has its own separator field (782, 783, 791, 799). That field is the only input
        // that differs between the four key builders.
        SeparatorArray[Separator_ArrayIncrementer++] = this.local_782_System_String;
        
        //This will add all items together using the separator value provided.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_779.In(ItemArray, SeparatorArray, SeparationString, out local_467_System_String);
        
        // The result feeds Relay_In_775's lookup and, when that lookup returns true,
        // Relay_In_808's replacement of the starter name.
        local_Starter5Star_System_String = local_467_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_779.Out;
        if (Out == true)
             {Relay_In_775();}
    }
    
    /// <summary>
    /// Looks up the 4-star key in the purchased-models store and stores the answer in
    /// local_785_System_Boolean for Relay_In_790.
    /// </summary>
    private void Relay_In_784()
    {
        string local_Starter4Star_System_String = default(string);
        local_Starter4Star_System_String = this.local_Starter4Star_System_String;
        
        string local_PurchasedModels_System_String = default(string);
        local_PurchasedModels_System_String = this.local_PurchasedModels_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        bool Set = false;
        bool local_774_System_Boolean = default(bool);
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_784.In(local_Starter4Star_System_String, local_PurchasedModels_System_String, Type, Set, out local_774_System_Boolean);
        
        local_785_System_Boolean = local_774_System_Boolean;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_784.Out;
        if (Out == true)
             {Relay_In_790();}
    }
    
    /// <summary>
    /// Builds the 4-star key from the base starter name and local_783_System_String into
    /// local_Starter4Star_System_String. It runs only when the 5-star lookup in Relay_In_778 came
    /// back false.
    /// </summary>
    private void Relay_In_788()
    {
        object[] ItemArray = null;
        object[] SeparatorArray = null;
        
        string SeparationString = "";
        string local_467_System_String = "";
        
        System.Int32 NewSize = 0;
        NewSize = NewSize + 1;
        
        int ArrayIncrementer = 0;
        
        if (ItemArray == null || ItemArray.Length != NewSize)
        { 
            System.Array.Resize<object>(ref ItemArray, NewSize);
        }
        
        // This is the same base name that Relay_In_779 used, so a missing 5-star variant does not
        // affect how the 4-star key is built.
        ItemArray[ArrayIncrementer++] = this.local_Starter_System_String;
        
        System.Int32 Separator_NewSize = 0;
        Separator_NewSize = Separator_NewSize + 1;
        
        int Separator_ArrayIncrementer = 0;
        
        if (SeparatorArray == null || SeparatorArray.Length != Separator_NewSize)
        { 
            System.Array.Resize<object>(ref SeparatorArray, Separator_NewSize);
        }
        
        SeparatorArray[Separator_ArrayIncrementer++] = this.local_783_System_String;
        
        //This will add all items together using the separator value provided.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_788.In(ItemArray, SeparatorArray, SeparationString, out local_467_System_String);
        
        local_Starter4Star_System_String = local_467_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_788.Out;
        if (Out == true)
             {Relay_In_784();}
    }
    
    /// <summary>
    /// True selects the 4-star name through Relay_In_811. False drops to the 3-star key in
    /// Relay_In_796.
    /// </summary>
    private void Relay_In_790()
    {
        bool local_785_System_Boolean = default(bool);
        local_785_System_Boolean = this.local_785_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_790.In(local_785_System_Boolean);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_790.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_790.False;
        
        if (True == true)
             {Relay_In_811();}
        if (False == true)
             {Relay_In_796();}
    }
    
    /// <summary>
    /// Looks up the 3-star key in the purchased-models store and stores the answer in
    /// local_793_System_Boolean for Relay_In_798.
    /// </summary>
    private void Relay_In_792()
    {
        string local_Starter3Star_System_String = default(string);
        local_Starter3Star_System_String = this.local_Starter3Star_System_String;
        
        string local_PurchasedModels_System_String = default(string);
        local_PurchasedModels_System_String = this.local_PurchasedModels_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        bool Set = false;
        bool local_775_System_Boolean = default(bool);
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_792.In(local_Starter3Star_System_String, local_PurchasedModels_System_String, Type, Set, out local_775_System_Boolean);
        
        local_793_System_Boolean = local_775_System_Boolean;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_792.Out;
        if (Out == true)
             {Relay_In_798();}
    }
    
    /// <summary>
    /// Builds the 3-star key from the base starter name and local_791_System_String into
    /// local_Starter3Star_System_String. It is reached only after both the 5-star and the 4-star
    /// lookups return false.
    /// </summary>
    private void Relay_In_796()
    {
        object[] ItemArray = null;
        object[] SeparatorArray = null;
        
        string SeparationString = "";
        string local_467_System_String = "";
        
        System.Int32 NewSize = 0;
        NewSize = NewSize + 1;
        
        int ArrayIncrementer = 0;
        
        if (ItemArray == null || ItemArray.Length != NewSize)
        { 
            System.Array.Resize<object>(ref ItemArray, NewSize);
        }
        
        ItemArray[ArrayIncrementer++] = this.local_Starter_System_String;
        
        System.Int32 Separator_NewSize = 0;
        Separator_NewSize = Separator_NewSize + 1;
        
        int Separator_ArrayIncrementer = 0;
        
        if (SeparatorArray == null || SeparatorArray.Length != Separator_NewSize)
        { 
            System.Array.Resize<object>(ref SeparatorArray, Separator_NewSize);
        }
        
        SeparatorArray[Separator_ArrayIncrementer++] = this.local_791_System_String;
        
        //This will add all items together using the separator value provided.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_796.In(ItemArray, SeparatorArray, SeparationString, out local_467_System_String);
        
        local_Starter3Star_System_String = local_467_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_796.Out;
        if (Out == true)
             {Relay_In_792();}
    }
    
    /// <summary>
    /// True selects the 3-star name through Relay_In_813. False drops to the 2-star key in
    /// Relay_In_804.
    /// </summary>
    private void Relay_In_798()
    {
        bool local_793_System_Boolean = default(bool);
        local_793_System_Boolean = this.local_793_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_798.In(local_793_System_Boolean);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_798.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_798.False;
        
        if (True == true)
             {Relay_In_813();}
        if (False == true)
             {Relay_In_804();}
    }
    
    /// <summary>
    /// Looks up the 2-star key in the purchased-models store and stores the answer in
    /// local_801_System_Boolean for Relay_In_806.
    /// </summary>
    private void Relay_In_800()
    {
        string local_Starter2Star_System_String = default(string);
        local_Starter2Star_System_String = this.local_Starter2Star_System_String;
        
        string local_PurchasedModels_System_String = default(string);
        local_PurchasedModels_System_String = this.local_PurchasedModels_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        bool Set = false;
        bool local_776_System_Boolean = default(bool);
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_800.In(local_Starter2Star_System_String, local_PurchasedModels_System_String, Type, Set, out local_776_System_Boolean);
        
        local_801_System_Boolean = local_776_System_Boolean;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_800.Out;
        if (Out == true)
             {Relay_In_806();}
    }
    
    /// <summary>
    /// Builds the 2-star key, the last tier probed, from the base starter name and
    /// local_799_System_String into local_Starter2Star_System_String.
    /// </summary>
    private void Relay_In_804()
    {
        object[] ItemArray = null;
        object[] SeparatorArray = null;
        
        string SeparationString = "";
        string local_467_System_String = "";
        
        System.Int32 NewSize = 0;
        NewSize = NewSize + 1;
        
        int ArrayIncrementer = 0;
        
        if (ItemArray == null || ItemArray.Length != NewSize)
        { 
            System.Array.Resize<object>(ref ItemArray, NewSize);
        }
        
        ItemArray[ArrayIncrementer++] = this.local_Starter_System_String;
        
        System.Int32 Separator_NewSize = 0;
        Separator_NewSize = Separator_NewSize + 1;
        
        int Separator_ArrayIncrementer = 0;
        
        if (SeparatorArray == null || SeparatorArray.Length != Separator_NewSize)
        { 
            System.Array.Resize<object>(ref SeparatorArray, Separator_NewSize);
        }
        
        SeparatorArray[Separator_ArrayIncrementer++] = this.local_799_System_String;
        
        //This will add all items together using the separator value provided.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_804.In(ItemArray, SeparatorArray, SeparationString, out local_467_System_String);
        
        local_Starter2Star_System_String = local_467_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_804.Out;
        if (Out == true)
             {Relay_In_800();}
    }
    
    /// <summary>
    /// Last tier decision. True selects the 2-star name through Relay_In_815.
    /// </summary>
    private void Relay_In_806()
    {
        bool local_801_System_Boolean = default(bool);
        local_801_System_Boolean = this.local_801_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806.In(local_801_System_Boolean);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806.False;
        
        if (True == true)
             {Relay_In_815();}
        // With no variant owned at any tier, the chain goes straight to Relay_In_756, so the base
        // name from Relay_In_764, 768 or 770 is saved unchanged. For example, if Starter1 was
        // chosen and none of its variants is owned, the saved hovercraft is Starter1's name.
        if (False == true)
             {Relay_In_756();}
    }
    
    /// <summary>
    /// Replaces the starter name with the 5-star key and continues to Relay_In_756. For example, if
    /// the 5-star lookup fails and the 4-star one succeeds, the path is 778 to 788, 784, 790, then
    /// 811 instead of this method, and the 4-star key is saved.
    /// </summary>
    private void Relay_In_808()
    {
        string local_Starter5Star_System_String = default(string);
        local_Starter5Star_System_String = this.local_Starter5Star_System_String;
        
        bool Set = false;
        bool ToUpper = false;
        bool ToLower = false;
        string local_805_System_String = "";
        
        logic_uScriptAct_SetString_uScriptAct_SetString_808.In(local_Starter5Star_System_String, Set, ToUpper, ToLower, out local_805_System_String);
        
        // From this point on, local_Starter_System_String holds the tiered name. Relay_In_756 and
        // the model concatenation in Relay_In_759 both read that field.
        local_Starter_System_String = local_805_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_808.Out;
        if (Out == true)
             {Relay_In_756();}
    }
    
    /// <summary>
    /// Replaces the starter name with the 4-star key built by Relay_In_788, then saves it through
    /// Relay_In_756.
    /// </summary>
    private void Relay_In_811()
    {
        string local_Starter4Star_System_String = default(string);
        local_Starter4Star_System_String = this.local_Starter4Star_System_String;
        
        bool Set = false;
        bool ToUpper = false;
        bool ToLower = false;
        string local_809_System_String = "";
        
        logic_uScriptAct_SetString_uScriptAct_SetString_811.In(local_Starter4Star_System_String, Set, ToUpper, ToLower, out local_809_System_String);
        
        local_Starter_System_String = local_809_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_811.Out;
        if (Out == true)
             {Relay_In_756();}
    }
    
    /// <summary>
    /// Replaces the starter name with the 3-star key built by Relay_In_796, then saves it through
    /// Relay_In_756.
    /// </summary>
    private void Relay_In_813()
    {
        string local_Starter3Star_System_String = default(string);
        local_Starter3Star_System_String = this.local_Starter3Star_System_String;
        
        bool Set = false;
        bool ToUpper = false;
        bool ToLower = false;
        string local_811_System_String = "";
        
        logic_uScriptAct_SetString_uScriptAct_SetString_813.In(local_Starter3Star_System_String, Set, ToUpper, ToLower, out local_811_System_String);
        
        local_Starter_System_String = local_811_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_813.Out;
        if (Out == true)
             {Relay_In_756();}
    }
    
    /// <summary>
    /// Replaces the starter name with the 2-star key built by Relay_In_804, then saves it through
    /// Relay_In_756.
    /// </summary>
    private void Relay_In_815()
    {
        string local_Starter2Star_System_String = default(string);
        local_Starter2Star_System_String = this.local_Starter2Star_System_String;
        
        bool Set = false;
        bool ToUpper = false;
        bool ToLower = false;
        string local_813_System_String = "";
        
        logic_uScriptAct_SetString_uScriptAct_SetString_815.In(local_Starter2Star_System_String, Set, ToUpper, ToLower, out local_813_System_String);
        
        local_Starter_System_String = local_813_System_String;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_815.Out;
        if (Out == true)
             {Relay_In_756();}
    }
    
    /// <summary>
    /// Writes false to the persistent boolean keyed by local_819_System_String with the "Default"
    /// subtype, then continues to Relay_In_529.
    /// </summary>
    private void Relay_In_820()
    {
        string local_819_System_String = default(string);
        local_819_System_String = this.local_819_System_String;
        
        string SubType = "Default";
        PersistentData.DataType Type = default(PersistentData.DataType);
        bool Set = false;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_820.In(local_819_System_String, SubType, Type, Set);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_820.Out;
        if (Out == true)
             {Relay_In_529();}
    }
    
    /// <summary>
    /// Reads the boolean stored under the last-loaded-model key into
    /// local_PrevIsUserModel_System_Boolean, so that Relay_In_829 can write the same value back
    /// later.
    /// </summary>
    private void Relay_In_821()
    {
        string local_LastLoadedModel_System_String = default(string);
        local_LastLoadedModel_System_String = this.local_LastLoadedModel_System_String;
        
        string local_GameplayCounts_System_String = default(string);
        local_GameplayCounts_System_String = this.local_GameplayCounts_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        bool Set = false;
        bool local_PrevIsUserModel_System_Boolean = default(bool);
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_821.In(local_LastLoadedModel_System_String, local_GameplayCounts_System_String, Type, Set, out local_PrevIsUserModel_System_Boolean);
        
        // The field holds the value across other relays until Relay_In_829 runs. Anything that
        // writes to the model-key boolean in between does not change what is restored.
        this.local_PrevIsUserModel_System_Boolean = local_PrevIsUserModel_System_Boolean;
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_821.Out;
        if (Out == true)
             {Relay_In_530();}
    }
    
    /// <summary>
    /// Writes local_PrevIsUserModel_System_Boolean back under the last-loaded-model key, restoring
    /// the value captured by Relay_In_821, then sends signal 11.
    /// </summary>
    private void Relay_In_829()
    {
        string local_LastLoadedModel_System_String = default(string);
        local_LastLoadedModel_System_String = this.local_LastLoadedModel_System_String;
        
        string local_GameplayCounts_System_String = default(string);
        local_GameplayCounts_System_String = this.local_GameplayCounts_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        bool local_PrevIsUserModel_System_Boolean = default(bool);
        local_PrevIsUserModel_System_Boolean = this.local_PrevIsUserModel_System_Boolean;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_829.In(local_LastLoadedModel_System_String, local_GameplayCounts_System_String, Type, local_PrevIsUserModel_System_Boolean);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_829.Out;
        if (Out == true)
             {Relay_SendSignal_11();}
    }
    
    /// <summary>
    /// Clears the boolean under the last-loaded-model key, then sends signal 701.
    /// </summary>
    private void Relay_In_833()
    {
        string local_LastLoadedModel_System_String = default(string);
        local_LastLoadedModel_System_String = this.local_LastLoadedModel_System_String;
        
        string local_GameplayCounts_System_String = default(string);
        local_GameplayCounts_System_String = this.local_GameplayCounts_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        bool Set = false;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_833.In(local_LastLoadedModel_System_String, local_GameplayCounts_System_String, Type, Set);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_833.Out;
        if (Out == true)
             {Relay_SendSignal_701();}
    }
    
    /// <summary>
    /// Clears the boolean under the last-loaded-model key, then continues to Relay_In_379.
    /// </summary>
    private void Relay_In_838()
    {
        string local_LastLoadedModel_System_String = default(string);
        local_LastLoadedModel_System_String = this.local_LastLoadedModel_System_String;
        
        string local_GameplayCounts_System_String = default(string);
        local_GameplayCounts_System_String = this.local_GameplayCounts_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        bool Set = false;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_838.In(local_LastLoadedModel_System_String, local_GameplayCounts_System_String, Type, Set);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_838.Out;
        if (Out == true)
             {Relay_In_379();}
    }
    
    /// <summary>
    /// Clears the boolean under the last-loaded-model key after the new model name has been saved,
    /// then continues to Relay_In_906.
    /// </summary>
    private void Relay_In_843()
    {
        string local_LastLoadedModel_System_String = default(string);
        local_LastLoadedModel_System_String = this.local_LastLoadedModel_System_String;
        
        string local_GameplayCounts_System_String = default(string);
        local_GameplayCounts_System_String = this.local_GameplayCounts_System_String;
        
        PersistentData.DataType Type = default(PersistentData.DataType);
        bool Set = false;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_843.In(local_LastLoadedModel_System_String, local_GameplayCounts_System_String, Type, Set);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_843.Out;
        if (Out == true)
             {Relay_In_906();}
    }
    
    /// <summary>
    /// Sends an analytics custom event named by local_848_System_String with no parameters, then
    /// continues to Relay_In_571.
    /// </summary>
    private void Relay_In_847()
    {
        string local_848_System_String = default(string);
        local_848_System_String = this.local_848_System_String;
        string[] ParameterNames = null;
        object[] ParameterValues = null;
        
        System.Int32 ParameterNames_NewSize = 0;
        // Adding 0 leaves the size at 0. Array.Resize on the null reference therefore produces
        // empty name and value arrays rather than passing null.
        ParameterNames_NewSize = ParameterNames_NewSize + 0;
        
        
        if (ParameterNames == null || ParameterNames.Length != ParameterNames_NewSize)
        {
            System.Array.Resize<string>(ref ParameterNames, ParameterNames_NewSize);
        }
        
        System.Int32 ParameterValues_NewSize = 0;
        ParameterValues_NewSize = ParameterValues_NewSize + 0;
        
        
        if (ParameterValues == null || ParameterValues.Length != ParameterValues_NewSize)
        {
            System.Array.Resize<object>(ref ParameterValues, ParameterValues_NewSize);
        }
        
        // The two arrays have the same length, zero, so the event carries its name only.
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_847.In(local_848_System_String, ParameterNames, ParameterValues);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_847.Out;
        if (Out == true)
             {Relay_In_571();}
    }
    
    /// <summary>
    /// Sends a parameterless custom event named by local_849_System_String. It sits between marking
    /// the flag in Relay_In_750 and reading the last hovercraft in Relay_In_752.
    /// </summary>
    private void Relay_In_850()
    {
        string local_849_System_String = default(string);
        local_849_System_String = this.local_849_System_String;
        string[] ParameterNames = null;
        object[] ParameterValues = null;
        
        System.Int32 ParameterNames_NewSize = 0;
        ParameterNames_NewSize = ParameterNames_NewSize + 0;
        
        
        if (ParameterNames == null || ParameterNames.Length != ParameterNames_NewSize)
        {
            System.Array.Resize<string>(ref ParameterNames, ParameterNames_NewSize);
        }
        
        System.Int32 ParameterValues_NewSize = 0;
        ParameterValues_NewSize = ParameterValues_NewSize + 0;
        
        
        if (ParameterValues == null || ParameterValues.Length != ParameterValues_NewSize)
        {
            System.Array.Resize<object>(ref ParameterValues, ParameterValues_NewSize);
        }
        
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_850.In(local_849_System_String, ParameterNames, ParameterValues);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_850.Out;
        if (Out == true)
             {Relay_In_752();}
    }
    
    /// <summary>
    /// Sends a parameterless custom event named by local_851_System_String, then continues to
    /// Relay_In_587.
    /// </summary>
    private void Relay_In_852()
    {
        string local_851_System_String = default(string);
        local_851_System_String = this.local_851_System_String;
        string[] ParameterNames = null;
        object[] ParameterValues = null;
        
        System.Int32 ParameterNames_NewSize = 0;
        ParameterNames_NewSize = ParameterNames_NewSize + 0;
        
        
        if (ParameterNames == null || ParameterNames.Length != ParameterNames_NewSize)
        {
            System.Array.Resize<string>(ref ParameterNames, ParameterNames_NewSize);
        }
        
        System.Int32 ParameterValues_NewSize = 0;
        ParameterValues_NewSize = ParameterValues_NewSize + 0;
        
        
        if (ParameterValues == null || ParameterValues.Length != ParameterValues_NewSize)
        {
            System.Array.Resize<object>(ref ParameterValues, ParameterValues_NewSize);
        }
        
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_852.In(local_851_System_String, ParameterNames, ParameterValues);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_852.Out;
        if (Out == true)
             {Relay_In_587();}
    }
    
    /// <summary>
    /// Sends a parameterless custom event named by local_854_System_String, then continues to
    /// Relay_In_596.
    /// </summary>
    private void Relay_In_853()
    {
        string local_854_System_String = default(string);
        local_854_System_String = this.local_854_System_String;
        string[] ParameterNames = null;
        object[] ParameterValues = null;
        
        System.Int32 ParameterNames_NewSize = 0;
        ParameterNames_NewSize = ParameterNames_NewSize + 0;
        
        
        if (ParameterNames == null || ParameterNames.Length != ParameterNames_NewSize)
        {
            System.Array.Resize<string>(ref ParameterNames, ParameterNames_NewSize);
        }
        
        System.Int32 ParameterValues_NewSize = 0;
        ParameterValues_NewSize = ParameterValues_NewSize + 0;
        
        
        if (ParameterValues == null || ParameterValues.Length != ParameterValues_NewSize)
        {
            System.Array.Resize<object>(ref ParameterValues, ParameterValues_NewSize);
        }
        
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_853.In(local_854_System_String, ParameterNames, ParameterValues);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_853.Out;
        if (Out == true)
             {Relay_In_596();}
    }
    
    /// <summary>
    /// Sends a parameterless custom event named by local_856_System_String, then continues to
    /// Relay_In_601.
    /// </summary>
    private void Relay_In_855()
    {
        string local_856_System_String = default(string);
        local_856_System_String = this.local_856_System_String;
        string[] ParameterNames = null;
        object[] ParameterValues = null;
        
        System.Int32 ParameterNames_NewSize = 0;
        ParameterNames_NewSize = ParameterNames_NewSize + 0;
        
        
        if (ParameterNames == null || ParameterNames.Length != ParameterNames_NewSize)
        {
            System.Array.Resize<string>(ref ParameterNames, ParameterNames_NewSize);
        }
        
        System.Int32 ParameterValues_NewSize = 0;
        ParameterValues_NewSize = ParameterValues_NewSize + 0;
        
        
        if (ParameterValues == null || ParameterValues.Length != ParameterValues_NewSize)
        {
            System.Array.Resize<object>(ref ParameterValues, ParameterValues_NewSize);
        }
        
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_855.In(local_856_System_String, ParameterNames, ParameterValues);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_855.Out;
        if (Out == true)
             {Relay_In_601();}
    }
    
    /// <summary>
    /// Third and last platform test in the turn-label chain (867, then 876, then 858). A match
    /// loads the localized turn texts through Relay_In_874. It has no not-equal branch, so a
    /// platform that matches none of the three leaves the labels untouched.
    /// </summary>
    private void Relay_In_858()
    {
        RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
        
        RuntimePlatform local_872_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_872_UnityEngine_RuntimePlatform = this.local_872_UnityEngine_RuntimePlatform;
        
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_858.In(local_Platform_UnityEngine_RuntimePlatform, local_872_UnityEngine_RuntimePlatform);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_858.EqualTo;
        
        if (EqualTo == true)
             {Relay_In_874();}
    }
    
    /// <summary>
    /// Sets the TurnLeft label to local_LeftWin_System_String, then continues to Relay_In_866 for
    /// the right-hand label.
    /// </summary>
    private void Relay_In_862()
    {
        GameObject local_863_System_GameObject = this.TurnLeft;
        // Only the remembered object is updated here. Unlike TurnRight and the boost object, no
        // tweener-finished handler is attached to TurnLeft.
        if (TurnLeft_previous != local_863_System_GameObject || !m_RegisteredForEvents)
        {
            TurnLeft_previous = local_863_System_GameObject;
        }
        
        GameObject local_861_System_GameObject = default(GameObject);
        local_861_System_GameObject = this.TurnLeft;
        string local_860_System_String = default(string);
        local_860_System_String = this.local_LeftWin_System_String;
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_862.In(local_861_System_GameObject, local_860_System_String);
        
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_862.Out;
        if (Out == true)
             {Relay_In_866();}
    }
    
    /// <summary>
    /// Looks up one localized string for the key in local_869_System_String and stores it as
    /// local_RightWin_System_String.
    /// </summary>
    private void Relay_In_865()
    {
        string[] ScriptReferenceNames = null;
        string local_869_System_String = default(string);
        local_869_System_String = this.local_869_System_String;
        
        // Starts at 1 and adds 0, so the key array has one slot, which receives the single lookup
        // key.
        System.Int32 NewSize_1 = 1;
        NewSize_1 = NewSize_1 + 0;
        
        int ArrayIncrementer1 = 0;
        
        if (ScriptReferenceNames == null || ScriptReferenceNames.Length != NewSize_1)
        { 
            System.Array.Resize<string>(ref ScriptReferenceNames, NewSize_1);
        }
        
        ScriptReferenceNames[ArrayIncrementer1++] = local_869_System_String;
        
        // The array output starts empty and is passed by ref. Only the single string output is
        // kept afterwards.
        string[] local_869_System_String_OUTPUT = new string[0];
        string local_867_System_String_OUTPUT = "";
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_865.In(ScriptReferenceNames, ref local_867_System_String_OUTPUT, ref local_869_System_String_OUTPUT);
        // This must run before Relay_In_866 reads local_RightWin_System_String to set the
        // TurnRight label.
        local_RightWin_System_String = local_867_System_String_OUTPUT;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_865.Out;
        if (Out == true)
             {Relay_In_893();}
    }
    
    /// <summary>
    /// Sets the TurnRight label to local_RightWin_System_String. Before that, it moves the
    /// tweener-finished subscription to the current TurnRight object if the object changed or
    /// events are not yet registered.
    /// </summary>
    private void Relay_In_866()
    {
        GameObject local_892_System_GameObject = this.TurnRight;
        // When the object is unchanged and events are registered, the block is skipped, so the
        // handler is not added twice to the same component.
        if (TurnRight_previous != local_892_System_GameObject || !m_RegisteredForEvents)
        {
            // Unsubscribes from the old object's tweener component first, so an object that was
            // replaced stops calling Instance_TweenerFinishedEvent_116.
            if (null != TurnRight_previous)
            {
                uScript_NGUI_UITweener old_117_TweenerFinishedEvent_component = TurnRight_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != old_117_TweenerFinishedEvent_component ) {
                    old_117_TweenerFinishedEvent_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_116;
                }
            }
            TurnRight_previous = local_892_System_GameObject;
            if (null != local_892_System_GameObject)
            {
                uScript_NGUI_UITweener new_117_TweenerFinishedEvent_component = local_892_System_GameObject.GetComponent<uScript_NGUI_UITweener>();
                // A tweener component is added when the object lacks one, so there is always
                // something to subscribe to on a non-null object.
                if (null == new_117_TweenerFinishedEvent_component)
                {
                    new_117_TweenerFinishedEvent_component = local_892_System_GameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != new_117_TweenerFinishedEvent_component )
                {
                    new_117_TweenerFinishedEvent_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_116;
                }
            }
        }
        
        GameObject local_865_System_GameObject = default(GameObject);
        local_865_System_GameObject = this.TurnRight;
        string local_867_System_String = default(string);
        local_867_System_String = this.local_RightWin_System_String;
        
        // No Out check follows, so this node ends the chain that started in Relay_In_874.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_866.In(local_865_System_GameObject, local_867_System_String);
    }
    
    /// <summary>
    /// First platform test in the turn-label chain. A match with
    /// local_868_UnityEngine_RuntimePlatform loads the turn texts. Otherwise the next platform is
    /// tried in Relay_In_876.
    /// </summary>
    private void Relay_In_867()
    {
        RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
        
        RuntimePlatform local_868_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_868_UnityEngine_RuntimePlatform = this.local_868_UnityEngine_RuntimePlatform;
        
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_867.In(local_Platform_UnityEngine_RuntimePlatform, local_868_UnityEngine_RuntimePlatform);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_867.EqualTo;
        bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_867.NotEqualTo;
        
        if (EqualTo == true)
             {Relay_In_874();}
        if (NotEqualTo == true)
             {Relay_In_876();}
    }
    
    /// <summary>
    /// Looks up the localized string for local_864_System_String and stores it as
    /// local_LeftWin_System_String, then fetches the right-hand text in Relay_In_865. All three
    /// matching platform tests enter here.
    /// </summary>
    private void Relay_In_874()
    {
        string[] ScriptReferenceNames = null;
        string local_864_System_String = default(string);
        local_864_System_String = this.local_864_System_String;
        
        System.Int32 NewSize_1 = 1;
        NewSize_1 = NewSize_1 + 0;
        
        int ArrayIncrementer1 = 0;
        
        if (ScriptReferenceNames == null || ScriptReferenceNames.Length != NewSize_1)
        { 
            System.Array.Resize<string>(ref ScriptReferenceNames, NewSize_1);
        }
        
        // The single key goes in slot 0, the same one-element layout as Relay_In_865.
        ScriptReferenceNames[ArrayIncrementer1++] = local_864_System_String;
        
        string[] local_864_System_String_OUTPUT = new string[0];
        string local_872_System_String_OUTPUT = "";
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_874.In(ScriptReferenceNames, ref local_872_System_String_OUTPUT, ref local_864_System_String_OUTPUT);
        // Relay_In_862 reads this field later, when it sets the TurnLeft label.
        local_LeftWin_System_String = local_872_System_String_OUTPUT;
        //Signal output if the operation is successful.
        bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_874.Out;
        if (Out == true)
             {Relay_In_865();}
    }
    
    /// <summary>
    /// Second platform test in the turn-label chain, against local_860_UnityEngine_RuntimePlatform.
    /// A match loads the turn texts; otherwise the last test, Relay_In_858, is tried.
    /// </summary>
    private void Relay_In_876()
    {
        RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
        
        RuntimePlatform local_860_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_860_UnityEngine_RuntimePlatform = this.local_860_UnityEngine_RuntimePlatform;
        
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_876.In(local_Platform_UnityEngine_RuntimePlatform, local_860_UnityEngine_RuntimePlatform);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_876.EqualTo;
        bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_876.NotEqualTo;
        
        if (EqualTo == true)
             {Relay_In_874();}
        if (NotEqualTo == true)
             {Relay_In_858();}
    }
    
    /// <summary>
    /// Last platform test in the boost chain (883, then 887, then 882). A match with
    /// local_884_UnityEngine_RuntimePlatform goes to Relay_In_888. There is no not-equal branch, so
    /// other platforms end the chain here.
    /// </summary>
    private void Relay_In_882()
    {
        RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
        
        RuntimePlatform local_884_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_884_UnityEngine_RuntimePlatform = this.local_884_UnityEngine_RuntimePlatform;
        
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_882.In(local_Platform_UnityEngine_RuntimePlatform, local_884_UnityEngine_RuntimePlatform);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_882.EqualTo;
        
        if (EqualTo == true)
             {Relay_In_888();}
    }
    
    /// <summary>
    /// First platform test in the boost chain, against local_885_UnityEngine_RuntimePlatform. A
    /// match goes to Relay_In_888; otherwise Relay_In_887 tests the next platform.
    /// </summary>
    private void Relay_In_883()
    {
        RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
        
        RuntimePlatform local_885_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_885_UnityEngine_RuntimePlatform = this.local_885_UnityEngine_RuntimePlatform;
        
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_883.In(local_Platform_UnityEngine_RuntimePlatform, local_885_UnityEngine_RuntimePlatform);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_883.EqualTo;
        bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_883.NotEqualTo;
        
        if (EqualTo == true)
             {Relay_In_888();}
        if (NotEqualTo == true)
             {Relay_In_887();}
    }
    
    /// <summary>
    /// Sets the label on local_Boost_UnityEngine_GameObject to local_BoostWin_System_String. Before
    /// that, it rebinds Instance_TweenerFinishedEvent_146 the same way Relay_In_866 does for
    /// TurnRight: detach from the previous object, remember the new one, add a tweener component if
    /// it is missing, then subscribe.
    /// </summary>
    private void Relay_In_886()
    {
        GameObject local_887_System_GameObject = this.local_Boost_UnityEngine_GameObject;
        // The rebinding runs only when the boost object changed or events are not registered, so
        // repeated calls on the same object do not stack handlers.
        if (local_Boost_UnityEngine_GameObject_previous != local_887_System_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Boost_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener old_147_TweenerFinishedEvent_component = local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != old_147_TweenerFinishedEvent_component ) {
                    old_147_TweenerFinishedEvent_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_146;
                }
            }
            local_Boost_UnityEngine_GameObject_previous = local_887_System_GameObject;
            if (null != local_887_System_GameObject)
            {
                uScript_NGUI_UITweener new_147_TweenerFinishedEvent_component = local_887_System_GameObject.GetComponent<uScript_NGUI_UITweener>();
                if (null == new_147_TweenerFinishedEvent_component)
                {
                    new_147_TweenerFinishedEvent_component = local_887_System_GameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != new_147_TweenerFinishedEvent_component )
                {
                    new_147_TweenerFinishedEvent_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_146;
                }
            }
        }
        
        GameObject local_879_System_GameObject = default(GameObject);
        local_879_System_GameObject = this.local_Boost_UnityEngine_GameObject;
        string local_881_System_String = default(string);
        local_881_System_String = this.local_BoostWin_System_String;
        
        // Like Relay_In_866, this node has no Out check and ends its chain.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_886.In(local_879_System_GameObject, local_881_System_String);
    }
    
    /// <summary>
    /// Second platform test in the boost chain, against local_889_UnityEngine_RuntimePlatform. A
    /// match goes to Relay_In_888; otherwise the final test runs in Relay_In_882.
    /// </summary>
    private void Relay_In_887()
    {
        RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
        
        RuntimePlatform local_889_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_889_UnityEngine_RuntimePlatform = this.local_889_UnityEngine_RuntimePlatform;
        
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_887.In(local_Platform_UnityEngine_RuntimePlatform, local_889_UnityEngine_RuntimePlatform);
        
        //Branching Logic, we either output through one of two paths, True, or False relays...
        bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_887.EqualTo;
        bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_887.NotEqualTo;
        
        if (EqualTo == true)
             {Relay_In_888();}
        if (NotEqualTo == true)
             {Relay_In_882();}
    }
}

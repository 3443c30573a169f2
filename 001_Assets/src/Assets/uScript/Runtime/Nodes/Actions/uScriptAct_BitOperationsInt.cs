/*
 * Node action with five separate inputs for bit work on a 32-bit int. Set and Clear change one bit
 * chosen by index, And and Or combine Target with Value as a mask, and Flip inverts every bit of
 * Target. Each input writes its answer to Result, and Out is always true.
 */
using System;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Perform various bit level operations on an integer.")]
[FriendlyName("Bit Operations Int", "Perform various bit level operations on an integer.")]
public class uScriptAct_BitOperationsInt : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void Set([FriendlyName("Target", "The Target Int on which a specified bit will be set.")]int target,
                    [FriendlyName("Value", "The index Value of the bit that will be set.")]int value,
                    [FriendlyName("Result", "The Target value after specified bit operation.")]out int result)
    {
        // Indexes outside 0..31 return Target unchanged. Without this check, C# masks an int shift
        // count to its low five bits, so 1 << 33 would set bit 1.
        if (value > -1 && value < 32)
        {
            // Target 5 (binary 101) with index 1 gives 7 (binary 111). Index 31 sets the sign bit
            // and makes the result negative.
            result = target | (1 << value);
        }
        else
        {
            result = target;
        }
    }

    public void Clear([FriendlyName("Target", "The Target Int on which a specified bit will be cleared.")]int target,
                      [FriendlyName("Value", "The index Value of the bit that will be clear.")]int value,
                      [FriendlyName("Result", "The Target value after specified bit operation.")]out int result)
    {
        // Same 0..31 range check as Set, and out-of-range indexes leave Target unchanged.
        if (value > -1 && value < 32)
        {
            // ~(1 << value) is all ones except the chosen bit. Target 7 with index 0 gives 6.
            result = target & ~(1 << value);
        }
        else
        {
            result = target;
        }
    }

    public void And([FriendlyName("Target", "The Target Int on which a bitwise AND will be performed with Value.")]int target,
                    [FriendlyName("Value", "The Value on which a bitwise AND will be performed with Target.")]int value,
                    [FriendlyName("Result", "The Target value after specified bit operation.")]out int result)
    {
        // 12 (1100) AND 10 (1010) gives 8 (1000).
        result = target & value;
    }

    public void Or([FriendlyName("Target", "The Target Int on which a bitwise OR will be performed with Value.")]int target,
                   [FriendlyName("Value", "The Value on which a bitwise OR will be performed with Target.")]int value,
                   [FriendlyName("Result", "The Target value after specified bit operation.")]out int result)
    {
        // 12 (1100) OR 10 (1010) gives 14 (1110).
        result = target | value;
    }

    public void Flip([FriendlyName("Target", "The Target Int that will have all its bits flipped.")]int target,
                     [FriendlyName("Value", "Not applicable to this operation.")]int value,
                     [FriendlyName("Result", "The Target value after specified bit operation.")]out int result)
    {
        // Two's complement inversion: ~0 is -1 and ~5 is -6.
        result = ~target;
    }
}

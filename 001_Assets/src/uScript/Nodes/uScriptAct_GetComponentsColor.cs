/*
 * Splits a Color into its red, green, blue and alpha floats, each normally in the 0 to 1 range.
 * Out is always true.
 */
using UnityEngine;

[FriendlyName("Get Components (Color)", "Returns the red, green, blue and alpha components of a Color.")]
[NodePath("Actions/Variables/Color")]
[NodeToolTip("Returns the red, green, blue and alpha components of a Color.")]
public class uScriptAct_GetComponentsColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Input", "The color.")] Color InputColor,
		[FriendlyName("Red", "The red component.")] out float Red,
		[FriendlyName("Green", "The green component.")] out float Green,
		[FriendlyName("Blue", "The blue component.")] out float Blue,
		[FriendlyName("Alpha", "The alpha component.")] out float Alpha)
	{
		// The values are copied as stored, so an HDR color can give components above 1.
		Red = InputColor.r;
		Green = InputColor.g;
		Blue = InputColor.b;
		Alpha = InputColor.a;
	}
}

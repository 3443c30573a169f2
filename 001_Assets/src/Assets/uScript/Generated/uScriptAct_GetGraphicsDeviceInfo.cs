/*
 * Copies four graphics-device values from Unity's SystemInfo into outputs: device name, API
 * version string, memory size and shader level. It has no inputs and no failure path.
 */
using UnityEngine;

[FriendlyName ("Get Graphics Info", "Gets the device's graphics information found in Systeminfo.")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2015 by Sample Game Works")]
[NodeToolTip("Gets the device's graphics information.")]
public class uScriptAct_GetGraphicsDeviceInfo : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Name", "The name of the graphics device. This is the name of user's graphics card, as reported by the graphics driver.")]                 out string graphicsDeviceName,
                   [FriendlyName ("Version", "The graphics API version supported by the graphics device. In case of OpenGL API, the returned string will contain 'OpenGL' followed by version in 'major.minor' format, followed by full version string in square brackets.")]  out string graphicsDeviceVersion,
                   [FriendlyName ("Memory", "This is the approximate amount of graphics memory in megabytes.")]                                                                                          out int graphicsMemorySize,
                   [FriendlyName ("Shader Level", "This is approximate 'shader capability' level of the graphics device, expressed in DirectX shader model terms.")]                                    out int graphicsShaderLevel)
	{
        // Each value is a static SystemInfo read that needs no object. The same call always yields
        // all four, so the outputs describe one device at one moment.
        graphicsDeviceName = SystemInfo.graphicsDeviceName;
        graphicsDeviceVersion = SystemInfo.graphicsDeviceVersion;
        // The memory figure is in megabytes and approximate, so it suits rough capability checks
        // rather than exact budgeting.
        graphicsMemorySize = SystemInfo.graphicsMemorySize;
        // Shader level is an int in DirectX shader model terms, so a comparison such as at least
        // 30 can gate features.
        graphicsShaderLevel = SystemInfo.graphicsShaderLevel;
	}
}

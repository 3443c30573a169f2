using UnityEngine;
using UnityEngine.Rendering;

// Device capabilities that decide what the game may render.
public static class DeviceQualitySettings
{
   /// False when the app runs without a graphics device (batch mode, dedicated server).
   public static bool HasGraphicsDevice
   {
      get { return SystemInfo.graphicsDeviceType != GraphicsDeviceType.Null; }
   }
}

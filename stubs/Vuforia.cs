// Stand-in for the Vuforia Engine and its camera.
using System;

namespace Vuforia
{
    /// <summary>
    /// Holds one member, unlike Vuforia's enum, which lists several camera modes.
    /// </summary>
    public enum CameraMode
    {
        MODE_OPTIMIZE_QUALITY
    }

    public enum FocusMode
    {
        FOCUS_MODE_MACRO
    }

    public class VuforiaBehaviour
    {
        public static VuforiaBehaviour Instance;

        public CameraDevice CameraDevice = new CameraDevice();
    }

    public class CameraDevice
    {
        public bool SetCameraMode(CameraMode mode)
        {
            return SetMode(mode);
        }

        public bool SetFocusMode(FocusMode mode)
        {
            return SetMode(mode);
        }

        // Refuses a mode its enum lacks
        private static bool SetMode(Enum mode)
        {
            if (!Enum.IsDefined(mode.GetType(), mode))
            {
                return false;
            }
            Console.WriteLine("Camera set to " + mode);
            return true;
        }
    }
}

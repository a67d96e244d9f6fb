// Does Unity's part for both scripts. Usage: dotnet run -- [camera mode] [focus mode]
using System;
using System.Reflection;
using Vuforia;

public static class Scene
{
    public static void Main(string[] args)
    {
        // Assigned first because the stub leaves Instance null until it is set here.
        VuforiaBehaviour.Instance = new VuforiaBehaviour();
        CameraModeOverride camera = new CameraModeOverride();
        FocusModeOverride focus = new FocusModeOverride();
        // Any other argument count keeps the default modes; Enum.Parse throws on a name the enum
        // lacks.
        if (args.Length == 2)
        {
            camera.CameraMode = (CameraMode)Enum.Parse(typeof(CameraMode), args[0]);
            focus.Focus = (FocusMode)Enum.Parse(typeof(FocusMode), args[1]);
        }
        foreach (object component in new object[] { camera, focus })
        {
            // Awake is non-public, so it is found by reflection; camera runs before focus, in
            // array order.
            component.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(component, null);
        }
    }
}

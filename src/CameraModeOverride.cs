/*
 * Applies the inspector-chosen Vuforia camera mode once, in Awake, and logs a Unity warning if the
 * device refuses it.
 */
using System;
using UnityEngine;

public class CameraModeOverride : MonoBehaviour
{
    // Select the camera mode in the inspector
    [SerializeField]
    public Vuforia.CameraMode CameraMode = Vuforia.CameraMode.MODE_OPTIMIZE_QUALITY;

    void Awake()
    {
        try
        {
            if (!Vuforia.VuforiaBehaviour.Instance.CameraDevice.SetCameraMode(CameraMode))
            {
                Debug.LogWarning(string.Format("Failed to set Camera Mode to {0}!", CameraMode));
            }
        }
        catch (Exception e)
        {
            // Exceptions go to the console instead of the Unity log, and Awake still finishes.
            Console.WriteLine(e);
        }
    }

    void OnVuforiaInitialized()
    {
    }
}

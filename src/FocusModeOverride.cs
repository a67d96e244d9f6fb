/*
 * Applies the inspector-chosen Vuforia focus mode once, in Awake, and logs a Unity warning if the
 * device refuses it.
 */
using System;
using UnityEngine;

public class FocusModeOverride : MonoBehaviour
{
    // Select the focus mode in the inspector
    [SerializeField]
    public Vuforia.FocusMode Focus = Vuforia.FocusMode.FOCUS_MODE_MACRO;

    void Awake()
    {
        try
        {
            // A false return means the mode was not set; nothing is retried.
            if(!Vuforia.VuforiaBehaviour.Instance.CameraDevice.SetFocusMode(Focus))
            {
                Debug.LogWarning(string.Format("Failed to set Focus Mode to {0}!", Focus));
            }
        }
        catch(Exception e)
        {
            Console.WriteLine(e);
        }
    }
}

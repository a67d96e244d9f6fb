// Stand-in for the Unity engine.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class SerializeField : Attribute
    {
    }

    public static class Debug
    {
        // Unity's console log
        public static void LogWarning(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}

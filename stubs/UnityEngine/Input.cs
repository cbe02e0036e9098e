// Stand-in for the Unity engine: the input that the host set for this frame, the fixed frame
// time, and the log on standard output.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        internal static bool leftButtonDown;

        public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out float value) ? value : 0;

        public static bool GetMouseButtonDown(int button) => button == 0 && leftButtonDown;
    }

    public static class Time
    {
        public static float deltaTime => 1f / 60;

        /// <summary>Game time at the start of this frame.</summary>
        internal static float time { get; set; }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}

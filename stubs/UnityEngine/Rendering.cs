// Stand-in for the Unity engine: the camera's screen, materials and their loading, the animator's
// parameters and state, the immediate-mode GUI and the cursor. Nothing is drawn: the GUI keeps the
// labels of the last frame for the host to show.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        private const float FieldOfView = 60;

        public int pixelWidth => 1920;

        public int pixelHeight => 1080;

        /// <summary>The ray from the camera through a screen pixel; (0, 0) is the bottom left.</summary>
        public Ray ScreenPointToRay(Vector3 pos)
        {
            float tan = MathF.Tan(FieldOfView * MathF.PI / 360);
            Vector3 direction = new Vector3(
                (pos.x / pixelWidth * 2 - 1) * tan * pixelWidth / pixelHeight, (pos.y / pixelHeight * 2 - 1) * tan, 1);
            return new Ray(transform.position, transform.TransformDirection(direction));
        }
    }

    public class Material : Object
    {
    }

    public class Renderer : Component
    {
        public Material material { get; set; }
    }

    public class MeshRenderer : Renderer
    {
    }

    public static class Resources
    {
        /// <summary>The asset at Resources/path beside the program, or null when there is none.</summary>
        public static Object Load(string path, Type systemTypeInstance)
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources");
            if (!Directory.Exists(folder) || !Directory.EnumerateFiles(folder, path + ".*").Any())
            {
                return null;
            }
            Object asset = (Object)Activator.CreateInstance(systemTypeInstance, true);
            asset.name = path;
            return asset;
        }
    }

    public class Animator : Behaviour
    {
        private Dictionary<string, object> _parameters = new Dictionary<string, object>();

        /// <summary>Not in Unity: the state last played, for the host to show.</summary>
        public string state { get; private set; }

        public void SetBool(string name, bool value) => _parameters[name] = value;

        public void SetFloat(string name, float value) => _parameters[name] = value;

        public bool GetBool(string name) => _parameters.TryGetValue(name, out object value) && (bool)value;

        public void Play(string stateName) => state = stateName;

        internal override Component Copy()
        {
            Animator copy = (Animator)base.Copy();
            copy._parameters = new Dictionary<string, object>(_parameters);
            return copy;
        }
    }

    public class Font : Object
    {
    }

    public class GUIStyle
    {
        public Font font { get; set; }

        public int fontSize { get; set; }
    }

    public static class GUI
    {
        internal static readonly List<(Rect position, string text)> labels = new List<(Rect, string)>();

        public static void Label(Rect position, string text, GUIStyle style) => labels.Add((position, text));
    }

    public enum CursorLockMode
    {
        None,
        Locked,
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }

        public static bool visible { get; set; } = true;
    }
}

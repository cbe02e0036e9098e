// Stand-in for the Unity engine: the namespaces that the AOT stubs' using lines name. Nothing in
// them is called, so each holds only an internal marker that makes the namespace exist.
namespace UnityEngine.Animations { internal static class Marker { } }
namespace UnityEngine.Events { internal static class Marker { } }
namespace UnityEngine.Experimental.Animations { internal static class Marker { } }
namespace UnityEngine.Playables { internal static class Marker { } }
namespace UnityEngine.Rendering { internal static class Marker { } }
namespace Unity.VisualScripting.FullSerializer { internal static class Marker { } }

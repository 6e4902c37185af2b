// Stand-in for the Unity engine: only the parts of it that src/ uses, so that the stubs build and
// run outside the engine. It is not the engine's code.

#pragma warning disable 660, 661

namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method, AllowMultiple = false)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

// Namespaces that src/ only names on a using line.
namespace UnityEngine.Profiling { }
namespace UnityEngine.InputSystem { }
namespace UnityEngine.UI { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Events { }
namespace UnityEngine.Audio { }
namespace UnityEngine.EventSystems { }
namespace TMPro { }

// A plain stand-in for the Unity engine, which can't be had here: only the names that src/ uses.

namespace UnityEngine
{
    // The stubs use only Object's operators, so Equals and GetHashCode are left as they are.
#pragma warning disable CS0660, CS0661
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
#pragma warning restore CS0660, CS0661
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem
    {
    }
}

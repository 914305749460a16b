// Stand-ins for the game's Il2CppSystem wrappers (its mscorlib): each wraps a native object's
// pointer; Guid is a plain 16-byte value.
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(nint pointer) : base(pointer)
        {
        }
    }

    public struct Guid
    {
        private readonly System.Guid _value;

        public Guid(System.Guid value)
        {
            _value = value;
        }
    }

    public class Action : Object
    {
        public Action(nint pointer) : base(pointer)
        {
        }
    }

    public class Action<T> : Object
    {
        public Action(nint pointer) : base(pointer)
        {
        }
    }

    public class Func<T, TResult> : Object
    {
        public Func(nint pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppObjectBase
    {
        public IEnumerable(nint pointer) : base(pointer)
        {
        }
    }

    public class IReadOnlyList<T> : Il2CppObjectBase
    {
        public IReadOnlyList(nint pointer) : base(pointer)
        {
        }
    }

    public class List<T> : Object
    {
        public List(nint pointer) : base(pointer)
        {
        }
    }

    public class HashSet<T> : Object
    {
        public HashSet(nint pointer) : base(pointer)
        {
        }
    }

    public class Queue<T> : Object
    {
        public Queue(nint pointer) : base(pointer)
        {
        }
    }
}

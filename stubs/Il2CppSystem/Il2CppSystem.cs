// Stand-ins for the game's Il2CppSystem wrappers (its mscorlib): each wraps a native object's
// pointer; Guid is a plain 16-byte value, and a List can also be made and filled, as the example
// does.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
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

    /// <summary>
    /// A native list: its size and a buffer of its elements' pointers, in two of its fields.
    /// </summary>
    public unsafe class List<T> : Object
    {
        public List(nint pointer) : base(pointer)
        {
        }

        public List() : base(IL2CPP.il2cpp_object_new(ListClass))
        {
        }

        private static nint ListClass => IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");

        private int* Size => (int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(ListClass, "_size")));

        private nint** Items => (nint**)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(ListClass, "_items")));

        public int Count => *Size;

        public T this[int index] => (T)System.Activator.CreateInstance(typeof(T), (*Items)[index]);

        public void Add(T item)
        {
            *Items = (nint*)NativeMemory.Realloc(*Items, (nuint)(sizeof(nint) * (Count + 1)));
            (*Items)[Count] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
            *Size += 1;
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

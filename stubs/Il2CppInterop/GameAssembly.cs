// The stand-in runtime's own API (not part of Il2CppInterop): the game's compiled code can't be
// had here, so whoever plays the game (the README's example, a test) gives the body that the game
// runs for a native method. IL2CPP.il2cpp_runtime_invoke runs it.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppInterop.Runtime.Runtime;

public static unsafe class GameAssembly
{
    /// <summary>
    /// What the game runs for a method: self is the object (0 for a static method), args are
    /// IL2CPP's argument slots; the result is an object pointer, a boxed value or 0.
    /// </summary>
    public delegate nint NativeMethod(nint self, void** args);

    private static readonly Dictionary<(nint, uint), NativeMethod> Bodies = new();

    /// <summary>
    /// The body of the method with this metadata token on this class: the class's own method, or,
    /// on another class, its override of an abstract or interface method for its objects.
    /// </summary>
    public static void Define(nint klass, uint token, NativeMethod body)
    {
        lock (Bodies)
        {
            Bodies[(klass, token)] = body;
        }
    }

    /// <summary>
    /// A value-type result, boxed as IL2CPP returns it.
    /// </summary>
    public static nint Box<T>(T value) where T : unmanaged
    {
        var box = (nint)NativeMemory.AllocZeroed((nuint)(IL2CPP.HeaderSize + sizeof(T)));
        *(nint*)box = IL2CPP.GetIl2CppClass("mscorlib.dll", typeof(T).Namespace, typeof(T).Name);
        *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
        return box;
    }

    internal static NativeMethod BodyOf(nint klass, uint token)
    {
        lock (Bodies)
        {
            return Bodies.GetValueOrDefault((klass, token));
        }
    }
}

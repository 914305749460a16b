// Stand-in for Il2CppInterop.Runtime's Il2CppClassPointerStore: where each wrapper keeps the
// pointer of its native class.
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static nint NativeClassPtr;

    /// <summary>
    /// T's static constructor resolves its class, so it runs before the pointer is first read.
    /// </summary>
    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }
}

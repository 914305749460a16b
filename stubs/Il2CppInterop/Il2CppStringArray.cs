// Stand-in for Il2CppInterop.Runtime's Il2CppStringArray: a native string[] (a 16-byte header, its
// length, then a pointer for each element), made from a managed array or wrapped from a pointer.
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe class Il2CppStringArray : Il2CppObjectBase
{
    public Il2CppStringArray(nint pointer) : base(pointer)
    {
    }

    public Il2CppStringArray(string[] array) : base(NewArray(array))
    {
    }

    public int Length => (int)*(nint*)(Pointer + IL2CPP.HeaderSize);

    public string this[int index] => IL2CPP.Il2CppStringToManaged(((nint*)(Pointer + IL2CPP.HeaderSize))[1 + index]);

    private static nint NewArray(string[] array)
    {
        var native = (nint)NativeMemory.AllocZeroed((nuint)(IL2CPP.HeaderSize + sizeof(nint) * (1 + array.Length)));
        *(nint*)native = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String[]");
        var slots = (nint*)(native + IL2CPP.HeaderSize);
        slots[0] = array.Length;
        for (var i = 0; i < array.Length; i++)
            slots[1 + i] = IL2CPP.ManagedStringToIl2Cpp(array[i]);
        return native;
    }
}

// Stand-in for Il2CppInterop.Runtime's Il2CppObjectBase: a managed wrapper over a native object's
// pointer.
namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public Il2CppObjectBase(nint pointer)
    {
        Pointer = pointer;
    }

    public nint Pointer { get; }
}

/*
 * Wraps a native object that can skip a scene through a parameterless SkipScene call. The static
 * constructor resolves the class and method once. Each call looks up the implementation on the
 * object's runtime type, invokes it, and rethrows any native exception in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.LossScenes.ApplicationBusinessRules.PresenterInterfaces;

public class ISkipScene : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_SkipScene_Public_Abstract_Virtual_New_Void_0;

    static ISkipScene()
    {
        Il2CppClassPointerStore<ISkipScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules.PresenterInterfaces", "ISkipScene");
        // Reads the class pointer stored on the previous line to resolve the method token.
        NativeMethodInfoPtr_SkipScene_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkipScene>.NativeClassPtr, 100663392);
    }

    public ISkipScene(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void SkipScene()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup selects the concrete implementation of the interface method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_SkipScene_Public_Abstract_Virtual_New_Void_0);
        nint exception = default;
        // Any native exception is raised here; otherwise nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

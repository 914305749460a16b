/*
 * Wraps a native presenter object and exposes Activate, a parameterless call. It resolves the
 * native class and method handle once, then dispatches each call to the implementation chosen by
 * the object's runtime type, raising any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.LossScenes.ApplicationBusinessRules.PresenterInterfaces;

public class ILossScenePresenter : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0;

    static ILossScenePresenter()
    {
        Il2CppClassPointerStore<ILossScenePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules.PresenterInterfaces", "ILossScenePresenter");
        // The method handle is resolved against the class pointer stored on the line above, so the
        // order matters.
        NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILossScenePresenter>.NativeClassPtr, 100663391);
    }

    public ILossScenePresenter(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void Activate()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the interface method on the actual object, so the implementing class's Activate
        // runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0);
        nint exception = default;
        // Activate takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

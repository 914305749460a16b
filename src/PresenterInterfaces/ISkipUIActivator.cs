using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.LossScenes.ApplicationBusinessRules.PresenterInterfaces;

/// <summary>
/// Wrapper for the native skip-UI contract; ActivateSkipUI, which takes a bool, dispatches to the
/// implementing object's method.
/// </summary>
public class ISkipUIActivator : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_ActivateSkipUI_Public_Abstract_Virtual_New_Void_Boolean_0;

    static ISkipUIActivator()
    {
        Il2CppClassPointerStore<ISkipUIActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules.PresenterInterfaces", "ISkipUIActivator");
        // The token must match ActivateSkipUI in the loaded assembly.
        NativeMethodInfoPtr_ActivateSkipUI_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkipUIActivator>.NativeClassPtr, 100663393);
    }

    public ISkipUIActivator(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void ActivateSkipUI(bool isActive)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The bool is a value type, so its argument slot holds the address of the value.
        void** args = stackalloc void*[1];
        args[0] = &isActive;
        // Virtual lookup picks the concrete implementation of the interface method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ActivateSkipUI_Public_Abstract_Virtual_New_Void_Boolean_0);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

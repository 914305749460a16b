using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.LossScenes.ApplicationBusinessRules.PresenterInterfaces;

/// <summary>
/// Wrapper for the native skip-UI contract; only the method pointer for ActivateSkipUI, which takes
/// a bool, is resolved.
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
}

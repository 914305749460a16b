/*
 * Wraps a native interface whose Say call passes a text and a callback to the implementing native
 * object. The managed string is converted to a native string and the action is passed as its
 * pointer, in native parameter order. The call then goes to the implementation found on the
 * object's class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.LossScenes.ApplicationBusinessRules;

public class IScreenDisplayDialog : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Say_Public_Abstract_Virtual_New_Void_String_Action_0;

    [CallerCount(0)]
    public unsafe virtual void Say(string text, Il2CppSystem.Action onEndAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEndAction);
        // The virtual lookup finds the implementing class's Say; exceptions come back through exc.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Say_Public_Abstract_Virtual_New_Void_String_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IScreenDisplayDialog()
    {
        Il2CppClassPointerStore<IScreenDisplayDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "IScreenDisplayDialog");
        NativeMethodInfoPtr_Say_Public_Abstract_Virtual_New_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScreenDisplayDialog>.NativeClassPtr, 100663359);
    }

    public IScreenDisplayDialog(IntPtr pointer)
        : base(pointer)
    {
    }
}

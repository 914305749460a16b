/*
 * Wraps a native interface with one method, Initialize, which hands a ConversationController to
 * whichever native object implements it. The static constructor resolves the interface and its
 * method handle, and Initialize dispatches through that handle to the implementation on the actual
 * object.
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

public class IControllerRequest : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_ConversationController_0;

    [CallerCount(0)]
    public unsafe virtual void Initialize(ConversationController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single argument slot holds the controller's pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The interface method handle is resolved against the object's own class, so the call
        // reaches the implementing class's method and not the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_ConversationController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IControllerRequest()
    {
        Il2CppClassPointerStore<IControllerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "IControllerRequest");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_ConversationController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IControllerRequest>.NativeClassPtr, 100663356);
    }

    public IControllerRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}

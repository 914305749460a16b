/*
 * Wraps a native interface with a start and an end talking call: StartTalking passes a
 * ConversationController, and EndTalking takes nothing. Both resolve the implementation on the
 * actual native object before invoking it, and both turn a reported native exception into a
 * managed one. The static constructor must run first because it sets the class pointer and both
 * method handles.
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

public class IPlayerTalkEvent : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_StartTalking_Public_Abstract_Virtual_New_Void_ConversationController_0;

    private static readonly nint NativeMethodInfoPtr_EndTalking_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe virtual void StartTalking(ConversationController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Dispatches through the object's own class, which reaches the implementing method for
        // this interface slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartTalking_Public_Abstract_Virtual_New_Void_ConversationController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void EndTalking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No parameters, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndTalking_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IPlayerTalkEvent()
    {
        // Both method handles are read from the class pointer set here, so this assignment has to
        // come before them.
        Il2CppClassPointerStore<IPlayerTalkEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "IPlayerTalkEvent");
        NativeMethodInfoPtr_StartTalking_Public_Abstract_Virtual_New_Void_ConversationController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerTalkEvent>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_EndTalking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerTalkEvent>.NativeClassPtr, 100663358);
    }

    public IPlayerTalkEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}

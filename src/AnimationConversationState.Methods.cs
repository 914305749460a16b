/*
 * Forwards each member of this conversation state to the matching native method through the
 * runtime's invoke call. It depends on class, field and method handles that the static constructor
 * resolves before first use. Each wrapper checks that the object's pointer is not null and packs
 * any arguments into a stack array of pointers: object pointers for references, addresses for
 * floats and by-reference slots. It then invokes the method, rethrows any native exception as a
 * managed one, and unboxes or wraps the result. Virtual members first look up the override for the
 * object's runtime class, while the others invoke their exact method handle. The constructor
 * allocates the native object and then runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace ST.LossScenes.ApplicationBusinessRules;

public unsafe partial class AnimationConversationState : ConversationState
{
    public override unsafe string StateName
    {
        [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10)]
        get
        {
            // Throws before anything else if the wrapper holds no native pointer; the same check
            // is repeated when the pointer is handed to invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the invoked method throws, and stays zero
            // otherwise.
            System.IntPtr exc = default;
            // Looking up the virtual method on the object's runtime class means a native
            // subclass's StateName override is the one called, not necessarily this class's.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationConversationState.NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // When exc is non-zero this throws it as a managed exception, so native failures reach
            // callers as ordinary exceptions instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted to a System.String for the caller.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CachedScanResults(RefRangeStart = 897291, RefRangeEnd = 897293, XrefRangeStart = 897287, XrefRangeEnd = 897291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void SetTransition(global::ST.LossScenes.ApplicationBusinessRules.AnimationTransition animationTransition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot on the stack, freed when the method returns, so nothing here
        // needs cleanup.
        var __args = stackalloc System.IntPtr[1];
        // A reference argument is passed as the native object pointer it wraps.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationTransition);
        System.IntPtr exc = default;
        // Not virtual: the stored method handle is invoked as is, with no lookup on the runtime
        // class.
        IL2CPP.il2cpp_runtime_invoke(AnimationConversationState.NativeMethodInfoPtr_SetTransition_Public_Void_AnimationTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 897296, RefRangeEnd = 897298, XrefRangeStart = 897293, XrefRangeEnd = 897296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe bool HasTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(AnimationConversationState.NativeMethodInfoPtr_HasTransition_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as a native object. Unboxing gives a pointer to the
        // value inside the box, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CachedScanResults(RefRangeStart = 897304, RefRangeEnd = 897306, XrefRangeStart = 897298, XrefRangeEnd = 897304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe bool IsWaitingNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Same call shape as HasTransition: no arguments, and a boxed bool comes back.
        var ret = IL2CPP.il2cpp_runtime_invoke(AnimationConversationState.NativeMethodInfoPtr_IsWaitingNext_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CachedScanResults(RefRangeStart = 897310, RefRangeEnd = 897312, XrefRangeStart = 897306, XrefRangeEnd = 897310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void ResetTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // No result is read; only a thrown native exception comes back, through exc.
        IL2CPP.il2cpp_runtime_invoke(AnimationConversationState.NativeMethodInfoPtr_ResetTransition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 897325, RefRangeEnd = 897329, XrefRangeStart = 897312, XrefRangeEnd = 897325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe AnimationConversationState(global::ST.Animations.ApplicationBusinessRules.IAnimationUseCase animationUseCase, global::ST.Animations.ApplicationBusinessRules.AnimationData animationData, global::ST.Animation.Domain.IAnimationClipClock animationClipClock, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr))
    {
        var __args = stackalloc System.IntPtr[4];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationUseCase);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(animationData);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(animationClipClock);
        // The state name has to be converted to a native string, since only native object pointers
        // can go into the argument array.
        __args[3] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(AnimationConversationState.NativeMethodInfoPtr__ctor_Public_Void_IAnimationUseCase_AnimationData_IAnimationClipClock_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897329, XrefRangeEnd = 897334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Virtual dispatch, as in StateName, lets a native subclass's OnBegin run instead of this
        // class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationConversationState.NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe bool TryTransition(ref AnimationConversationState nextState, float deltaTime)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A by-reference argument: the current state's native pointer is copied into a local whose
        // address goes into the array, so the native method can overwrite that local.
        System.IntPtr __nextState = IL2CPP.Il2CppObjectBaseToPtr(nextState);
        var __args = stackalloc System.IntPtr[2];
        __args[0] = (System.IntPtr)(&__nextState);
        // Value-type arguments travel by address; this points at the method's own copy of
        // deltaTime, which lives until the call returns.
        __args[1] = (System.IntPtr)(&deltaTime);
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationConversationState.NativeMethodInfoPtr_TryTransition_Public_Virtual_Boolean_byref_AnimationConversationState_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The local now holds whatever pointer the native method left in it. Zero becomes null and
        // any other pointer a new wrapper, written back to the caller's variable. So even an
        // unchanged pointer comes back as a fresh wrapper over the same native object.
        nextState = __nextState == System.IntPtr.Zero ? null : new AnimationConversationState(__nextState);
        // The boolean result is unboxed only after nextState has been written back.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public unsafe bool NeedTransition(global::ST.LossScenes.ApplicationBusinessRules.AnimationTransition animationTransition, float deltaTime)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[2];
        // The transition is passed as its native object pointer and deltaTime by address, in the
        // parameter order of the native method.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationTransition);
        __args[1] = (System.IntPtr)(&deltaTime);
        System.IntPtr exc = default;
        // The native method is private, yet it is reached through its handle, because invoke does
        // not check access level.
        var ret = IL2CPP.il2cpp_runtime_invoke(AnimationConversationState.NativeMethodInfoPtr_NeedTransition_Private_Boolean_AnimationTransition_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public unsafe bool NeedTransitionIfLoop(global::ST.LossScenes.ApplicationBusinessRules.AnimationTransition animationTransition, float deltaTime)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationTransition);
        __args[1] = (System.IntPtr)(&deltaTime);
        System.IntPtr exc = default;
        // Same argument layout and unboxing as NeedTransition; only the method handle differs.
        var ret = IL2CPP.il2cpp_runtime_invoke(AnimationConversationState.NativeMethodInfoPtr_NeedTransitionIfLoop_Private_Boolean_AnimationTransition_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public override unsafe void Update(float deltaTime)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1];
        // The frame time is passed by address, the same way as in TryTransition.
        __args[0] = (System.IntPtr)(&deltaTime);
        System.IntPtr exc = default;
        // Virtual dispatch, so an override on the object's runtime class handles the update.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationConversationState.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(11418)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Resolved on the runtime class like the other virtual members before being invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationConversationState.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are set once by the static constructor; the property accessors in the Fields
    /// part turn each one into an offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__transitionOperations;
    private static readonly System.IntPtr NativeFieldInfoPtr__StateName_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__animationUseCase;
    private static readonly System.IntPtr NativeFieldInfoPtr__animationData;
    private static readonly System.IntPtr NativeFieldInfoPtr__animationClipClock;
    /// <summary>
    /// Method handles are resolved once by the static constructor. Each wrapper above invokes
    /// through one of these, so they must be set before any call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTransition_Public_Void_AnimationTransition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasTransition_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsWaitingNext_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetTransition_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAnimationUseCase_AnimationData_IAnimationClipClock_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryTransition_Public_Virtual_Boolean_byref_AnimationConversationState_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NeedTransition_Private_Boolean_AnimationTransition_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NeedTransitionIfLoop_Private_Boolean_AnimationTransition_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    /// <summary>
    /// Runs before the class is first used, as the language guarantees, so every handle below is
    /// set before any wrapper, constructor or property touches it.
    /// </summary>
    static AnimationConversationState()
    {
        // Finds the native class by assembly file, namespace and class name. The class pointer
        // store also feeds the allocation in the four-argument constructor.
        Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "AnimationConversationState");
        // Runs the native class's own static initialisation before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr);
        // Fields are found by their native names. The StateName backing field is looked up by its
        // angle-bracket name, matching the string the Fields part reads.
        AnimationConversationState.NativeFieldInfoPtr__transitionOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, "_transitionOperations");
        AnimationConversationState.NativeFieldInfoPtr__StateName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, "<StateName>k__BackingField");
        AnimationConversationState.NativeFieldInfoPtr__animationUseCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, "_animationUseCase");
        AnimationConversationState.NativeFieldInfoPtr__animationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, "_animationData");
        AnimationConversationState.NativeFieldInfoPtr__animationClipClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, "_animationClipClock");
        // Methods are found by metadata token rather than by name, so each handle points at one
        // exact overload even where names or signatures overlap.
        AnimationConversationState.NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663297);
        AnimationConversationState.NativeMethodInfoPtr_SetTransition_Public_Void_AnimationTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663298);
        AnimationConversationState.NativeMethodInfoPtr_HasTransition_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663299);
        AnimationConversationState.NativeMethodInfoPtr_IsWaitingNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663300);
        AnimationConversationState.NativeMethodInfoPtr_ResetTransition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663301);
        AnimationConversationState.NativeMethodInfoPtr__ctor_Public_Void_IAnimationUseCase_AnimationData_IAnimationClipClock_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663302);
        AnimationConversationState.NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663303);
        AnimationConversationState.NativeMethodInfoPtr_TryTransition_Public_Virtual_Boolean_byref_AnimationConversationState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663304);
        AnimationConversationState.NativeMethodInfoPtr_NeedTransition_Private_Boolean_AnimationTransition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663305);
        AnimationConversationState.NativeMethodInfoPtr_NeedTransitionIfLoop_Private_Boolean_AnimationTransition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663306);
        AnimationConversationState.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663307);
        AnimationConversationState.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr, 100663308);
    }
}

/*
 * Wrappers that let managed C# code call into two classes of the IL2CPP runtime: a Unity component
 * for a conversation, and a state object with begin, update, transition and end hooks. The static
 * constructor of each class looks up the native class by assembly, namespace and name, runs its
 * class initializer, and then stores one native method handle per member in static fields. Each
 * instance member turns the wrapper into its native object pointer, finds the override on the
 * object's actual class, invokes it with argument addresses, rethrows any native exception, and
 * converts or wraps the result. Besides those static handles, the only state involved is the
 * native pointer held by the base wrapper.
 */
#pragma warning disable CS0108 // hides inherited member; new keyword not specified
namespace ST.LossScenes.ApplicationBusinessRules;

#nullable enable

/// <summary>
/// Wrapper for the native conversation controller component. Player control and the getters for the
/// scene helpers it exposes (state stock, state factory, world direction, positioner, character
/// visibility) all run in native code.
/// </summary>
public unsafe class ConversationController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native method handles for this class, filled once by the static constructor below. The
    /// instance members read them, and they stay zero only if a lookup fails.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StopPlayer_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_RestartPlayer_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Stock_Public_Abstract_Virtual_New_get_AnimationConversationStateStock_0;
    private static readonly nint NativeMethodInfoPtr_get_AnimationConversationStateFactory_Public_Abstract_Virtual_New_get_AnimationConversationStateFactory_0;
    private static readonly nint NativeMethodInfoPtr_get_WorldDirection_Public_Abstract_Virtual_New_get_IWorldDirection_0;
    private static readonly nint NativeMethodInfoPtr_get_Positioner_Public_Abstract_Virtual_New_get_Positioner_0;
    private static readonly nint NativeMethodInfoPtr_get_CharacterVisibility_Public_Abstract_Virtual_New_get_ICharacterVisibility_0;
    /// <summary>
    /// Handle for the native constructor. It is invoked directly rather than through virtual
    /// lookup, because a constructor belongs to exactly this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Runs the native StopPlayer on this object. The pattern here is shared by every parameterless
    /// void member below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void StopPlayer()
    {
        // The converted pointer is thrown away; the call is kept for its not-null check, so a null
        // wrapper fails here before anything reaches the runtime.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer from the invoke; zero means the call
        // completed normally.
        nint __exception = default;
        // The handle is resolved against the object's runtime class, so a subclass override runs
        // instead of the base slot. A null argument array means the method takes no parameters.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationController.NativeMethodInfoPtr_StopPlayer_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        // Turns a nonzero native exception into a thrown managed exception. No work may happen
        // after a failed call without this check.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Same call pattern as StopPlayer, using the RestartPlayer handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void RestartPlayer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationController.NativeMethodInfoPtr_RestartPlayer_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Each read performs a fresh native call and wraps the returned pointer in a new managed
    /// object. Two reads therefore give two distinct wrappers, even when they point at the same
    /// native object.
    /// </summary>
    public virtual global::ST.LossScenes.ApplicationBusinessRules.AnimationConversationStateStock Stock
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationController.NativeMethodInfoPtr_get_Stock_Public_Abstract_Virtual_New_get_AnimationConversationStateStock_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null despite the non-nullable type; otherwise the pointer
            // constructor wraps the existing native object without running its constructor.
            // Callers must null-check.
            return __result == System.IntPtr.Zero ? null! : new global::ST.LossScenes.ApplicationBusinessRules.AnimationConversationStateStock(__result);
        }
    }
    
    /// <summary>
    /// Same getter pattern as Stock: zero maps to null, and any other value gets a new wrapper.
    /// </summary>
    public virtual global::ST.LossScenes.ApplicationBusinessRules.AnimationConversationStateFactory AnimationConversationStateFactory
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationController.NativeMethodInfoPtr_get_AnimationConversationStateFactory_Public_Abstract_Virtual_New_get_AnimationConversationStateFactory_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null! : new global::ST.LossScenes.ApplicationBusinessRules.AnimationConversationStateFactory(__result);
        }
    }
    
    /// <summary>
    /// The result is wrapped the same way as the other getters, with a zero pointer mapped to null.
    /// </summary>
    public virtual global::ST.Geometry.Domain.IWorldDirection WorldDirection
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationController.NativeMethodInfoPtr_get_WorldDirection_Public_Abstract_Virtual_New_get_IWorldDirection_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null! : new global::ST.Geometry.Domain.IWorldDirection(__result);
        }
    }
    
    /// <summary>
    /// Getter for the positioner, following the same invoke, exception check and wrap steps.
    /// </summary>
    public virtual global::ST.Geometry.ApplicationBusinessRules.Positioner Positioner
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationController.NativeMethodInfoPtr_get_Positioner_Public_Abstract_Virtual_New_get_Positioner_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null! : new global::ST.Geometry.ApplicationBusinessRules.Positioner(__result);
        }
    }
    
    /// <summary>
    /// Getter for character visibility, following the same invoke, exception check and wrap steps.
    /// </summary>
    public virtual global::ST.Characters.ApplicationBusinessRules.ICharacterVisibility CharacterVisibility
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationController.NativeMethodInfoPtr_get_CharacterVisibility_Public_Abstract_Virtual_New_get_ICharacterVisibility_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null! : new global::ST.Characters.ApplicationBusinessRules.ICharacterVisibility(__result);
        }
    }
    
    /// <summary>
    /// Managed creation path: the chained call allocates a blank native instance of this class and
    /// binds it to this wrapper. The body then runs the native constructor on it, so the object is
    /// usable only after both steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(290)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ConversationController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.LossScenes.ApplicationBusinessRules.ConversationController>.NativeClassPtr))
    {
        // Any exception from the native constructor is rethrown here, after allocation, so the
        // native object already exists when construction fails.
        nint __exception = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConversationController.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    
    
    /// <summary>
    /// Runs before the first use of the class, as C# guarantees for static constructors, so every
    /// handle is set before any instance member can read it.
    /// </summary>
    static ConversationController()
    {
        // The class pointer must be stored first, because class initialization and every method
        // lookup below read it from this store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.LossScenes.ApplicationBusinessRules.ConversationController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "ConversationController");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.LossScenes.ApplicationBusinessRules.ConversationController>.NativeClassPtr);
        // Each handle is fetched by a metadata token on this class. The tokens follow the order of
        // the static fields above, and a wrong token would bind a member to another method.
        ConversationController.NativeMethodInfoPtr_StopPlayer_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationController>.NativeClassPtr, 100663337);
        ConversationController.NativeMethodInfoPtr_RestartPlayer_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationController>.NativeClassPtr, 100663338);
        ConversationController.NativeMethodInfoPtr_get_Stock_Public_Abstract_Virtual_New_get_AnimationConversationStateStock_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationController>.NativeClassPtr, 100663339);
        ConversationController.NativeMethodInfoPtr_get_AnimationConversationStateFactory_Public_Abstract_Virtual_New_get_AnimationConversationStateFactory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationController>.NativeClassPtr, 100663340);
        ConversationController.NativeMethodInfoPtr_get_WorldDirection_Public_Abstract_Virtual_New_get_IWorldDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationController>.NativeClassPtr, 100663341);
        ConversationController.NativeMethodInfoPtr_get_Positioner_Public_Abstract_Virtual_New_get_Positioner_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationController>.NativeClassPtr, 100663342);
        ConversationController.NativeMethodInfoPtr_get_CharacterVisibility_Public_Abstract_Virtual_New_get_ICharacterVisibility_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationController>.NativeClassPtr, 100663343);
        ConversationController.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationController>.NativeClassPtr, 100663344);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without calling any native code. The getters use
    /// this to turn returned pointers into managed objects.
    /// </summary>
    public ConversationController(System.IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108
#pragma warning disable CS0108 // hides inherited member; new keyword not specified

#nullable enable

/// <summary>
/// Wrapper for a native conversation state. Its lifecycle hooks (OnBegin, Update, TryTransition,
/// OnEnd) and its name all resolve to the override of the actual native subclass.
/// </summary>
public unsafe class ConversationState : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, filled once by the static constructor. The invoke helpers read them
    /// on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StateName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnBegin_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryTransition_Public_Abstract_Virtual_New_Boolean_byref_AnimationConversationState_Single_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Returns the state's name, converted from a native string into a managed string on every
    /// read.
    /// </summary>
    public virtual string StateName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationState.NativeMethodInfoPtr_get_StateName_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the native string pointer into a new managed string. The exception check
            // comes first, so a failed call never reaches this conversion.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    /// <summary>
    /// Native begin hook for the state, invoked with no arguments through the virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void OnBegin()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationState.NativeMethodInfoPtr_OnBegin_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Asks the state whether to move on, given the elapsed time. The bool result comes back boxed,
    /// and nextState may be replaced by the native side. The non-checking conversion is used for
    /// nextState, so a null state can be passed in as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual bool TryTransition(ref global::ST.LossScenes.ApplicationBusinessRules.AnimationConversationState nextState, float deltaTime)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The ref argument goes as the address of a variable that holds the state's pointer, and
        // the float as the address of its value.
        nint __nextState = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nextState);
        // The argument array is stack memory that holds one address per parameter, in the native
        // method's parameter order. It stays valid only for the duration of this synchronous call.
        void** __args = stackalloc void*[2];
        __args[0] = &__nextState;
        // deltaTime is a by-value parameter, so its address points at this method's own copy.
        // Native code cannot change the caller's value.
        __args[1] = &deltaTime;
        nint __exception = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationState.NativeMethodInfoPtr_TryTransition_Public_Abstract_Virtual_New_Boolean_byref_AnimationConversationState_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native method may have stored another state in the variable, so it is read back.
        nextState = __nextState == System.IntPtr.Zero ? null! : new global::ST.LossScenes.ApplicationBusinessRules.AnimationConversationState(__nextState);
        // The invoke returns a boxed native bool, which is unboxed and read here. For example, a
        // state that wants to change stores the new state through the first argument and returns
        // true.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Per-step hook that passes the elapsed time to the state's native Update.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void Update(float deltaTime)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, holding the address of deltaTime, since value arguments go by address.
        void** __args = stackalloc void*[1];
        __args[0] = &deltaTime;
        nint __exception = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationState.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Native end hook for the state, invoked with no arguments through the virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void OnEnd()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationState.NativeMethodInfoPtr_OnEnd_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Allocates a native ConversationState, binds this wrapper to it, then runs the native
    /// constructor and rethrows any error.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1864)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ConversationState() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.LossScenes.ApplicationBusinessRules.ConversationState>.NativeClassPtr))
    {
        nint __exception = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConversationState.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    
    
    /// <summary>
    /// Binds this wrapper type to its native class and caches its method handles before first use.
    /// </summary>
    static ConversationState()
    {
        // The class pointer must be set before class initialization and before any of the token
        // lookups that follow.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.LossScenes.ApplicationBusinessRules.ConversationState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "ConversationState");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.LossScenes.ApplicationBusinessRules.ConversationState>.NativeClassPtr);
        // Tokens follow the field order above, ending with the constructor. Each one must match
        // its field, or a member would invoke the wrong native method.
        ConversationState.NativeMethodInfoPtr_get_StateName_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationState>.NativeClassPtr, 100663345);
        ConversationState.NativeMethodInfoPtr_OnBegin_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationState>.NativeClassPtr, 100663346);
        ConversationState.NativeMethodInfoPtr_TryTransition_Public_Abstract_Virtual_New_Boolean_byref_AnimationConversationState_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationState>.NativeClassPtr, 100663347);
        ConversationState.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationState>.NativeClassPtr, 100663348);
        ConversationState.NativeMethodInfoPtr_OnEnd_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationState>.NativeClassPtr, 100663349);
        ConversationState.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationState>.NativeClassPtr, 100663350);
    }
    
    /// <summary>
    /// Wraps an existing native state object without calling its constructor. TryTransition uses
    /// this to return the next state.
    /// </summary>
    public ConversationState(System.IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108

/*
 * Exposes a native IL2CPP character object to managed code as a Unity MonoBehaviour, forwarding
 * each member to the native implementation. The static constructor resolves the native class once,
 * runs its class initializer and caches one method-info pointer per member. Each member packs its
 * arguments into a stack array of pointers and hands that array, with its cached pointer, to
 * InvokeVirtual. InvokeVirtual finds the override on the object's runtime class, invokes it and
 * rethrows any native exception as a managed one. Members then convert the returned object
 * pointer: value types are unboxed, strings are converted and the list is wrapped.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppStringList = Il2CppSystem.Collections.Generic.List<string>;

namespace ST.LossScenes.ApplicationBusinessRules;

#nullable enable
/// <summary>
/// Each instance wraps a native object pointer that is handed to the base class, and every member
/// reads it back through the interop helpers.
/// </summary>
public class BaseTalkingCharacter : MonoBehaviour
{
    /// <summary>
    /// These method-info pointers are written once by the static constructor. The language runs
    /// that constructor before any instance is created or static field is read, so members never
    /// see them still zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAllStateName_Public_Abstract_Virtual_New_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Transition_Public_Abstract_Virtual_New_Void_String_String_TransitionTiming_Single_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_HasTransition_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_IsCurrentStateFinished_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_Direction_Public_Abstract_Virtual_New_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Alpha_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Alpha_Public_Abstract_Virtual_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_FlipX_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static BaseTalkingCharacter()
    {
        // Looks up the native class by assembly, namespace and type name. The stored pointer is
        // what the parameterless constructor passes to il2cpp_object_new.
        var classPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "BaseTalkingCharacter");
        Il2CppClassPointerStore<BaseTalkingCharacter>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each member is resolved by its metadata token within this class. These pointers name the
        // declared methods, and InvokeVirtual maps them to the runtime override at call time.
        NativeMethodInfoPtr_GetAllStateName_Public_Abstract_Virtual_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
        NativeMethodInfoPtr_Transition_Public_Abstract_Virtual_New_Void_String_String_TransitionTiming_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        NativeMethodInfoPtr_HasTransition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
        NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
        NativeMethodInfoPtr_IsCurrentStateFinished_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
        NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
        NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
        NativeMethodInfoPtr_set_Direction_Public_Abstract_Virtual_New_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
        NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
        NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        NativeMethodInfoPtr_get_Alpha_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
        NativeMethodInfoPtr_set_Alpha_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        NativeMethodInfoPtr_get_FlipX_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        // The constructor pointer is the only one invoked directly rather than through
        // InvokeVirtual.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native constructor on that object.
    /// </summary>
    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseTalkingCharacter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTalkingCharacter>.NativeClassPtr))
    {
        nint __exception = default;
        // The null parameter array matches a native constructor with no arguments. A native
        // exception is rethrown on the next line, so a failed constructor leaves no usable
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without allocating anything or
    /// running the native constructor.
    /// </summary>
    public BaseTalkingCharacter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    ///     Return an enumeration of the list of state names.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppStringList? GetAllStateName()
    {
        // No parameters are passed, so the array pointer is null.
        var __objectPointer = InvokeVirtual(NativeMethodInfoPtr_GetAllStateName_Public_Abstract_Virtual_New_List_1_String_0, null);
        // A zero pointer means the native method returned null. In that case null is returned
        // instead of a wrapper around nothing.
        return __objectPointer == 0 ? null : new Il2CppStringList(__objectPointer);
    }

    /// <summary>
    ///     Initializes the character using the specified state name.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Initialize(string? stateName)
    {
        var __params = stackalloc void*[1];
        // A null name is passed as a zero pointer, so the native method receives null.
        var __stateName = stateName != null ? IL2CPP.ManagedStringToIl2Cpp(stateName) : 0;
        *__params = (void*)__stateName;
        InvokeVirtual(NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0, __params);
    }

    /// <summary>
    ///     Moves between two named states at the given timing and transition time.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Transition(string? currentStateName, string? nextStateName, TransitionTiming transitionTiming, float transitionTime)
    {
        // One slot per native parameter, in declaration order: the names as native strings, the
        // timing and time as the addresses of their values.
        var __params = stackalloc void*[4];
        __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(currentStateName);
        __params[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(nextStateName);
        // Value arguments go by the address of their local copies. Those addresses stay valid
        // because the native call finishes before this method returns.
        __params[2] = &transitionTiming;
        __params[3] = &transitionTime;
        InvokeVirtual(NativeMethodInfoPtr_Transition_Public_Abstract_Virtual_New_Void_String_String_TransitionTiming_Single_0, __params);
    }

    /// <summary>
    /// Reads a bool from the native override. The value comes back boxed, so the result pointer is
    /// unboxed and dereferenced as a bool.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool HasTransition()
    {
        var __result = InvokeVirtual(NativeMethodInfoPtr_HasTransition_Public_Abstract_Virtual_New_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    ///     Return the name of the state at hand.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe string? CurrentState()
    {
        // The result is a native string pointer, not a boxed value.
        var __result = InvokeVirtual(NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_String_0, null);
        // Converts that pointer into a managed string. The signature allows the result to be null.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    ///     Returns true if the animation for the current state is complete.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsCurrentStateFinished()
    {
        // Like HasTransition, the bool arrives boxed and is read through the unboxed pointer.
        var __result = InvokeVirtual(NativeMethodInfoPtr_IsCurrentStateFinished_Public_Abstract_Virtual_New_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Both accessors go through the runtime type's override; the setter passes the value by its
    /// address, as the other setters do.
    /// </summary>
    public virtual unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            var __result = InvokeVirtual(NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0, null);
            // Unboxing yields a pointer to the Vector3's fields, and dereferencing copies them
            // out. Later changes to the returned vector therefore do not reach the native object.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        set
        {
            var __params = stackalloc void*[1];
            *__params = &value;
            InvokeVirtual(NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Vector3_0, __params);
        }
    }

    /// <summary>
    /// Uses the same get and set pattern as Position, carrying a Vector2.
    /// </summary>
    public virtual unsafe Vector2 Direction
    {
        [CallerCount(0)]
        get
        {
            var __result = InvokeVirtual(NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector2_0, null);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        set
        {
            var __params = stackalloc void*[1];
            *__params = &value;
            InvokeVirtual(NativeMethodInfoPtr_set_Direction_Public_Abstract_Virtual_New_set_Void_Vector2_0, __params);
        }
    }

    /// <summary>
    /// Uses the same pattern as Position. The setter passes the address of the bool, and the getter
    /// unboxes one.
    /// </summary>
    public virtual unsafe bool IsVisible
    {
        [CallerCount(0)]
        get
        {
            var __result = InvokeVirtual(NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        set
        {
            var __params = stackalloc void*[1];
            *__params = &value;
            InvokeVirtual(NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0, __params);
        }
    }

    /// <summary>
    /// Uses the same pattern as Position with a float. Whatever value is given goes to the native
    /// setter as it stands, with no range check here.
    /// </summary>
    public virtual unsafe float Alpha
    {
        [CallerCount(0)]
        get
        {
            var __result = InvokeVirtual(NativeMethodInfoPtr_get_Alpha_Public_Abstract_Virtual_New_get_Single_0, null);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        set
        {
            var __params = stackalloc void*[1];
            *__params = &value;
            InvokeVirtual(NativeMethodInfoPtr_set_Alpha_Public_Abstract_Virtual_New_set_Void_Single_0, __params);
        }
    }

    /// <summary>
    /// Get-only, because no setter pointer is resolved for this property. The boxed bool is unboxed
    /// as in the other getters.
    /// </summary>
    public virtual unsafe bool FlipX
    {
        [CallerCount(0)]
        get
        {
            var __result = InvokeVirtual(NativeMethodInfoPtr_get_FlipX_Public_Abstract_Virtual_New_get_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Shared call path for every member except the constructor. parameters may be null when the
    /// method takes no arguments. The returned pointer is raw, and each caller decides how to read
    /// it.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfoPtr, void** parameters)
    {
        // Gets the native object pointer that the invoked method receives as its instance.
        var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // Looks up the implementation on the object's runtime class. As a result, an override in a
        // native subclass runs instead of the declared method the token named.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __self, parameters, ref __exception);
        // Checked before returning, so a failed call throws and never hands back a result pointer.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The result can be a boxed value, a native string or an object pointer. Void callers
        // ignore it.
        return __result;
    }
}

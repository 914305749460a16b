/*
 * Wraps a native object that holds a status, a resume, transition data and an int priority, so
 * managed code can build one and read its values through the IL2CPP runtime. The static
 * constructor resolves the native class first, then the field and method handles from it, and
 * every member below depends on those handles. The public properties call the native getters
 * through il2cpp_runtime_invoke. The underscore-prefixed properties skip the getters and read or
 * write the backing fields directly at their runtime offsets. Reference results get a new managed
 * wrapper, and a zero pointer becomes null.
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

/// <summary>
/// An instance only wraps a native pointer and all state lives in the native object, so two
/// wrappers around one pointer see the same values.
/// </summary>
public class DataToSearch : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the four backing fields; the underscore-prefixed properties turn them into
    /// byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LossSceneStatus_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LossSceneResume_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LossSceneTransitionData_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;

    /// <summary>
    /// Handle for the four-argument native constructor, looked up by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LossSceneStatus_LossSceneResume_LossSceneTransitionData_Int32_0;

    /// <summary>
    /// Handles for the native getters, which the public properties invoke instead of reading
    /// fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LossSceneStatus_Public_get_LossSceneStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_LossSceneResume_Public_get_LossSceneResume_0;

    private static readonly nint NativeMethodInfoPtr_get_LossSceneTransitionData_Public_get_LossSceneTransitionData_0;

    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

    public unsafe LossSceneStatus LossSceneStatus
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before any work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            void** args = null;
            // Runs the native getter on this object; a native exception is reported into exc
            // instead of being thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LossSceneStatus_Public_get_LossSceneStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Turns an exception reported in exc into a managed throw; without this a failure
            // would pass silently and result would be used as is.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other value gets a fresh wrapper, so repeated reads
            // return distinct managed objects over one native object.
            return (result == IntPtr.Zero) ? null : new LossSceneStatus(result);
        }
    }

    public unsafe LossSceneResume LossSceneResume
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LossSceneResume_Public_get_LossSceneResume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping as the status getter: zero gives null, anything else a new
            // wrapper.
            return (result == IntPtr.Zero) ? null : new LossSceneResume(result);
        }
    }

    public unsafe LossSceneTransitionData LossSceneTransitionData
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LossSceneTransitionData_Public_get_LossSceneTransitionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new LossSceneTransitionData(result);
        }
    }

    public unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // For an int return the runtime hands back a boxed value, so intPtr points at a boxed
            // Int32, not at the number itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the int inside the box, which is then read; a native
            // priority of 3 comes back as a box whose payload reads as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once before the type is first used; every lookup below takes the class pointer set on
    /// its first line, so that line must come first.
    /// </summary>
    static DataToSearch()
    {
        Il2CppClassPointerStore<DataToSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "DataToSearch");
        // Runs the native class's static initialisation so the native getters and constructor do
        // not run on an uninitialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr);
        // Fields are looked up by exact name, so these strings must match the native field names
        // character for character.
        NativeFieldInfoPtr__LossSceneStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr, "<LossSceneStatus>k__BackingField");
        NativeFieldInfoPtr__LossSceneResume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr, "<LossSceneResume>k__BackingField");
        NativeFieldInfoPtr__LossSceneTransitionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr, "<LossSceneTransitionData>k__BackingField");
        NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr, "<Priority>k__BackingField");
        // Methods are resolved by metadata token on the same class rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_LossSceneStatus_LossSceneResume_LossSceneTransitionData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_get_LossSceneStatus_Public_get_LossSceneStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_get_LossSceneResume_Public_get_LossSceneResume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_get_LossSceneTransitionData_Public_get_LossSceneTransitionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr, 100663355);
    }

    /// <summary>
    /// Wraps an existing native object; the four-argument constructor also passes through here with
    /// its freshly allocated pointer.
    /// </summary>
    public DataToSearch(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance and runs the native constructor on it; the objects go as their
    /// pointers, the int by the address of its value.
    /// </summary>
    [CallerCount(0)]
    public unsafe DataToSearch(LossSceneStatus lossSceneStatus, LossSceneResume lossSceneResume, LossSceneTransitionData lossSceneTransitionData, int priority)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataToSearch>.NativeClassPtr))
    {
        // By this point the this(...) chain has already allocated the native object, so the native
        // constructor below runs on that new instance.
        IntPtr exc = default(IntPtr);
        // Four slots in native parameter order: status, resume, transition data, priority.
        void** args = stackalloc void*[4];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(lossSceneStatus);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(lossSceneResume);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(lossSceneTransitionData);
        // The address of the priority parameter stays valid because the native call finishes
        // before this constructor returns.
        args[3] = &priority;
        // Invoked through the handle directly, with no virtual lookup, because a constructor has a
        // single implementation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LossSceneStatus_LossSceneResume_LossSceneTransitionData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the backing field straight from native memory without calling the native getter; the
    /// offset is queried on every access.
    /// </summary>
    public unsafe LossSceneStatus _LossSceneStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LossSceneStatus_k__BackingField);
            // The field holds a reference, so the slot is read as a pointer-sized value.
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            return (pointer == IntPtr.Zero) ? null : new LossSceneStatus(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector registers the new reference; a
            // plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LossSceneStatus_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LossSceneResume _LossSceneResume_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LossSceneResume_k__BackingField);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            return (pointer == IntPtr.Zero) ? null : new LossSceneResume(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LossSceneResume_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LossSceneTransitionData _LossSceneTransitionData_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LossSceneTransitionData_k__BackingField);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            return (pointer == IntPtr.Zero) ? null : new LossSceneTransitionData(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store as the status field, for the same reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LossSceneTransitionData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, so both accessors read and write the int in place, with no boxing and no
    /// write barrier.
    /// </summary>
    public unsafe int _Priority_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
        }
    }
}

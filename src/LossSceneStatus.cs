/*
 * Exposes a native runtime object that holds a loss scene's number, name, tags, character names
 * and a Guid key. The static constructor resolves the native class, field and method handles
 * first. After that, each public property calls a native getter through il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and converts the result. The underscore-prefixed
 * properties skip those getters and read or write the object's memory at each field's offset.
 * Reference-typed writes go through the GC write barrier. Value-typed fields are stored in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.LossScenes.ApplicationBusinessRules;

/// <summary>
/// Each instance is a managed handle around a native object pointer, and all of its state lives in
/// native memory.
/// </summary>
public class LossSceneStatus : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are filled in by the static constructor. Only the backing-field
    /// accessors use them, to look up offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LossSceneNumber_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LossSceneName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CharacterNames_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UniqueKey_k__BackingField;

    /// <summary>
    /// Each method handle is resolved by metadata token in the static constructor and is used by
    /// exactly one property or the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Il2CppStringArray_Il2CppStringArray_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LossSceneNumber_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LossSceneName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterNames_Public_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueKey_Public_get_Guid_0;

    public unsafe int LossSceneNumber
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The getter takes no arguments, so null is passed for the argument array. A native
            // exception comes back through the ref parameter and is checked on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LossSceneNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-typed results boxed. Unboxing yields a pointer to the int,
            // which is then dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string LossSceneName
    {
        [CachedScanResults(RefRangeStart = 3009L, RefRangeEnd = 3019L, XrefRangeStart = 3009L, XrefRangeEnd = 3019L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LossSceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a string object pointer, which is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe Il2CppStringArray Tags
    {
        [CachedScanResults(RefRangeStart = 25516L, RefRangeEnd = 25524L, XrefRangeStart = 25516L, XrefRangeEnd = 25524L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null rather than a wrapper around an empty handle.
            // Otherwise every read builds a new wrapper.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
        }
    }

    public unsafe Il2CppStringArray CharacterNames
    {
        [CachedScanResults(RefRangeStart = 25584L, RefRangeEnd = 25586L, XrefRangeStart = 25584L, XrefRangeEnd = 25586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterNames_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
        }
    }

    public unsafe Il2CppSystem.Guid UniqueKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueKey_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with LossSceneNumber, the Guid comes back boxed and is read through the unboxed
            // pointer.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The order matters. The class pointer must be stored first, because every field and method
    /// lookup below passes it. This all runs before any member of the type can be used.
    /// </summary>
    static LossSceneStatus()
    {
        Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "LossSceneStatus");
        // Runs the native class's initialisation before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr);
        NativeFieldInfoPtr__LossSceneNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, "<LossSceneNumber>k__BackingField");
        NativeFieldInfoPtr__LossSceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, "<LossSceneName>k__BackingField");
        NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, "<Tags>k__BackingField");
        NativeFieldInfoPtr__CharacterNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, "<CharacterNames>k__BackingField");
        NativeFieldInfoPtr__UniqueKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, "<UniqueKey>k__BackingField");
        // Methods are found by metadata token rather than by name. These tokens must match the
        // loaded assembly, or the handles will not resolve to the intended methods.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Il2CppStringArray_Il2CppStringArray_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_get_LossSceneNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_get_LossSceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_get_CharacterNames_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_get_UniqueKey_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, 100663382);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The other
    /// constructor also goes through this one, after allocating.
    /// </summary>
    public LossSceneStatus(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance and runs the native constructor on it: the int and the Guid go
    /// by the address of their values, the name as a new native string, the arrays as their
    /// pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe LossSceneStatus(int lossSceneNumber, string lossSceneName, Il2CppStringArray tags, Il2CppStringArray characterNames, Il2CppSystem.Guid uniqueKey)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr))
    {
        // The argument order must match the native constructor's parameter order: number, name,
        // tags, character names, key.
        IntPtr* args = stackalloc IntPtr[5];
        // This is the address of the parameter's own stack copy. It is only valid while this
        // constructor runs, which covers the invoke call below.
        args[0] = (IntPtr)(&lossSceneNumber);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(lossSceneName);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(tags);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(characterNames);
        // The Guid is passed by address just like the int, because value types are not passed as
        // object pointers.
        args[4] = (IntPtr)(&uniqueKey);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Il2CppStringArray_Il2CppStringArray_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // If the native constructor throws, the object has already been allocated and wrapped
        // before the managed exception is raised.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// These accessors touch the field memory directly, so no native getter or setter code runs.
    /// </summary>
    public unsafe int _LossSceneNumber_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset taken from the field handle.
            // For example, an offset of 16 gives pointer + 16.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LossSceneNumber_k__BackingField);
            return *(int*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LossSceneNumber_k__BackingField);
            *(int*)fieldPtr = value;
        }
    }

    public unsafe string _LossSceneName_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LossSceneName_k__BackingField);
            // The field holds a native string pointer, which is read and converted on each access.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector notices the new
            // reference. The int and Guid setters write directly because they store no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LossSceneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStringArray _Tags_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField);
            // A zero pointer in the field reads as null. A nonzero one is wrapped in a new
            // Il2CppStringArray on each read.
            if (*(IntPtr*)fieldPtr != IntPtr.Zero)
            {
                return new Il2CppStringArray(*(IntPtr*)fieldPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null, so
            // assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStringArray _CharacterNames_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterNames_k__BackingField);
            if (*(IntPtr*)fieldPtr != IntPtr.Zero)
            {
                return new Il2CppStringArray(*(IntPtr*)fieldPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterNames_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Guid _UniqueKey_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueKey_k__BackingField);
            // The Guid is stored inline in the object, so it is read as a struct at the field
            // address.
            return *(Il2CppSystem.Guid*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueKey_k__BackingField);
            *(Il2CppSystem.Guid*)fieldPtr = value;
        }
    }
}

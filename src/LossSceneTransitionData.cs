/*
 * Exposes a native transition-data object: scene names, whether to use a prefab, the prefab, and a
 * position. It can be built through the native constructor or wrapped from an existing pointer.
 * The static constructor resolves the class, runs its class initializer, and looks up four field
 * handles and five method handles. Each value can be read two ways. The public property runs the
 * native getter through InvokeGetter. The matching backing-field property reads or writes the
 * object's memory directly at the address from FieldAddress. Reference fields are written through
 * the GC write barrier, and value-type fields are written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ST.LossScenes.ApplicationBusinessRules;

public class LossSceneTransitionData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, used by FieldAddress to get each field's offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SceneNames_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__UsePrefab_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Prefab_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;
    /// <summary>
    /// Method handles for the constructor and the four getters, resolved by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Boolean_GameObject_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_SceneNames_Public_get_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_get_UsePrefab_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Prefab_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    static LossSceneTransitionData()
    {
        Il2CppClassPointerStore<LossSceneTransitionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "LossSceneTransitionData");
        // Runs the native class's static initialization before any instance is created or accessed
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LossSceneTransitionData>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<LossSceneTransitionData>.NativeClassPtr;
        // These lookups use the auto-property backing-field names, so they must match the native
        // field names exactly.
        NativeFieldInfoPtr__SceneNames_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SceneNames>k__BackingField");
        NativeFieldInfoPtr__UsePrefab_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UsePrefab>k__BackingField");
        NativeFieldInfoPtr__Prefab_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Prefab>k__BackingField");
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Position>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
        NativeMethodInfoPtr_get_SceneNames_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        NativeMethodInfoPtr_get_UsePrefab_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
        NativeMethodInfoPtr_get_Prefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
    }

    /// <summary>
    /// Wraps an existing native instance; it is also the target of the allocating constructor's
    /// chained call.
    /// </summary>
    public LossSceneTransitionData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance and runs the native constructor on it: the bool and the
    /// Vector3 go by the address of their values, the objects as their pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe LossSceneTransitionData(Il2CppStringArray sceneNames, bool usePrefab, GameObject prefab, Vector3 position)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LossSceneTransitionData>.NativeClassPtr))
    {
        void** args = stackalloc void*[4];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sceneNames);
        args[1] = &usePrefab;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(prefab);
        args[3] = &position;
        // The constructor returns nothing, so only the exception slot is checked after the call.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Boolean_GameObject_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs a parameterless native getter on this object, passing a null argument array, and
    /// returns the raw result pointer after raising any native exception.
    /// </summary>
    private unsafe nint InvokeGetter(nint method)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the field's byte offset to the object's address. For example, an object at 0x1000 with
    /// a field offset of 0x18 gives 0x1018.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reading this runs native getter code; the backing-field property below reads the stored
    /// value without calling any method.
    /// </summary>
    public Il2CppStringArray SceneNames
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeGetter(NativeMethodInfoPtr_get_SceneNames_Public_get_Il2CppStringArray_0);
            // A zero pointer means the getter returned null, so no array wrapper is built.
            return result == 0 ? null : new Il2CppStringArray(result);
        }
    }

    public Il2CppStringArray _SceneNames_k__BackingField
    {
        get
        {
            unsafe
            {
                // The field holds an object reference, so the pointer-sized value at the field
                // address is the array's native pointer.
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__SceneNames_k__BackingField);
                return value == 0 ? null : new Il2CppStringArray(value);
            }
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the native garbage collector sees
            // the new reference; a plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneNames_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool UsePrefab
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26396, RefRangeEnd = 26397, XrefRangeStart = 26396, XrefRangeEnd = 26397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The bool result comes back boxed, so unboxing yields the address of the value, which
            // is then copied out.
            nint result = InvokeGetter(NativeMethodInfoPtr_get_UsePrefab_Public_get_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool _UsePrefab_k__BackingField
    {
        get
        {
            // A bool field is stored inline, so it is read straight from the field address.
            return *(bool*)FieldAddress(NativeFieldInfoPtr__UsePrefab_k__BackingField);
        }
        // Value-type fields hold no references, so the setter writes in place without a write
        // barrier.
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr__UsePrefab_k__BackingField) = value;
        }
    }

    public GameObject Prefab
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same pattern as SceneNames: a native getter call, with zero mapped to null.
            nint result = InvokeGetter(NativeMethodInfoPtr_get_Prefab_Public_get_GameObject_0);
            return result == 0 ? null : new GameObject(result);
        }
    }

    public GameObject _Prefab_k__BackingField
    {
        get
        {
            unsafe
            {
                // Reads the stored GameObject pointer directly; zero becomes null.
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__Prefab_k__BackingField);
                return value == 0 ? null : new GameObject(value);
            }
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GameObject reference is stored with the write barrier, as in the SceneNames
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            // The Vector3 comes back boxed; the unboxed address is dereferenced to copy the struct
            // out.
            nint result = InvokeGetter(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 _Position_k__BackingField
    {
        get
        {
            // The Vector3 is stored inline in the object, so it is read and written straight at
            // the field address.
            return *(Vector3*)FieldAddress(NativeFieldInfoPtr__Position_k__BackingField);
        }
        set
        {
            *(Vector3*)FieldAddress(NativeFieldInfoPtr__Position_k__BackingField) = value;
        }
    }
}

/*
 * Wraps a native object with three public fields: an int priority, transition data and a status.
 * Every property reads and writes its native field directly at the offset from its field handle.
 * The only native method called is the constructor. The static constructor resolves the class,
 * runs its initialisation and looks up the three fields and the constructor, and the properties
 * rely on those handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.LossScenes.ApplicationBusinessRules;

public class LossSceneData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Priority;

    private static readonly nint NativeFieldInfoPtr_LossSceneTransitionData;

    private static readonly nint NativeFieldInfoPtr_LossSceneStatus;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_LossSceneTransitionData_LossSceneStatus_0;

    /// <summary>
    /// Runs once; the class pointer must be set before the field and constructor lookups that take
    /// it.
    /// </summary>
    static LossSceneData()
    {
        Il2CppClassPointerStore<LossSceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "LossSceneData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LossSceneData>.NativeClassPtr);
        // Fields are found by exact name, so these strings must match the native field names.
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneData>.NativeClassPtr, "Priority");
        NativeFieldInfoPtr_LossSceneTransitionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneData>.NativeClassPtr, "LossSceneTransitionData");
        NativeFieldInfoPtr_LossSceneStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneData>.NativeClassPtr, "LossSceneStatus");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_LossSceneTransitionData_LossSceneStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneData>.NativeClassPtr, 100663360);
    }

    public LossSceneData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance and runs the native constructor on it; the int goes by the
    /// address of its value, the objects as their pointers.
    /// </summary>
    public unsafe LossSceneData(int priority, LossSceneTransitionData lossSceneTransitionData, LossSceneStatus lossSceneStatus)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LossSceneData>.NativeClassPtr))
    {
        // An IntPtr array serves as the argument array, laid out like void* slots because both are
        // pointer-sized. The order is priority, transition data, status, which differs from the
        // DataToSearch constructor.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&priority);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(lossSceneTransitionData);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(lossSceneStatus);
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the freshly allocated object; a native exception comes
        // back through exc and is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_LossSceneTransitionData_LossSceneStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int Priority
    {
        get
        {
            // Reads the int in place; the setter writes native memory directly with no barrier,
            // since no reference is stored.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe LossSceneTransitionData LossSceneTransitionData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LossSceneTransitionData);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; otherwise a new wrapper is built around the stored
            // reference.
            return (pointer == IntPtr.Zero) ? null : new LossSceneTransitionData(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the stored reference; a plain memory write
            // would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LossSceneTransitionData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LossSceneStatus LossSceneStatus
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LossSceneStatus);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            return (pointer == IntPtr.Zero) ? null : new LossSceneStatus(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LossSceneStatus), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

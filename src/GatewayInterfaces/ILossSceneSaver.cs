/*
 * Wraps a native object that implements a saver contract so managed code can record state for a
 * loss scene identified by a Guid and read back its resume data. The static constructor resolves
 * the native class and four method handles once, and every public method then goes through
 * InvokeVirtual. InvokeVirtual passes the Guid by address, runs the method chosen by the object's
 * runtime type, and turns any native exception into a managed one. Only GetLossSceneResume uses
 * the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.LossScenes.ApplicationBusinessRules.GatewayInterfaces;

public class ILossSceneSaver : Il2CppObjectBase
{
    /// <summary>
    /// Method handles are filled once by the static constructor and only read afterwards, so all
    /// instances share them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MarkIsPlayed_Public_Abstract_Virtual_New_Void_Guid_0;
    private static readonly nint NativeMethodInfoPtr_MarkReleased_Public_Abstract_Virtual_New_Void_Guid_0;
    private static readonly nint NativeMethodInfoPtr_MarkWatchLast_Public_Abstract_Virtual_New_Void_Guid_0;
    private static readonly nint NativeMethodInfoPtr_GetLossSceneResume_Public_Abstract_Virtual_New_LossSceneResume_Guid_0;

    static ILossSceneSaver()
    {
        // The class pointer has to be stored first, because the next line reads it back and each
        // token lookup below resolves against it.
        Il2CppClassPointerStore<ILossSceneSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules.GatewayInterfaces", "ILossSceneSaver");
        nint classPtr = Il2CppClassPointerStore<ILossSceneSaver>.NativeClassPtr;
        NativeMethodInfoPtr_MarkIsPlayed_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
        NativeMethodInfoPtr_MarkReleased_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
        NativeMethodInfoPtr_MarkWatchLast_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
        NativeMethodInfoPtr_GetLossSceneResume_Public_Abstract_Virtual_New_LossSceneResume_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
    }

    /// <summary>
    /// Wraps an existing native object at this address; nothing is allocated here.
    /// </summary>
    public ILossSceneSaver(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The Mark methods return nothing, so they ignore the pointer that InvokeVirtual returns.
    /// </summary>
    [CallerCount(0)]
    public virtual void MarkIsPlayed(Il2CppSystem.Guid guid)
    {
        InvokeVirtual(NativeMethodInfoPtr_MarkIsPlayed_Public_Abstract_Virtual_New_Void_Guid_0, guid);
    }

    [CallerCount(0)]
    public virtual void MarkReleased(Il2CppSystem.Guid guid)
    {
        InvokeVirtual(NativeMethodInfoPtr_MarkReleased_Public_Abstract_Virtual_New_Void_Guid_0, guid);
    }

    [CallerCount(0)]
    public virtual void MarkWatchLast(Il2CppSystem.Guid guid)
    {
        InvokeVirtual(NativeMethodInfoPtr_MarkWatchLast_Public_Abstract_Virtual_New_Void_Guid_0, guid);
    }

    [CallerCount(0)]
    public virtual LossSceneResume GetLossSceneResume(Il2CppSystem.Guid guid)
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetLossSceneResume_Public_Abstract_Virtual_New_LossSceneResume_Guid_0, guid);
        // A zero pointer means the saver returned null, so no wrapper is built.
        return result == 0 ? null : new LossSceneResume(result);
    }

    /// <summary>
    /// Shared by all four methods: it handles receiver lookup, argument packing, dispatch and
    /// exception checks, and returns the raw result pointer.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfoPtr, Il2CppSystem.Guid guid)
    {
        // Gets this wrapper's native address, which is the receiver for both the virtual lookup
        // and the invoke.
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The Guid is a value type, so its one argument slot holds the address of the value.
        void** args = stackalloc void*[1];
        args[0] = &guid;
        // The interface method is resolved against the runtime type of this object, so the
        // implementing class's method is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, methodInfoPtr);
        // The runtime writes a native exception pointer here if the call throws, and leaves it
        // zero on success.
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, args, ref exception);
        // The throw happens before the result is returned, so callers never see a result from a
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

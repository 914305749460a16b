using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.LossScenes.ApplicationBusinessRules.GatewayInterfaces;

/// <summary>
/// Wrapper for the native save gateway; each method takes a Guid, which presumably identifies the
/// loss scene.
/// </summary>
public class ILossSceneSaver : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_MarkIsPlayed_Public_Abstract_Virtual_New_Void_Guid_0;
    private static readonly nint NativeMethodInfoPtr_MarkReleased_Public_Abstract_Virtual_New_Void_Guid_0;
    private static readonly nint NativeMethodInfoPtr_MarkWatchLast_Public_Abstract_Virtual_New_Void_Guid_0;
    /// <summary>
    /// GetLossSceneResume returns a LossSceneResume for a given Guid.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLossSceneResume_Public_Abstract_Virtual_New_LossSceneResume_Guid_0;

    static ILossSceneSaver()
    {
        Il2CppClassPointerStore<ILossSceneSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules.GatewayInterfaces", "ILossSceneSaver");
        nint classPtr = Il2CppClassPointerStore<ILossSceneSaver>.NativeClassPtr;
        // These four tokens come one after another and must stay in line with the method order in
        // the loaded assembly.
        NativeMethodInfoPtr_MarkIsPlayed_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
        NativeMethodInfoPtr_MarkReleased_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
        NativeMethodInfoPtr_MarkWatchLast_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
        NativeMethodInfoPtr_GetLossSceneResume_Public_Abstract_Virtual_New_LossSceneResume_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
    }

    public ILossSceneSaver(nint pointer) : base(pointer)
    {
    }
}

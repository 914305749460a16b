/*
 * Wraps a native IL2CPP object and exposes its controller field, a Subscribe method, a Controller
 * getter and a parameterless constructor. The static constructor must run first: it resolves the
 * native class, initializes it and caches the field and method handles that every member reads.
 * Field access adds the native field offset to the object's address, while method calls go through
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one. Returned pointers
 * become new ConversationController wrappers, or null when zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.LossScenes.ApplicationBusinessRules;

public class PlayerConversationControllerContainer : Il2CppSystem.Object
{
    public unsafe ConversationController _controller
    {
        get
        {
            // The field's address is the object's base plus the cached field offset; for example,
            // an object at 0x1000 with offset 0x10 is read at 0x1010.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConversationControllerContainer.NativeFieldInfoPtr__controller));
            var valuePtr = *(nint*)fieldPtr;
            // A zero pointer means the native field is null, and any other value gets a new
            // wrapper on each read.
            return valuePtr != 0 ? new ConversationController(valuePtr) : null;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier rather than a plain store so the collector sees the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPtr,
                (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerConversationControllerContainer.NativeFieldInfoPtr__controller)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Subscribe(ConversationController controller)
    {
        // The result is discarded, so this call only throws early if the wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var args = stackalloc nint[1];
        // A null controller is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);

        IL2CPP.il2cpp_runtime_invoke(
            PlayerConversationControllerContainer.NativeMethodInfoPtr_Subscribe_Public_Void_ConversationController_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            ref exc);

        // Throws a managed exception if exc came back non-zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe ConversationController Controller
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;

            // Passes no argument array because the getter takes no parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                PlayerConversationControllerContainer.NativeMethodInfoPtr_get_Controller_Public_get_ConversationController_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return ptr != 0 ? new ConversationController(ptr) : null;
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerConversationControllerContainer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConversationControllerContainer>.NativeClassPtr))
    {
        nint exc = default;

        IL2CPP.il2cpp_runtime_invoke(
            PlayerConversationControllerContainer.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null,
            ref exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These handles stay zero until the static constructor fills them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__controller;
    private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Void_ConversationController_0;
    private static readonly nint NativeMethodInfoPtr_get_Controller_Public_get_ConversationController_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerConversationControllerContainer()
    {
        // Every later lookup needs this class pointer, so it is set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConversationControllerContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "PlayerConversationControllerContainer");
        // Runs the native class initializer before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConversationControllerContainer>.NativeClassPtr);
        PlayerConversationControllerContainer.NativeFieldInfoPtr__controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConversationControllerContainer>.NativeClassPtr, "_controller");
        // Methods are found by metadata token rather than by name.
        PlayerConversationControllerContainer.NativeMethodInfoPtr_Subscribe_Public_Void_ConversationController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConversationControllerContainer>.NativeClassPtr, 100663388);
        PlayerConversationControllerContainer.NativeMethodInfoPtr_get_Controller_Public_get_ConversationController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConversationControllerContainer>.NativeClassPtr, 100663389);
        PlayerConversationControllerContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConversationControllerContainer>.NativeClassPtr, 100663390);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PlayerConversationControllerContainer(IntPtr pointer) : base(pointer) { }
}

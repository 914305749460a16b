/*
 * Exposes five instance fields of a native runtime object as managed properties by reading and
 * writing its memory directly. Each accessor asks the runtime for the field's offset, using a
 * field handle that the static constructor in the Methods part resolves, and adds it to the
 * object's native pointer. Object getters return null for a zero slot or wrap the stored pointer
 * in a new wrapper. Setters store through the runtime's write barrier, and the name field converts
 * between managed and native strings.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
namespace ST.LossScenes.ApplicationBusinessRules;
public unsafe partial class AnimationConversationState : ConversationState
{
    /// <summary>
    /// Wraps a native object that already exists at pointer. Nothing is allocated and no native
    /// constructor runs, so the field offsets below assume the pointer refers to an object of this
    /// class.
    /// </summary>
    public AnimationConversationState(System.IntPtr pointer) : base(pointer) { }

    public Il2CppSystem.Collections.Generic.Queue<global::ST.LossScenes.ApplicationBusinessRules.AnimationTransition> _transitionOperations
    {
        get
        {
            // The offset is asked of the runtime on every access. Byte arithmetic from the
            // object's start then lands on the slot that holds the queue reference.
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationState.NativeFieldInfoPtr__transitionOperations));
            var value = *(IntPtr*)ptr;
            // Zero maps to null. Any other pointer gets a new wrapper on each read, so two reads
            // of the field give distinct managed objects over one native queue.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<global::ST.LossScenes.ApplicationBusinessRules.AnimationTransition>(value);
        }
        set
        {
            var nativePtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationState.NativeFieldInfoPtr__transitionOperations));
            // Storing through the write barrier lets the garbage collector record the new
            // reference; a null queue is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, nativePtr, value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    public System.String _StateName_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationState.NativeFieldInfoPtr__StateName_k__BackingField));
            var value = *(IntPtr*)ptr;
            // The native string pointer is turned into a System.String instead of being wrapped
            // like the object fields.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            var nativePtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationState.NativeFieldInfoPtr__StateName_k__BackingField));
            // The managed string is first turned into a native string, and the pointer to that
            // string is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, nativePtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public global::ST.Animations.ApplicationBusinessRules.IAnimationUseCase _animationUseCase
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationState.NativeFieldInfoPtr__animationUseCase));
            var value = *(IntPtr*)ptr;
            // The interface wrapper is used whatever concrete native class stands behind the
            // stored pointer.
            return value == IntPtr.Zero ? null : new global::ST.Animations.ApplicationBusinessRules.IAnimationUseCase(value);
        }
        set
        {
            var nativePtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationState.NativeFieldInfoPtr__animationUseCase));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, nativePtr, value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    public global::ST.Animations.ApplicationBusinessRules.AnimationData _animationData
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationState.NativeFieldInfoPtr__animationData));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : new global::ST.Animations.ApplicationBusinessRules.AnimationData(value);
        }
        set
        {
            var nativePtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationState.NativeFieldInfoPtr__animationData));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, nativePtr, value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    public global::ST.Animation.Domain.IAnimationClipClock _animationClipClock
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationState.NativeFieldInfoPtr__animationClipClock));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : new global::ST.Animation.Domain.IAnimationClipClock(value);
        }
        set
        {
            var nativePtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationState.NativeFieldInfoPtr__animationClipClock));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, nativePtr, value == null ? IntPtr.Zero : value.Pointer);
        }
    }
}

/*
 * Gives managed code a wrapper around a native IL2CPP class that builds AnimationConversationState
 * objects from a state name plus either AnimationData or an AnimationClipAsset. The static
 * constructor resolves the native class, its three fields and its three methods once. The
 * constructor, both Create calls and the field accessors then use those cached handles. Calls pack
 * their arguments into a pointer array, run the native method through il2cpp_runtime_invoke and
 * turn a reported native exception into a managed one. The three field properties read and write
 * the native object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.Animation.Domain;
using ST.Animations.ApplicationBusinessRules;
using ST.Animations.FrameworksAndDrivers;
using ST.Animations.FrameworksAndDrivers.AnimationClipAssets;

namespace ST.LossScenes.ApplicationBusinessRules
{
    /// <summary>
    /// Holds no managed state of its own; every value lives in the native object whose pointer the
    /// base class keeps.
    /// </summary>
    public class AnimationConversationStateFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved in the static constructor; the accessors below turn them
        /// into byte offsets inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__animationUseCase;
        
        private static readonly nint NativeFieldInfoPtr__animationClipClock;
        
        private static readonly nint NativeFieldInfoPtr__animationContainer;
        
        /// <summary>
        /// Native method handles for the constructor and the two Create overloads, matched by
        /// metadata token rather than by name, so each overload calls exactly the native method its
        /// token selects.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAnimationUseCase_IAnimationClipClock_IAnimationContainer_0;
        
        private static readonly nint NativeMethodInfoPtr_Create_Public_AnimationConversationState_String_AnimationData_0;
        
        private static readonly nint NativeMethodInfoPtr_Create_Public_AnimationConversationState_String_AnimationClipAsset_0;
        
        /// <summary>
        /// Allocates an empty native object with il2cpp_object_new and wraps it through the pointer
        /// constructor, then runs the native constructor on it with the three dependencies; the
        /// native object holds them only after that call returns.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 370465, RefRangeEnd = 370481, XrefRangeStart = 370465, XrefRangeEnd = 370481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationConversationStateFactory(IAnimationUseCase animationUseCase, IAnimationClipClock animationClipClock, IAnimationContainer animationContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationConversationStateFactory>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One slot per native parameter, in declaration order; stack memory is enough because
            // the invoke finishes before this method returns.
            void** args = stackalloc void*[3];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null dependency through as
            // a zero pointer, leaving the native constructor to deal with it.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animationUseCase);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animationClipClock);
            args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animationContainer);
            IL2CPP.il2cpp_runtime_invoke(AnimationConversationStateFactory.NativeMethodInfoPtr__ctor_Public_Void_IAnimationUseCase_IAnimationClipClock_IAnimationContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Exceptions thrown inside the native method are reported through exc rather than
            // thrown; this rethrows them as managed exceptions so the caller sees the failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897380, XrefRangeEnd = 897384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationConversationState Create(string stateName, AnimationData animationData)
        {
            // The result is unused; the call only makes sure this wrapper still points at a native
            // object before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            // The managed string is converted to a native string object, since the native method
            // takes only native objects.
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(stateName);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animationData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimationConversationStateFactory.NativeMethodInfoPtr_Create_Public_AnimationConversationState_String_AnimationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result pointer becomes null; otherwise a new wrapper is made around the
            // native state, so two calls returning the same native object give two distinct
            // wrapper instances.
            return result == IntPtr.Zero ? null : new AnimationConversationState(result);
        }
        
        /// <summary>
        /// Same path as the AnimationData overload, differing only in the second argument's type
        /// and the method handle used.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 897393, RefRangeEnd = 897396, XrefRangeStart = 897384, XrefRangeEnd = 897393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationConversationState Create(string stateName, AnimationClipAsset animationClipAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(stateName);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animationClipAsset);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimationConversationStateFactory.NativeMethodInfoPtr_Create_Public_AnimationConversationState_String_AnimationClipAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new AnimationConversationState(result);
        }
        
        /// <summary>
        /// Runs once before any member is used; the class pointer must be stored and the native
        /// class initialised before fields and methods can be looked up from it, which is why these
        /// lines keep this order.
        /// </summary>
        static AnimationConversationStateFactory()
        {
            // The assembly file, namespace and class name must match the native class exactly for
            // the lookup to find it.
            Il2CppClassPointerStore<AnimationConversationStateFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "AnimationConversationStateFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationConversationStateFactory>.NativeClassPtr);
            // Field handles are found by native field name, the same names the properties below
            // use.
            AnimationConversationStateFactory.NativeFieldInfoPtr__animationUseCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationStateFactory>.NativeClassPtr, "_animationUseCase");
            AnimationConversationStateFactory.NativeFieldInfoPtr__animationClipClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationStateFactory>.NativeClassPtr, "_animationClipClock");
            AnimationConversationStateFactory.NativeFieldInfoPtr__animationContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationStateFactory>.NativeClassPtr, "_animationContainer");
            AnimationConversationStateFactory.NativeMethodInfoPtr__ctor_Public_Void_IAnimationUseCase_IAnimationClipClock_IAnimationContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationStateFactory>.NativeClassPtr, 100663309);
            AnimationConversationStateFactory.NativeMethodInfoPtr_Create_Public_AnimationConversationState_String_AnimationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationStateFactory>.NativeClassPtr, 100663310);
            AnimationConversationStateFactory.NativeMethodInfoPtr_Create_Public_AnimationConversationState_String_AnimationClipAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationStateFactory>.NativeClassPtr, 100663311);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public AnimationConversationStateFactory(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly, so no native property or method runs on
        /// access.
        /// </summary>
        public unsafe IAnimationUseCase _animationUseCase
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // this field handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationStateFactory.NativeFieldInfoPtr__animationUseCase);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // The stored pointer is wrapped anew on each get; a zero pointer reads as null.
                return valuePtr == IntPtr.Zero ? null : new IAnimationUseCase(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector records the new reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationStateFactory.NativeFieldInfoPtr__animationUseCase), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same layout and access pattern as _animationUseCase, for the clock dependency.
        /// </summary>
        public unsafe IAnimationClipClock _animationClipClock
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationStateFactory.NativeFieldInfoPtr__animationClipClock);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new IAnimationClipClock(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationStateFactory.NativeFieldInfoPtr__animationClipClock), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same layout and access pattern as _animationUseCase, for the container dependency.
        /// </summary>
        public unsafe IAnimationContainer _animationContainer
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationStateFactory.NativeFieldInfoPtr__animationContainer);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new IAnimationContainer(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationStateFactory.NativeFieldInfoPtr__animationContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps a native IL2CPP class that is built from an AnimationConversationStateFactory and a list
 * of AnimationStateData, has a _rawStates field holding a list of AnimationConversationState, and
 * exposes a read-only list through FormattedStates. The static constructor resolves the class,
 * field and method handles that the constructor, the getter and the field accessor rely on. The
 * constructor and the getter forward to native code through il2cpp_runtime_invoke and rethrow
 * reported native exceptions as managed ones. A nested __c class wraps a native nested type with
 * two static fields and an instance method taking one AnimationConversationState.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.LossScenes.ApplicationBusinessRules
{
    /// <summary>
    /// All state lives in the native object; the wrapper stores only the pointer held by its base
    /// class.
    /// </summary>
    public class AnimationConversationStateStock : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native list field, turned into a byte offset on each access of
        /// _rawStates.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__rawStates;
        
        /// <summary>
        /// Handles for the native constructor and the FormattedStates getter, set by metadata token
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnimationConversationStateFactory_List_1_AnimationStateData_0;
        
        private static readonly nint NativeMethodInfoPtr_get_FormattedStates_Public_get_IReadOnlyList_1_AnimationConversationState_0;
        
        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor with the factory
        /// and the list; this wrapper itself reads neither argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897417, XrefRangeEnd = 897453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationConversationStateStock(AnimationConversationStateFactory factory, Il2CppSystem.Collections.Generic.List<AnimationStateData> animationStateDataList) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationConversationStateStock>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two slots in parameter order; a null factory or list goes through as a zero pointer.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factory);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animationStateDataList);
            IL2CPP.il2cpp_runtime_invoke(AnimationConversationStateStock.NativeMethodInfoPtr__ctor_Public_Void_AnimationConversationStateFactory_List_1_AnimationStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Rethrows any exception the native constructor reported through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Each read calls the native getter again and nothing is cached on the managed side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<AnimationConversationState> FormattedStates
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 897471, RefRangeEnd = 897473, XrefRangeStart = 897453, XrefRangeEnd = 897471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks that this wrapper still has a
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so null is passed in place of an argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimationConversationStateStock.NativeMethodInfoPtr_get_FormattedStates_Public_get_IReadOnlyList_1_AnimationConversationState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null instead of an empty list.
                // Wrapped as the read-only interface, so the managed side sees only the
                // interface members whatever concrete list the native getter returns.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<AnimationConversationState>(result);
            }
        }
        
        /// <summary>
        /// Runs before first use of the type; class init must precede the field and method lookups,
        /// and __c's static constructor reads the class pointer stored here to find its nested
        /// type.
        /// </summary>
        static AnimationConversationStateStock()
        {
            Il2CppClassPointerStore<AnimationConversationStateStock>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "AnimationConversationStateStock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationConversationStateStock>.NativeClassPtr);
            // Field handle found by native field name.
            AnimationConversationStateStock.NativeFieldInfoPtr__rawStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationStateStock>.NativeClassPtr, "_rawStates");
            AnimationConversationStateStock.NativeMethodInfoPtr__ctor_Public_Void_AnimationConversationStateFactory_List_1_AnimationStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationStateStock>.NativeClassPtr, 100663312);
            AnimationConversationStateStock.NativeMethodInfoPtr_get_FormattedStates_Public_get_IReadOnlyList_1_AnimationConversationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationStateStock>.NativeClassPtr, 100663313);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running native construction.
        /// </summary>
        public AnimationConversationStateStock(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the native list field, bypassing FormattedStates; a write replaces the
        /// whole list reference, not its contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AnimationConversationState> _rawStates
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationStateStock.NativeFieldInfoPtr__rawStates);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Zero reads as null; otherwise a new list wrapper is made over the same native
                // list, so changes made through it reach the native object.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<AnimationConversationState>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier store keeps the garbage collector aware of the new list
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationConversationStateStock.NativeFieldInfoPtr__rawStates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested type named &lt;&gt;c; its two static fields and one
        /// instance method are reached through handles resolved in its static constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ST.LossScenes.ApplicationBusinessRules.AnimationConversationStateStock/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static fields &lt;&gt;9 and &lt;&gt;9__3_0, used by the __9 and
            /// __9__3_0 properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            
            private static readonly nint NativeFieldInfoPtr___9__3_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__get_FormattedStates_b__3_0_Internal_Void_AnimationConversationState_0;
            
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor on it.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationConversationStateStock.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(AnimationConversationStateStock.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Passes one AnimationConversationState to the native instance method and returns
            /// nothing; a null state goes through as a zero pointer, and any native exception is
            /// rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897396, XrefRangeEnd = 897417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _get_FormattedStates_b__3_0(AnimationConversationState s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
                IL2CPP.il2cpp_runtime_invoke(AnimationConversationStateStock.__c.NativeMethodInfoPtr__get_FormattedStates_b__3_0_Internal_Void_AnimationConversationState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static __c()
            {
                // The nested type is looked up inside the outer class by its native name, so the
                // outer class pointer must already be set.
                Il2CppClassPointerStore<AnimationConversationStateStock.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationConversationStateStock>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationConversationStateStock.__c>.NativeClassPtr);
                AnimationConversationStateStock.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationStateStock.__c>.NativeClassPtr, "<>9");
                AnimationConversationStateStock.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConversationStateStock.__c>.NativeClassPtr, "<>9__3_0");
                // Method handles by metadata token, as in the outer class.
                AnimationConversationStateStock.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationStateStock.__c>.NativeClassPtr, 100663315);
                AnimationConversationStateStock.__c.NativeMethodInfoPtr__get_FormattedStates_b__3_0_Internal_Void_AnimationConversationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConversationStateStock.__c>.NativeClassPtr, 100663316);
            }
            
            /// <summary>
            /// Wraps an existing native pointer without running native construction.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static field: its value is copied out of the native class's static storage rather
            /// than read at an offset inside an object.
            /// </summary>
            public unsafe static AnimationConversationStateStock.__c __9
            {
                get
                {
                    IntPtr valuePtr;
                    // il2cpp_field_static_get_value writes the field's value into valuePtr; a zero
                    // pointer reads as null.
                    IL2CPP.il2cpp_field_static_get_value(AnimationConversationStateStock.__c.NativeFieldInfoPtr___9, &valuePtr);
                    return valuePtr == IntPtr.Zero ? null : new AnimationConversationStateStock.__c(valuePtr);
                }
                set
                {
                    // Setting null stores a zero pointer in the native static field.
                    IL2CPP.il2cpp_field_static_set_value(AnimationConversationStateStock.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same static read and write pattern as __9, for a field typed as a native Action over
            /// AnimationConversationState.
            /// </summary>
            public unsafe static Il2CppSystem.Action<AnimationConversationState> __9__3_0
            {
                get
                {
                    IntPtr valuePtr;
                    IL2CPP.il2cpp_field_static_get_value(AnimationConversationStateStock.__c.NativeFieldInfoPtr___9__3_0, &valuePtr);
                    return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<AnimationConversationState>(valuePtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationConversationStateStock.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

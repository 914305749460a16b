using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using ST.Animations.FrameworksAndDrivers.AnimationClipAssets;

namespace ST.LossScenes.ApplicationBusinessRules
{
    /// <summary>
    /// Represents a transition between animation states.
    /// </summary>
    public class AnimationTransition : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__TransitionTiming_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetState_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TransitionTime_k__BackingField;

        /// <summary>
        /// Resolves the native class, so that a new transition allocates a native object of it,
        /// and the backing fields in which the game reads the transition.
        /// </summary>
        static AnimationTransition()
        {
            Il2CppClassPointerStore<AnimationTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "AnimationTransition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTransition>.NativeClassPtr);
            NativeFieldInfoPtr__TransitionTiming_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTransition>.NativeClassPtr, "<TransitionTiming>k__BackingField");
            NativeFieldInfoPtr__TargetState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTransition>.NativeClassPtr, "<TargetState>k__BackingField");
            NativeFieldInfoPtr__TransitionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTransition>.NativeClassPtr, "<TransitionTime>k__BackingField");
        }

        /// <summary>
        /// Arguments are stored as given; TargetState may be null and TransitionTime is not
        /// range-checked.
        /// </summary>
        public AnimationTransition(AnimationConversationState targetState, TransitionTiming timing, float transitionTime)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTransition>.NativeClassPtr))
        {
            TargetState = targetState;
            TransitionTiming = timing;
            TransitionTime = transitionTime;
        }

        /// <summary>
        /// Chooses whether the move to TargetState waits for the clip to finish, for its loop to
        /// end, or happens at once.
        /// </summary>
        public unsafe TransitionTiming TransitionTiming
        {
            get => *(TransitionTiming*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionTiming_k__BackingField));
            set => *(TransitionTiming*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionTiming_k__BackingField)) = value;
        }
        public unsafe AnimationConversationState TargetState
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetState_k__BackingField));
                return (pointer == IntPtr.Zero) ? null : new AnimationConversationState(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field, so the store goes through the write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetState_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Time value for the transition, read alongside TransitionTiming; the constructor accepts
        /// any float, including zero or negative.
        /// </summary>
        public unsafe float TransitionTime
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionTime_k__BackingField));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionTime_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Type of animations state change; when the transition should occur
    /// </summary>
    public enum TransitionTiming
    {
        /// <summary>
        /// Transition once the current animation has completely played out
        /// </summary>
        OnComplete,
        /// <summary>
        /// Transition once the current animation has completed the current loop
        /// </summary>
        OnLoopComplete,
        /// <summary>
        /// Transition immediately
        /// </summary>
        Immediate,
    }
}

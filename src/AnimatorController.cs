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
        /// <summary>
        /// Resolves the native class, so that a new transition allocates a native object of it.
        /// </summary>
        static AnimationTransition()
        {
            Il2CppClassPointerStore<AnimationTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "AnimationTransition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTransition>.NativeClassPtr);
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
        public TransitionTiming TransitionTiming { get; set; }
        public AnimationConversationState TargetState { get; set; }
        /// <summary>
        /// Time value for the transition, read alongside TransitionTiming; the constructor accepts
        /// any float, including zero or negative.
        /// </summary>
        public float TransitionTime { get; set; }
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

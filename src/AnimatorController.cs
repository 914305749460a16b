using System;
using UnityEngine;
using ST.Animations.FrameworksAndDrivers.AnimationClipAssets;

namespace ST.LossScenes.ApplicationBusinessRules
{
    /// <summary>
    /// Represents a transition between animation states.
    /// </summary>
    public class AnimationTransition
    {
        /// <summary>
        /// Arguments are stored as given; TargetState may be null and TransitionTime is not
        /// range-checked.
        /// </summary>
        public AnimationTransition(AnimationConversationState targetState, TransitionTiming timing, float transitionTime)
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

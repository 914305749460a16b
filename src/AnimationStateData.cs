/*
 * Pairs a state name with an animation clip asset; the constructor sets both, and Name and
 * ClipAsset return whatever the public setters last stored.
 */
using Il2CppInterop.Runtime;
using ST.Animations.FrameworksAndDrivers.AnimationClipAssets;
using System;

namespace ST.LossScenes.ApplicationBusinessRules
{
    /// <summary>
    /// Named animation state bound to an animation clip asset.
    /// </summary>
    [Serializable]
    public class AnimationStateData
    {
        public string _name { get; set; }

        public AnimationClipAsset _clipAsset { get; set; }

        /// <summary>
        /// Neither argument is checked, so a null is stored as given.
        /// </summary>
        public AnimationStateData(string name, AnimationClipAsset clipAsset)
        {
            _name = name;
            _clipAsset = clipAsset;
        }

        public string Name => _name;

        public AnimationClipAsset ClipAsset => _clipAsset;

    }
}

// Stand-ins for the wrappers of the game's other assemblies (animation, geometry, characters)
// that src/ names: each wraps a native object's pointer.
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Animation.Domain
{
    public class IAnimationClipClock : Il2CppObjectBase
    {
        public IAnimationClipClock(nint pointer) : base(pointer)
        {
        }
    }
}

namespace ST.Animations.ApplicationBusinessRules
{
    public class IAnimationUseCase : Il2CppObjectBase
    {
        public IAnimationUseCase(nint pointer) : base(pointer)
        {
        }
    }

    public class AnimationData : Il2CppSystem.Object
    {
        public AnimationData(nint pointer) : base(pointer)
        {
        }
    }
}

namespace ST.Animations.FrameworksAndDrivers
{
    public class IAnimationContainer : Il2CppObjectBase
    {
        public IAnimationContainer(nint pointer) : base(pointer)
        {
        }
    }
}

namespace ST.Animations.FrameworksAndDrivers.AnimationClipAssets
{
    public class AnimationClipAsset : Il2CppSystem.Object
    {
        public AnimationClipAsset(nint pointer) : base(pointer)
        {
        }
    }
}

namespace ST.Geometry.Domain
{
    public class IWorldDirection : Il2CppObjectBase
    {
        public IWorldDirection(nint pointer) : base(pointer)
        {
        }
    }
}

namespace ST.Geometry.ApplicationBusinessRules
{
    public class Positioner : UnityEngine.MonoBehaviour
    {
        public Positioner(nint pointer) : base(pointer)
        {
        }
    }
}

namespace ST.Characters.ApplicationBusinessRules
{
    public class ICharacterVisibility : Il2CppObjectBase
    {
        public ICharacterVisibility(nint pointer) : base(pointer)
        {
        }
    }
}

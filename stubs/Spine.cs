// Stand-in for the Spine runtime and Spine-Unity (Spine, Spine.Unity), the skeletal-animation
// plug-in, which no registry serves: the types and members src/ uses. Fields and properties hold
// what is set; skeletal animation itself throws.
using System;

namespace Spine
{
    public class Animation { }
    public class EventData { }
    public class TrackEntry { }
    public class SkeletonData { }
    public class Skin { }

    public class AnimationState
    {
        public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop) => throw new NotSupportedException();
    }

    public class Skeleton
    {
        public SkeletonData Data { get; }
        public Skin Skin { get; set; }
        public void SetSkin(string skinName) => throw new NotSupportedException();
        public void SetSlotsToSetupPose() => throw new NotSupportedException();
    }
}

namespace Spine.Unity
{
    public class AnimationReferenceAsset : UnityEngine.Object
    {
        public static implicit operator Animation(AnimationReferenceAsset asset) => throw new NotSupportedException();
    }

    public class EventDataReferenceAsset : UnityEngine.Object
    {
        public static implicit operator EventData(EventDataReferenceAsset asset) => throw new NotSupportedException();
    }

    public class SkeletonRenderer : UnityEngine.Component
    {
        public Skeleton skeleton;
    }

    public class SkeletonAnimation : SkeletonRenderer
    {
        public AnimationState AnimationState { get; }
    }

    public class SkeletonUtilityBone : UnityEngine.Component
    {
        public enum Mode { Override }
        public Mode mode;
    }
}

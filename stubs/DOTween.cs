// Stand-in for DOTween (DG.Tweening), the tweening plug-in, which no registry serves: the types and
// members src/ uses. Fields hold what is set; the tweening itself is the engine loop's work and
// throws.
using System;
using UnityEngine;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

namespace DG.Tweening
{
    public class Tween { }
    public class Tweener : Tween { }
    public class Sequence : Tween { }
    /// <summary>
    /// Declared with no members, unlike DOTween's Ease, which names its easing curves, so a value
    /// here only comes from a cast number.
    /// </summary>
    public enum Ease { }
    /// <summary>
    /// Also empty, unlike DOTween's LoopType with Restart, Yoyo and Incremental.
    /// </summary>
    public enum LoopType { }

    public class DOTweenAnimation : ABSAnimationComponent
    {
        public string endValueString;
        public void CreateTween() => throw new NotSupportedException();
        public void DOPlayById(string id) => throw new NotSupportedException();
    }

    public static class ShortcutExtensions
    {
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMove(this Transform target, Vector3 endValue, float duration, bool snapping) => throw new NotSupportedException();
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveX(this Transform target, float endValue, float duration, bool snapping) => throw new NotSupportedException();
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveY(this Transform target, float endValue, float duration, bool snapping) => throw new NotSupportedException();
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveX(this Transform target, float endValue, float duration, bool snapping) => throw new NotSupportedException();
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveY(this Transform target, float endValue, float duration, bool snapping) => throw new NotSupportedException();
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, Vector3 endValue, float duration) => throw new NotSupportedException();
        public static Tweener DOPunchScale(this Transform target, Vector3 punch, float duration, int vibrato, float elasticity) => throw new NotSupportedException();
        public static Tweener DOShakePosition(this Transform target, float duration, float strength, int vibrato, float randomness, bool snapping, bool fadeOut) => throw new NotSupportedException();
        public static Tweener DOShakeScale(this Transform target, float duration, float strength, int vibrato, float randomness, bool fadeOut) => throw new NotSupportedException();
        public static int DOPlay(this Component target) => throw new NotSupportedException();
    }

    public static class TweenExtensions
    {
        public static float Delay(this Tween t) => throw new NotSupportedException();
        public static float ElapsedPercentage(this Tween t, bool includeLoops) => throw new NotSupportedException();
        public static bool IsPlaying(this Tween t) => throw new NotSupportedException();
    }
}

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener { }

    /// <summary>
    /// Derives from Component here, where DOTween's derives from MonoBehaviour.
    /// </summary>
    public class ABSAnimationComponent : Component
    {
        public Tween tween;
    }
}

namespace DG.Tweening.Plugins.Options
{
    public struct VectorOptions { }
}

// Stand-in for Startle.Helpers, a DOTween helper plug-in, which no registry serves: the methods
// src/ calls. Each builds or changes a tween, which is DOTween's work, and throws.
using System;
using DG.Tweening;

namespace Startle.Helpers
{
    public class TweenOptionsHelper
    {
        public void SetTweenOptions(Tween withInstance, Ease easeType, float delay, LoopType loopType, int loopCount, out Tween storeResultIn) => throw new NotSupportedException();
    }

    public class SequenceTools
    {
        public void SeqCreate(bool autoKill, bool autoplay, out Sequence storeResultIn) => throw new NotSupportedException();
        public void SeqAppend(Sequence withInstance, Tween t, out Sequence storeResultIn) => throw new NotSupportedException();
        public void SeqJoin(Sequence withInstance, Tween t, out Sequence storeResultIn) => throw new NotSupportedException();
        public void SeqInsert(Sequence withInstance, Tween t, float insertTimeInSeconds, out Sequence storeResultIn) => throw new NotSupportedException();
        public void Prepend(Sequence withInstance, Tween t, out Sequence storeResultIn) => throw new NotSupportedException();
        public void PrependInterval(Sequence withInstance, float interval, out Sequence storeResultIn) => throw new NotSupportedException();
        public void AppendInterval(Sequence withInstance, float interval, out Sequence storeResultIn) => throw new NotSupportedException();
    }
}

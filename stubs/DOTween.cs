// Stand-in for DOTween: no frame loop here, so the colour is set at once.
using UnityEngine;

namespace DG.Tweening;

public static class TweenExtensions
{
    public static void DOColor(this SpriteRenderer target, Color endValue, float duration) => target.color = endValue;
}

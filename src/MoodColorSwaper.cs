/*
 * Fades the attached sprite over one second toward one of two serialized colors, picked by the
 * sign of a mood value.
 */
using DG.Tweening;
using UnityEngine;

[RequireComponent(typeof(SpriteRenderer))]
public class MoodColorSwaper : MonoBehaviour
{
    [SerializeField] private Color depressionColor = new Color32(8, 8, 8, 255);
    [SerializeField] private Color maniaColor = new Color32(31, 0, 0, 255);
    private SpriteRenderer spriteRenderer;

    void Start()
    {
        // SwapColors uses this cached reference, so it should only be called after Start has run.
        spriteRenderer = GetComponent<SpriteRenderer>();
    }

    public void SwapColors(float mood)
    {
        // Only negative moods pick the depression color; zero counts as mania.
        if (mood < 0)
        {
            spriteRenderer.DOColor(depressionColor, 1f);
        }

        else
        {
            spriteRenderer.DOColor(maniaColor, 1f);
        }
    }
}

// Stand-in for the Unity engine: only what src/ and Example.cs use.
namespace UnityEngine;

public class Component
{
    static readonly List<Component> scene = new();

    public Component()
    {
        scene.Add(this);
        GetType().GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.Invoke(this, null);
    }

    /// <summary>
    /// Returns the newest matching component anywhere, unlike Unity, which searches only this
    /// GameObject.
    /// </summary>
    public T GetComponent<T>() => scene.OfType<T>().LastOrDefault();
}

public class MonoBehaviour : Component { }

public class SpriteRenderer : Component { public Color color; }

public class AudioSource { public bool isPlaying; }

public record struct Color(float r, float g, float b, float a);

public record struct Color32(byte r, byte g, byte b, byte a)
{
    public static implicit operator Color(Color32 c) => new(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
}

public class SerializeField : Attribute { }

public class RequireComponent : Attribute { public RequireComponent(Type type) { } }

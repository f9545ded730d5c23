// Plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public class RequireComponent(Type type) : Attribute;
public class CapsuleCollider { }
public class AudioClip { }
public struct RaycastHit { public Vector3 point; }
public class Transform { public Vector3 forward; }
/// <summary>
/// Plays nothing here, unlike Unity, which plays the clip at that position.
/// </summary>
public class AudioSource { public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { } }

public class MonoBehaviour
{
    public Transform transform = new();

    public static implicit operator bool(MonoBehaviour behaviour) => behaviour != null;
}

public class GameObject : List<object>
{
    public T GetComponent<T>() => this.OfType<T>().FirstOrDefault();
}

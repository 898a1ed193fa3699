// Stand-in for the Unity engine: only what the scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public bool destroyed;
    /// <summary>
    /// This stub only sets a flag, whereas Unity removes the object after the frame.
    /// </summary>
    public static void Destroy(Object obj) => obj.destroyed = true;
    public static void DontDestroyOnLoad(Object target) { }
}

public class GameObject : Object { public List<Component> components = new(); }

public class Component : Object
{
    public GameObject gameObject = new();
    public Transform transform = new();
    public string tag;
    public T GetComponent<T>() => (T)(object)gameObject.components.Find(c => c is T);
    /// <summary>
    /// This stub searches only this component's non-public methods, whereas Unity calls every
    /// script on the object.
    /// </summary>
    public void SendMessage(string name, params object[] args) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
}

public class MonoBehaviour : Component { }

public class Collider2D : Component { }

public class Rigidbody2D : Component
{
    public float gravityScale;
    public Vector2 velocity;
    public RigidbodyConstraints2D constraints;
}

public class Collision2D { public Collider2D collider; }

public class Transform { public Vector2 position; }

public struct Vector2 { public float y; }

[System.Flags]
public enum RigidbodyConstraints2D { None, FreezePosition, FreezeRotation }

public static class PlayerPrefs
{
    static Dictionary<string, int> values = new();
    public static void SetInt(string key, int value) => values[key] = value;
    public static int GetInt(string key, int defaultValue) => values.GetValueOrDefault(key, defaultValue);
}

public static class Random
{
    public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
}

// Plain stand-in for the Unity engine.
global using Vector2 = System.Numerics.Vector2;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour : List<object>
{
    public MonoBehaviour gameObject => this;

    public T GetComponent<T>() => (T)Find(c => c is T);

    public T GetComponentInChildren<T>() => GetComponent<T>();

    public void SendMessage(string name) =>
        GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class Sprite { }
public class Renderer { }
public class SpriteRenderer : Renderer { public Sprite sprite; }
public enum ForceMode2D { Force }
public class Rigidbody2D { public Vector2 totalForce; public void AddRelativeForce(Vector2 force, ForceMode2D mode) => totalForce += force; }
public class Camera { public static Camera main = new(); public float orthographicSize = 5, aspect = 2; }
/// <summary>
/// This stub stays true on every call while the key is set, unlike Unity, where it is true only
/// during the frame the key is pressed.
/// </summary>
public static class Input { public static string key; public static bool GetKeyDown(string name) => name == key; }

public static class PlayerPrefs
{
    private static Dictionary<string, int> ints = new();

    public static int GetInt(string key) => ints.GetValueOrDefault(key);

    public static void SetInt(string key, int value) => ints[key] = value;
}

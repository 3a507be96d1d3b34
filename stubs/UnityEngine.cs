// Plain stand-in for the Unity engine: only the members the scripts call; no physics, scenes or rendering.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public Vector3 normalized => this == default ? this : this * (1 / MathF.Sqrt(x * x + y * y + z * z));
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}

public record GameObject(string tag);
public record Collision(GameObject gameObject);

public class Transform
{
    public Vector3 position;
    public void Translate(float x, float y, float z) => position = new(position.x + x, position.y + y, position.z + z);
}

public class Rigidbody
{
    public Vector3 velocity;
    // One 0.02 s physics step on a unit mass at rest.
    public void AddForce(Vector3 force) => velocity = force * 0.02f;
}

public class AudioSource
{
    public void Play() => Debug.Log("Sound");
}

public class MonoBehaviour
{
    public Transform transform = new();
    public List<object> components = new();
    public T GetComponent<T>() => (T)components.Find(c => c is T);
    /// <summary>
    /// Only logs the tag in this stub, unlike Unity, which also removes the object from the scene
    /// after the current update.
    /// </summary>
    public static void Destroy(GameObject obj) => Debug.Log("Destroyed " + obj.tag);
}

public static class Input
{
    public static Dictionary<string, float> axes = new();
    public static float GetAxis(string name) => axes.GetValueOrDefault(name);
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public static class Application
{
    /// <summary>
    /// Only logs the name in this stub, unlike Unity, which loads that scene.
    /// </summary>
    public static void LoadLevel(string name) => Debug.Log("Loading level " + name);
}

public static class Mathf
{
    public static float Abs(float f) => Math.Abs(f);
}

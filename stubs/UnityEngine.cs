// Stands in for the Unity engine; it is not the engine.
namespace UnityEngine;

/// <summary>
/// Destroy only records the earliest due time; Unity actually removes the object.
/// </summary>
public class Object { public float goesAt = float.MaxValue; public static void Destroy(Object obj, float t) { obj.goesAt = System.Math.Min(obj.goesAt, Time.time + t); } }
public class MonoBehaviour : Object { public Object gameObject => this; public Transform transform = new(); }
public class Transform { public Vector3 localScale; }
public struct Vector3 { public float x; }
public enum KeyCode { Escape = 27 }
public static class Input { public static KeyCode held; public static bool GetKey(KeyCode key) => key == held; }
public static class Screen { public static int width; }
public static class Time { public static float time; }
public static class Application { public static bool quitting; public static void Quit() => quitting = true; }

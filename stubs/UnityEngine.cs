// Stand-in for the Unity engine, with only what src/StoreBtnHighlight.cs uses.
namespace UnityEngine;
public class MonoBehaviour
{
}
public class GameObject
{
    /// <summary>
    /// Writable here, unlike Unity, where activeInHierarchy is read-only and follows parents.
    /// </summary>
    public bool activeInHierarchy = true;
    public Transform transform = new();
    public GameObject gameObject => this;
}
public class Transform
{
    public Vector3 localScale = Vector3.one;
}
public struct Vector3
{
    public float x, y, z;
    public static Vector3 one => new() { x = 1, y = 1, z = 1 };
}
public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}

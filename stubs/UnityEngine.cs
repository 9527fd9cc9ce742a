// Stands in for the Unity engine, which does not run here; its sprites lie flat.
global using Mathf = System.MathF;
global using Vector2 = System.Numerics.Vector2;
global using Vector3 = System.Numerics.Vector2;
global using Sprite = System.String;
using System.Collections.Generic;

namespace UnityEngine;

public static class Random
{
    public static float Range(float min, float max) => min + (max - min) * System.Random.Shared.NextSingle();
}
public static class Time
{
    public static float deltaTime;
}
public class Transform
{
    public Vector3 position;
    public float angle;
    public List<GameObject> children = new();
    /// <summary>
    /// Unity's Rotate also turns by x and y; here only z counts, added to one angle.
    /// </summary>
    public void Rotate(float x, float y, float z) => angle += z;
}
public class GameObject
{
    public Transform transform = new();
    public List<MonoBehaviour> components = new();
    public T GetComponent<T>() => (T)(object)components.Find(c => c is T);
}
public class MonoBehaviour
{
    public Transform transform;
    public static GameObject Instantiate(GameObject original, Transform parent)
    {
        // Unlike Unity's Instantiate, the position and children of the original are not copied.
        var copy = new GameObject { components = original.components.ConvertAll(c => (MonoBehaviour)c.MemberwiseClone()) };
        copy.components.ForEach(c => c.transform = copy.transform);
        parent.children.Add(copy);
        return copy;
    }
}
public class SpriteRenderer : MonoBehaviour
{
    public Sprite sprite;
}

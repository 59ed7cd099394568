// Stand-in for the Unity engine: only what this project calls.
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new();

    public void SendMessage(string methodName, params object[] values)
    {
        // Only non-public methods of this object are found, and a missing one throws, unlike
        // Unity.
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, values);
    }
}

public class Transform
{
    public Vector3 forward = Vector3.UnitZ;
    public Vector3 up = Vector3.UnitY;
}

public static class Time
{
    public static float timeScale = 1;
}

public class GameObject
{
    public string tag;

    public bool CompareTag(string tag)
    {
        return this.tag == tag;
    }
}

public class Rigidbody
{
    public Vector3 velocity;

    public void AddForce(Vector3 force, ForceMode mode)
    {
        velocity += force;
    }
}

public enum ForceMode
{
    VelocityChange
}

public class Collision
{
    public GameObject gameObject;
    public Rigidbody rigidbody;
}

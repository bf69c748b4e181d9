// Stands in for the Unity engine.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
}

public class WaitForSeconds(float seconds)
{
    public float seconds = seconds;
}

public static class Time
{
    public static float deltaTime;
}

public class SpriteRenderer
{
    public bool enabled = true;
}

public class Transform
{
    public Vector3 localPosition, eulerAngles;

    public void Rotate(float x, float y, float z)
    {
        eulerAngles.x += x;
        eulerAngles.y += y;
        eulerAngles.z += z;
    }
}

public class MonoBehaviour
{
    public List<object> components = [];
    IEnumerator routine;
    float wait;
    bool started;

    public T GetComponent<T>()
    {
        return components.OfType<T>().FirstOrDefault();
    }

    public void StartCoroutine(IEnumerator routine)
    {
        // Unlike Unity, keeps only one routine and does not step it until the next Frame.
        this.routine = routine;
    }

    public void Frame(float deltaTime)
    {
        Time.deltaTime = deltaTime;
        if (!started)
        {
            started = true;
            Call("Start");
        }
        Call("Update");
        if (routine != null && (wait -= deltaTime) <= 0 && routine.MoveNext())
        {
            wait = ((WaitForSeconds)routine.Current).seconds;
        }
    }

    void Call(string name)
    {
        // Public Start or Update is skipped, unlike Unity.
        GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}

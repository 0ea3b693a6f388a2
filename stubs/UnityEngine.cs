// Stand-in for Unity: what LoadingScene needs to run.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public override string ToString() => $"({x}, {y}, {z})";
}

public class Transform
{
    public Vector3 localPosition;
}

public class GameObject
{
    public Transform transform = new();
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}

public record WaitForSeconds(float seconds);

public class MonoBehaviour
{
    static float time;
    static List<(IEnumerator routine, float until)> running = new();

    public static void StartCoroutine(IEnumerator routine)
    {
        if (routine.MoveNext())
        {
            // Every yield must be a WaitForSeconds in this stub, or the cast throws; Unity also
            // accepts null, resuming next frame.
            running.Add((routine, time + ((WaitForSeconds)routine.Current).seconds));
        }
    }

    public static void RunFrame(float seconds)
    {
        time += seconds;
        foreach (var coroutine in running.FindAll(due => due.until <= time))
        {
            running.Remove(coroutine);
            StartCoroutine(coroutine.routine);
        }
    }
}

// A plain stand-in for the Unity engine: only the members that the scripts and the start call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Object {
    bool destroyed;
    /// <summary>
    /// The object counts as gone at once here, so the bool check is false straight away, while
    /// Unity delays destruction until after the current Update loop.
    /// </summary>
    public static void Destroy(Object obj) => obj.destroyed = true;
    public static implicit operator bool(Object obj) => obj != null && !obj.destroyed;
}

public class Component : Object { public GameObject gameObject; }
public class MonoBehaviour : Component { }
public class Collider : Component { }

public class GameObject : Object {
    public string tag;
    readonly List<Component> components = new();
    public T AddComponent<T>() where T : Component, new() { var c = new T { gameObject = this }; components.Add(c); return c; }
    public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
    // As the engine sends a message: to each component, private methods too.
    public void SendMessage(string methodName, params object[] args) =>
        components.ForEach(c => c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, args));
}

public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public static class Mathf { public static float Round(float f) => (float)Math.Round(f); }
public static class Time {
    public static float realtimeSinceStartup => (float)(DateTime.Now - System.Diagnostics.Process.GetCurrentProcess().StartTime).TotalSeconds;
}

public class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
public class TooltipAttribute : Attribute { public TooltipAttribute(string tooltip) { } }

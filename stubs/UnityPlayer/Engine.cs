// Stand-in for the Unity player, the engine that hosts the game (it cannot be had here): it keeps the
// scene's game objects, sends the engine's messages to their components in the engine's order
// (Awake and OnEnable when a component comes alive; Start, Update, coroutines, LateUpdate and OnGUI
// each frame; OnApplicationQuit, OnDisable and OnDestroy at the end) and advances the clocks by a fixed step.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityPlayer;

public static class Engine
{
    /// <summary>The length of one frame: the engine runs at 60 frames a second.</summary>
    public const float FrameTime = 1f / 60f;

    private static readonly List<GameObject> Objects = new();
    private static readonly List<Coroutine> Coroutines = new();
    private static readonly List<Object> PendingDestroy = new();
    private static readonly Dictionary<(Type, string), MethodInfo> Messages = new();

    internal static void Add(GameObject go) => Objects.Add(go);

    /// <summary>The live game objects active in the hierarchy, and their components.</summary>
    internal static IEnumerable<Object> SceneObjects()
    {
        foreach (var go in Objects.ToArray())
        {
            if (go.destroyed || !go.activeInHierarchy)
                continue;
            yield return go;
            foreach (var c in go.components.ToArray())
                yield return c;
        }
    }

    private static IEnumerable<Component> LiveComponents() =>
        SceneObjects().OfType<Component>().Where(c => !c.destroyed);

    // ----- messages -----

    /// <summary>Calls the component's method of that name, if it has one, as the engine sends a
    /// message; an exception is logged and the frame goes on, as in the engine.</summary>
    internal static void Send(Component component, string message)
    {
        var type = component.GetType();
        MethodInfo method;
        lock (Messages)
        {
            if (!Messages.TryGetValue((type, message), out method))
            {
                for (var t = type; t != null && method == null; t = t.BaseType)
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                Messages[(type, message)] = method;
            }
        }
        if (method == null)
            return;
        try
        {
            method.Invoke(component, null);
        }
        catch (TargetInvocationException e)
        {
            Console.Error.WriteLine($"{message} of {type.Name}: {e.InnerException}");
        }
    }

    private static void Awaken(Component c)
    {
        if (!c.awoken)
        {
            c.awoken = true;
            Send(c, "Awake");
        }
        if (c is Behaviour b && b.enabled && !c.destroyed)
            Send(c, "OnEnable");
    }

    internal static Component AddComponent(GameObject go, Type type)
    {
        var c = (Component)Activator.CreateInstance(type, nonPublic: true);
        c.owner = go;
        go.components.Add(c);
        if (go.activeInHierarchy)
            Awaken(c);
        return c;
    }

    private static IEnumerable<GameObject> Subtree(GameObject go) =>
        new[] { go }.Concat(go.transform.children.SelectMany(t => t.gameObject.activeSelf ? Subtree(t.gameObject) : Enumerable.Empty<GameObject>()));

    internal static void ActiveChanged(GameObject go, bool wasActive)
    {
        if (go.activeInHierarchy == wasActive)
            return;
        foreach (var g in Subtree(go).ToArray())
        {
            foreach (var c in g.components.ToArray())
            {
                if (wasActive)
                {
                    if (c is Behaviour b && b.enabled)
                        Send(c, "OnDisable");
                    StopCoroutines(c);
                }
                else
                {
                    Awaken(c);
                }
            }
        }
    }

    // ----- destruction -----

    internal static void Destroy(Object obj, bool immediate)
    {
        if (obj is null || obj.destroyed)
            return;
        if (immediate)
            DestroyNow(obj);
        else if (!PendingDestroy.Contains(obj))
            PendingDestroy.Add(obj);
    }

    private static void DestroyNow(Object obj)
    {
        if (obj.destroyed)
            return;
        switch (obj)
        {
            case GameObject go:
                foreach (var child in go.transform.children.ToArray())
                    DestroyNow(child.gameObject);
                foreach (var c in go.components.ToArray())
                    DestroyNow(c);
                go.transform.SetParent(null);
                Objects.Remove(go);
                break;
            case Component c:
                if (c.owner != null && c.owner.activeInHierarchy && c is Behaviour b && b.enabled)
                    Send(c, "OnDisable");
                if (c.awoken)
                    Send(c, "OnDestroy");
                StopCoroutines(c);
                c.owner?.components.Remove(c);
                break;
        }
        obj.destroyed = true;
    }

    internal static void KeepOnLoad(Object target)
    {
        var go = target as GameObject ?? (target as Component)?.gameObject;
        if (go == null)
            return;
        while (go.transform.parent != null)
            go = go.transform.parent.gameObject;
        go.keepOnLoad = true;
    }

    // ----- coroutines -----

    internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
    {
        var co = new Coroutine(owner, routine);
        Coroutines.Add(co);
        Step(co);
        return co;
    }

    internal static void StopCoroutine(Coroutine co)
    {
        if (co != null)
            co.done = true;
    }

    internal static void StopCoroutines(Component owner)
    {
        foreach (var co in Coroutines.Where(co => co.owner == owner))
            co.done = true;
    }

    /// <summary>Runs the routine to its next yield, unless what it waits on is still pending.</summary>
    private static void Step(Coroutine co)
    {
        co.lastStep = Time.frameCount;
        switch (co.waitingOn)
        {
            case Coroutine inner when !inner.done:
            case IYield wait when wait.KeepWaiting:
                return;
        }
        co.waitingOn = null;
        if (!co.routine.MoveNext())
        {
            co.done = true;
            return;
        }
        switch (co.routine.Current)
        {
            case Coroutine inner:
                co.waitingOn = inner;
                break;
            case IEnumerator nested:
                co.waitingOn = StartCoroutine(co.owner, nested);
                break;
            case IYield wait:
                wait.Begin();
                co.waitingOn = wait;
                break;
        }
    }

    private static void StepCoroutines()
    {
        foreach (var co in Coroutines.ToArray())
        {
            if (co.done || co.lastStep == Time.frameCount)
                continue;
            if (co.owner.destroyed || !co.owner.gameObject.activeInHierarchy)
                co.done = true;
            else
                Step(co);
        }
        Coroutines.RemoveAll(co => co.done);
    }

    // ----- the frame -----

    /// <summary>One frame: the clocks advance, then Start (once), Update, the coroutines, LateUpdate,
    /// OnGUI, and the destruction of what was destroyed during the frame.</summary>
    public static void Frame()
    {
        Time.frameCount++;
        Time.unscaledDeltaTime = FrameTime;
        Time.unscaledTime += FrameTime;
        Time.realtimeSinceStartup += FrameTime;
        Time.deltaTime = FrameTime * Time.timeScale;
        Time.time += Time.deltaTime;

        foreach (var c in LiveComponents().ToArray())
        {
            if (c is Behaviour b && b.enabled && !c.started && !c.destroyed)
            {
                c.started = true;
                Send(c, "Start");
            }
        }
        SendToStarted("Update");
        StepCoroutines();
        SendToStarted("LateUpdate");
        SendToStarted("OnGUI");
        foreach (var obj in PendingDestroy.ToArray())
            DestroyNow(obj);
        PendingDestroy.Clear();
    }

    /// <summary>Sends the message to every enabled behaviour that has started.</summary>
    private static void SendToStarted(string message)
    {
        foreach (var c in LiveComponents().ToArray())
            if (c is Behaviour b && b.enabled && c.started && !c.destroyed)
                Send(c, message);
    }

    public static void Run(int frames)
    {
        for (int i = 0; i < frames; i++)
            Frame();
    }

    /// <summary>Another scene replaces this one: every object not kept with DontDestroyOnLoad is
    /// destroyed (OnDisable, OnDestroy), as when the engine loads a scene.</summary>
    public static void LoadScene()
    {
        foreach (var go in Objects.Where(go => go.transform.parent == null && !go.keepOnLoad).ToArray())
            DestroyNow(go);
    }

    /// <summary>The end of the game: OnApplicationQuit to every component, then every object is
    /// destroyed (OnDisable, OnDestroy).</summary>
    public static void Quit()
    {
        foreach (var c in Objects.ToArray().SelectMany(go => go.components.ToArray()))
            Send(c, "OnApplicationQuit");
        foreach (var go in Objects.Where(go => go.transform.parent == null).ToArray())
            DestroyNow(go);
        Objects.Clear();
        Coroutines.Clear();
        PendingDestroy.Clear();
    }

    /// <summary>An empty scene and fresh clocks, with no message sent: each test starts from here.</summary>
    public static void Reset()
    {
        foreach (var go in Objects)
        {
            go.destroyed = true;
            foreach (var c in go.components)
                c.destroyed = true;
        }
        Objects.Clear();
        Coroutines.Clear();
        PendingDestroy.Clear();
        Time.frameCount = 0;
        Time.time = Time.deltaTime = Time.unscaledTime = Time.unscaledDeltaTime = Time.realtimeSinceStartup = 0f;
        Time.timeScale = 1f;
    }
}

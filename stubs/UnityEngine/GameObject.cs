// Stand-in for UnityEngine.GameObject: a named object in the scene holding its components.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityPlayer;

namespace UnityEngine;

public sealed class GameObject : Object
{
    internal readonly List<Component> components = new();
    internal bool keepOnLoad;
    private bool activeSelfValue = true;
    private readonly Transform ownTransform;

    public GameObject(IntPtr pointer)
        : base(pointer)
    {
    }

    public GameObject()
        : this("New Game Object")
    {
    }

    public GameObject(string name)
    {
        this.name = name;
        ownTransform = new Transform();
        ownTransform.owner = this;
        components.Add(ownTransform);
        Engine.Add(this);
    }

    public Transform transform => ownTransform;

    public GameObject gameObject => this;

    public bool activeSelf => activeSelfValue;

    public bool activeInHierarchy => activeSelfValue && (ownTransform?.parent == null || ownTransform.parent.gameObject.activeInHierarchy);

    public void SetActive(bool value)
    {
        if (activeSelfValue == value)
            return;
        bool before = activeInHierarchy;
        activeSelfValue = value;
        Engine.ActiveChanged(this, before);
    }

    public T AddComponent<T>() where T : Component => (T)Engine.AddComponent(this, typeof(T));

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    /// <summary>
    /// This stub compares the whole name, so a name with slashes must equal one object's name,
    /// while Unity reads it as a path through the hierarchy.
    /// </summary>
    public static GameObject Find(string name) =>
        Engine.SceneObjects().OfType<GameObject>().FirstOrDefault(go => go.name == name);
}

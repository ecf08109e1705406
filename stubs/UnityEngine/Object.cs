// Stand-in for UnityEngine.Object (the engine cannot be had here): the base of every engine object,
// with the engine's null semantics (a destroyed object compares equal to null).
using System;
using System.Linq;
using UnityPlayer;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    private string objectName;

    internal bool destroyed;

    public Object(IntPtr pointer)
        : base(pointer)
    {
    }

    public Object()
    {
    }

    public virtual string name
    {
        get => objectName;
        set => objectName = value;
    }

    private static bool IsNull(Object o) => o is null || o.destroyed;

    public static bool operator ==(Object x, Object y) => IsNull(x) ? IsNull(y) : !IsNull(y) && ReferenceEquals(x, y);

    public static bool operator !=(Object x, Object y) => !(x == y);

    public static implicit operator bool(Object exists) => !IsNull(exists);

    public override bool Equals(object other) => other is Object o ? this == o : other is null && IsNull(this);

    public override int GetHashCode() => Pointer.GetHashCode();

    public override string ToString() => name;

    /// <summary>The first live object of type T in the scene, on an active game object.</summary>
    public static T FindObjectOfType<T>() where T : Object =>
        Engine.SceneObjects().OfType<T>().FirstOrDefault();

    public static void DontDestroyOnLoad(Object target) => Engine.KeepOnLoad(target);

    public static void Destroy(Object obj) => Engine.Destroy(obj, immediate: false);

    public static void DestroyImmediate(Object obj) => Engine.Destroy(obj, immediate: true);
}

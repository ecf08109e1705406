// Stand-in for UnityEngine.RequireComponent (the engine cannot be had here): marks the components a
// component needs on its game object.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class RequireComponent : Attribute
{
    public RequireComponent(Type requiredComponent)
    {
    }
}

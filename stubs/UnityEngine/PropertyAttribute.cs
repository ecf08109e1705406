// Stand-in for UnityEngine.PropertyAttribute, the proxy of the engine's base of the inspector's field attributes.
using System;

namespace UnityEngine;

public class PropertyAttribute : Il2CppSystem.Attribute
{
    public PropertyAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}

// Stand-in for UnityEngine.PropertyAttribute (the engine cannot be had here): the proxy of the engine's base of inspector property attributes.
using System;

namespace UnityEngine;

public class PropertyAttribute : Il2CppSystem.Object
{
    public PropertyAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}

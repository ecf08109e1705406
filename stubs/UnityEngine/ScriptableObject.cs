// Stand-in for UnityEngine.ScriptableObject: the base of the engine's data assets.
using System;

namespace UnityEngine;

public class ScriptableObject : Object
{
    public ScriptableObject(IntPtr pointer)
        : base(pointer)
    {
    }

    public ScriptableObject()
    {
    }
}

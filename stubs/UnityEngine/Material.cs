// Stand-in for UnityEngine.Material: a shader's settings; the values set on it are kept by name.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Material : Object
{
    private readonly Dictionary<string, float> floats = new();

    public Material(IntPtr pointer)
        : base(pointer)
    {
    }

    public Material()
    {
    }

    public void SetFloat(string name, float value) => floats[name] = value;
}

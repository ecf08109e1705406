// Stand-in for UnityEngine.Collision, the engine's description of a 3D physics contact.
using System;

namespace UnityEngine;

public class Collision : Il2CppSystem.Object
{
    public Collision(IntPtr pointer)
        : base(pointer)
    {
    }
}

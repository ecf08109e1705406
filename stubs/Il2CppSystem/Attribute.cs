// Stand-in for Il2CppSystem.Attribute, the proxy of the game's System.Attribute: the base of the game's attribute proxies.
using System;

namespace Il2CppSystem;

public class Attribute : Object
{
    public Attribute(IntPtr pointer)
        : base(pointer)
    {
    }
}

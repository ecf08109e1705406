// Stand-in for Il2CppSystem.Object, the proxy of the game's System.Object: the base of every proxy.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    public Object(IntPtr pointer)
        : base(pointer)
    {
    }

    public Object()
    {
    }

    /// <summary>System.Object.Equals of the game: the same native object.</summary>
    public virtual bool Equals(Object obj) => obj is not null && obj.Pointer == Pointer;

    protected virtual void Finalize()
    {
    }
}

// Stand-in for Il2CppSystem.Collections.Hashtable, the proxy of the game's System.Collections.Hashtable.
using System;

namespace Il2CppSystem.Collections;

public class Hashtable : Object
{
    public Hashtable(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>Whether a stored key equals the one looked up (the same native object, or equal by
    /// the object's own Equals).</summary>
    public virtual bool KeyEquals(Object item, Object key) => item is not null && item.Equals(key);
}

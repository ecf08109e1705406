// Stand-in for Il2CppSystem.Runtime.Serialization.ISerializationSurrogate, the proxy of the game's serialization surrogate interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class ISerializationSurrogate : Object
{
    public ISerializationSurrogate(IntPtr pointer)
        : base(pointer)
    {
    }
}

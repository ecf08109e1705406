// Stand-in for Il2CppSystem.Runtime.Serialization.SerializationInfo, the proxy of the game's class.
using System;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class SerializationInfo : Object
{
    public SerializationInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}

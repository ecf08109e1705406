// Stand-in for Il2CppSystem.Runtime.Serialization.SerializationInfo, the proxy of the game's System.Runtime.Serialization.SerializationInfo.
using System;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class SerializationInfo : Il2CppSystem.Object
{
    public SerializationInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}

// Stand-in for Il2CppSystem.Runtime.Serialization.StreamingContext, the proxy of the game's System.Runtime.Serialization.StreamingContext.
using System;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class StreamingContext : Il2CppSystem.ValueType
{
    public StreamingContext(IntPtr pointer)
        : base(pointer)
    {
    }
}

// Stand-in for Il2CppSystem.Runtime.Serialization.StreamingContext, the proxy of the game's struct
// (a boxed value on the proxy side).
using System;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class StreamingContext : ValueType
{
    public StreamingContext(IntPtr pointer)
        : base(pointer)
    {
    }
}

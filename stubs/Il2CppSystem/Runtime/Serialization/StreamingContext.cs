// Stand-in for Il2CppSystem.Runtime.Serialization.StreamingContext, the proxy of the game's
// System.Runtime.Serialization.StreamingContext (a struct, so the proxy wraps a box).
using System;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class StreamingContext : ValueType
{
    public StreamingContext(IntPtr pointer)
        : base(pointer)
    {
    }
}

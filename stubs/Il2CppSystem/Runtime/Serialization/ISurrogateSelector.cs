// Stand-in for Il2CppSystem.Runtime.Serialization.ISurrogateSelector, the proxy of the game's surrogate selector interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class ISurrogateSelector : Object
{
    public ISurrogateSelector(IntPtr pointer)
        : base(pointer)
    {
    }
}

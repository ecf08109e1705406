// Stand-in for Il2CppSystem.Exception, the proxy of the game's System.Exception.
using System;

namespace Il2CppSystem;

public class Exception : Object
{
    public Exception(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual string Message => null;

    public virtual string StackTrace => null;
}

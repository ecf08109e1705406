// Stand-in for Il2CppSystem.Reflection.MemberInfo, the proxy of the game's System.Reflection.MemberInfo.
using System;

namespace Il2CppSystem.Reflection;

public class MemberInfo : Object
{
    public MemberInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}

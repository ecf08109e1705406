// Stand-in for Il2CppSystem.Reflection.ConstructorInfo, the proxy of the game's System.Reflection.ConstructorInfo.
using System;

namespace Il2CppSystem.Reflection;

public class ConstructorInfo : MemberInfo
{
    public ConstructorInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}

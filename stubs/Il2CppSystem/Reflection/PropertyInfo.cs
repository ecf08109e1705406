// Stand-in for Il2CppSystem.Reflection.PropertyInfo, the proxy of the game's PropertyInfo.
using System;

namespace Il2CppSystem.Reflection;

public class PropertyInfo : MemberInfo
{
    public PropertyInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}

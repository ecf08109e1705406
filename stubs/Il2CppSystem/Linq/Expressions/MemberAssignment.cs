// Stand-in for Il2CppSystem.Linq.Expressions.MemberAssignment, the proxy of the game's System.Linq.Expressions.MemberAssignment.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class MemberAssignment : Object
{
    public MemberAssignment(IntPtr pointer)
        : base(pointer)
    {
    }
}

// Stand-in for Il2CppSystem.Linq.Expressions.MemberExpression, the proxy of the game's System.Linq.Expressions.MemberExpression.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class MemberExpression : Expression
{
    public MemberExpression(IntPtr pointer)
        : base(pointer)
    {
    }
}

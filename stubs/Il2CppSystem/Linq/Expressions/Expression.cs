// Stand-in for Il2CppSystem.Linq.Expressions.Expression, the proxy of the game's System.Linq.Expressions.Expression.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class Expression : Object
{
    public Expression(IntPtr pointer)
        : base(pointer)
    {
    }
}

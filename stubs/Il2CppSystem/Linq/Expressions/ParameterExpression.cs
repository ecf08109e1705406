// Stand-in for Il2CppSystem.Linq.Expressions.ParameterExpression, the proxy of the game's System.Linq.Expressions.ParameterExpression.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class ParameterExpression : Expression
{
    public ParameterExpression(IntPtr pointer)
        : base(pointer)
    {
    }
}

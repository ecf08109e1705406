// Stand-in for Il2CppSystem.Linq.Expressions.LambdaExpression, the proxy of the game's System.Linq.Expressions.LambdaExpression.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class LambdaExpression : Expression
{
    public LambdaExpression(IntPtr pointer)
        : base(pointer)
    {
    }
}

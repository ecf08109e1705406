// Stand-in for Il2CppSystem.Linq.Expressions.ExpressionVisitor, the proxy of the game's System.Linq.Expressions.ExpressionVisitor.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class ExpressionVisitor : Object
{
    public ExpressionVisitor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>Visits a member access; the plain visitor leaves it as it is.</summary>
    public virtual Expression VisitMember(MemberExpression node) => node;
}

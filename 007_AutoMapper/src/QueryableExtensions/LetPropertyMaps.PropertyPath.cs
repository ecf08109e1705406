/*
 * Describes one chain of member accesses in a projection: it rebuilds the chain on a given
 * parameter, names it as a single member, and compares it with another chain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using AutoMapper.Execution;
using static System.Linq.Expressions.Expression;
using static AutoMapper.QueryableExtensions.ExpressionBuilder;
namespace AutoMapper.QueryableExtensions;
public partial class LetPropertyMaps
{
    public readonly struct PropertyPath
    {
        public PropertyPath(PropertyExpression[] properties, LambdaExpression letExpression)
        {
            Properties = properties;
            // With no let expression given, a default lambda is built from the first and last
            // members' expressions over a parameter of properties[0].Source.Type.
            LetExpression = letExpression ?? Lambda(Lambda(properties[^1].Expression, properties[0].Expression), Parameter(properties[0].Source.Type));
        }
        private PropertyExpression[] Properties { get; }
        public Expression Marker { get; }
        public LambdaExpression LetExpression { get; }
        public Expression GetSourceExpression(Expression parameter) => Properties.Select(p => p.Expression).Chain(parameter);
        /// <summary>
        /// Member names are joined with underscores, so Customer then Name gives "Customer_Name";
        /// the type information comes from the last member.
        /// </summary>
        public PropertyDescription GetPropertyDescription() => new(Properties.Select(p=>p.Source.Name).JoinAsString("_"), Properties[^1].Source.ReflectedType, Properties[^1].Source.MemberType);
        /// <summary>
        /// Zip stops at the shorter path, so a path counts as equivalent to any longer path it
        /// prefixes; steps are compared with ==.
        /// </summary>
        internal bool IsEquivalentTo(PropertyPath other) => Properties.Zip(other.Properties, (left, right) => left == right).All(ret => ret);
    }
}

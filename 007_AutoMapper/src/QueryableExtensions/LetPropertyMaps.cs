/*
 * Serves as a do-nothing base that derived classes can override: the count stays zero, Push and
 * Pop ignore their input, sub-query lookups return null or default, and New makes a fresh instance
 * with the same configuration provider.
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
    /// <summary>
    /// Protected, so instances come only from derived classes or from New.
    /// </summary>
    protected LetPropertyMaps(IConfigurationProvider configurationProvider) => ConfigurationProvider = configurationProvider;
    public virtual int Count => 0;
    public IConfigurationProvider ConfigurationProvider { get; }
    public virtual Expression GetSubQueryMarker(LambdaExpression letExpression) => null;
    public virtual void Push(PropertyExpression propertyExpression)
    {
    }
    public virtual void Pop()
    {
    }
    public virtual LetPropertyMaps New() => new(ConfigurationProvider);
    /// <summary>
    /// Ignores every argument and returns the default QueryExpressions value.
    /// </summary>
    public virtual QueryExpressions GetSubQueryExpression(ExpressionBuilder builder, Expression projection, TypeMap typeMap, ExpressionRequest request, Expression instanceParameter, IDictionary<ExpressionRequest, int> typePairCount) => default;
}

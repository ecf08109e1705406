namespace AutoMapper.Internal
{
    using System;
    using System.Linq.Expressions;
    using System.Reflection;

    public static class ExpressionExtensions
    {
        /// <summary>
        /// A constructor argument for a parameter: its declared default when it has one, else the
        /// default value of the parameter's type.
        /// </summary>
        public static Expression DefaultValue(this ParameterInfo parameter, Type type) =>
            parameter.HasDefaultValue && parameter.DefaultValue != null
                ? Expression.Convert(Expression.Constant(parameter.DefaultValue), parameter.ParameterType)
                : Expression.Default(parameter.ParameterType);
    }
}

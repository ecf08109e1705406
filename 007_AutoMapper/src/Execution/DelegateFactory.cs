/*
 * Builds and caches parameterless factories that create an instance of a given type. CreateCtor
 * looks up a delegate in a shared concurrent cache, and compiles one from
 * GenerateNonNullConstructorExpression on first use. GenerateConstructorExpression picks the
 * expression by kind of type: an empty single-rank array, a concrete collection for an interface,
 * plain value-type construction, or the first usable class constructor. Types it cannot build
 * become an expression that throws ArgumentOutOfRangeException only when the delegate runs, not
 * when it is built.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Expression = System.Linq.Expressions.Expression;
using static System.Linq.Expressions.Expression;
using static System.Linq.Enumerable;
using static AutoMapper.Internal.ReflectionHelper;
using static AutoMapper.Internal.ExpressionExtensions;

namespace AutoMapper.Execution
{
    using Internal;

    public abstract class DelegateFactory
    {
        /// <summary>
        /// Static and settable, so one dictionary is shared by all callers, and assigning a new one
        /// discards every compiled factory.
        /// </summary>
        public static ConcurrentDictionary<Type, Func<object>> CtorCache { get; set; } = new();

        /// <summary>
        /// Each type's factory is compiled once and reused from the cache.
        /// </summary>
        public static Func<object> CreateCtor(Type type) => CtorCache.GetOrAdd(type, GenerateConstructor);

        /// <summary>
        /// The Convert boxes value types so that every result fits Func&lt;object&gt;. Under
        /// contention, GetOrAdd may run this more than once for a type, but only one delegate is
        /// kept.
        /// </summary>
        private static Func<object> GenerateConstructor(Type type)
        {
            var ctorExpr = GenerateNonNullConstructorExpression(type);
            return
                Lambda<Func<object>>(Convert(ctorExpr, typeof(object)))
                .Compile();
        }

        /// <summary>
        /// The inner method returns null only for abstract non-interface classes or for classes
        /// with no usable constructor, so both cases get the "abstract class" message.
        /// </summary>
        public static Expression GenerateNonNullConstructorExpression(Type type)
            => GenerateConstructorExpression(type) ??
                InvalidType(type, "an abstract class");

        public static Expression GenerateConstructorExpression(Type type)
        {
            // Interfaces also report IsAbstract, so they are excluded here and handled below.
            if (type.IsAbstract && !type.IsInterface)
            {
                return null;
            }

            if (type.IsArray)
            {
                var mapRank = type.GetArrayRank();
                // Only single-dimension arrays can be created, as empty arrays; other ranks become an
                // expression that throws when run.
                return mapRank == 1 ? NewArrayBounds(type.GetElementType(), Constant(0)) : InvalidType(type, "an array with rank other than one");
            }

            if (type.IsInterface)
            {
                // Non-generic interfaces get a null definition and fall through to the List case.
                Type genericTypeDefinition = type.GetTypeInfo().IsGenericType ? type.GetGenericTypeDefinition() : null;
                if (genericTypeDefinition == typeof(IDictionary<,>) ||
                    genericTypeDefinition == typeof(IReadOnlyDictionary<,>))
                {
                    return CreateCollection(type, typeof(Dictionary<,>).MakeGenericType(type.GetGenericArguments()));
                }

                if (genericTypeDefinition == typeof(ISet<>))
                {
                    return CreateCollection(type, typeof(HashSet<>).MakeGenericType(type.GetGenericArguments()));
                }

                // When ElementType() gives null, the result is a List<object>.
                return CreateCollection(type, typeof(List<>).MakeGenericType(type.ElementType() ?? typeof(object)));
            }

            // New(Type) works for value types even when no parameterless constructor is declared.
            if (type.IsValueType)
            {
                return New(type);
            }

            // The first constructor returned that is not private and has no out parameter is used,
            // so the order of constructors can change which one is chosen.
            var ci =
                type.GetDeclaredConstructors().
                    FirstOrDefault(c =>
                        !c.IsPrivate &&
                        !c.GetParameters().Any(p => p.IsOut));

            // Every parameter is filled with a default value for the type; null here (no usable
            // constructor) makes GenerateNonNullConstructorExpression fall back through ?? to an
            // expression that throws ArgumentOutOfRangeException when it runs.
            return ci != null
                ? New(ci, ci.GetParameters().Select(p => p.DefaultValue(type)))
                : null;
        }

        /// <summary>
        /// A type assignable to ProjectionMode gets default(type). Otherwise, an ICollection with a
        /// default constructor, or any interface, gets new collectionType. For an interface,
        /// collectionType is kept only if it implements IEnumerable, and is otherwise replaced by
        /// the interface itself.
        /// </summary>
        private static Expression CreateCollection(Type type, Type collectionType)
        {
            object fallback;
            return typeof(ProjectionMode).IsAssignableFrom(type)
                ? Default(type)
                : (typeof(ICollection).IsAssignableFrom(type) && type.HasDefaultConstructor()) ||
                    (type.IsInterface && (collectionType = typeof(IEnumerable).IsAssignableFrom(collectionType) ? collectionType : type) != null)
                    ? New(collectionType)
                    : type.IsArray
                        ? InvalidType(type, "an array")
                        : type.IsCollection() && (fallback = type.Fallback()) != null
                            ? Constant(fallback)
                            : InvalidType(type, "an interface");
        }

        /// <summary>
        /// Dictionary types get a new collectionType cast to the type. IList types get a
        /// ReadOnlyIList wrapping a new collectionType. Other types use their first constructor
        /// whose first parameter is IEnumerable, and First() throws if there is none.
        /// </summary>
        private static Expression CreateReadOnlyCollection(Type type, Type collectionType)
        {
            return typeof(ProjectionMode).IsAssignableFrom(type)
                ? Default(type)
                : type.IsArray
                    ? InvalidType(type, "an Array")
                    : type.IsDictionaryType()
                        ? (Expression)Convert(New(collectionType), type)
                        : typeof(IList).IsAssignableFrom(type)
                            ? New(typeof(ReadOnlyIList<>).MakeGenericType(type.ElementType() ?? typeof(object)).GetDeclaredConstructors().First(), New(collectionType))
                            : New(type.GetDeclaredConstructors().First(c => typeof(IEnumerable).IsAssignableFrom(c.GetParameters().FirstOrDefault()?.ParameterType)), New(collectionType));
        }

        /// <summary>
        /// The exception instance is created now and stored as a constant, so every run of the
        /// compiled delegate throws that same object. Typing the Throw as the target type lets it
        /// stand wherever that type's expression is expected.
        /// </summary>
        private static Expression InvalidType(Type type, string message)
            => Throw(Constant(new ArgumentOutOfRangeException(nameof(type), type, $"{type} is {message}.")), type);
    }
}

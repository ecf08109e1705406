namespace AutoMapper.Internal
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// Managed helpers on System.Type that DelegateFactory and ReflectionHelper call.
    /// </summary>
    public static class TypeExtensions
    {
        /// <summary>The constructors the type itself declares, in declaration order.</summary>
        public static IEnumerable<ConstructorInfo> GetDeclaredConstructors(this Type type) => type.GetTypeInfo().DeclaredConstructors;

        /// <summary>Whether the type can be created with no arguments.</summary>
        public static bool HasDefaultConstructor(this Type type) => type.IsValueType || type.GetConstructor(Type.EmptyTypes) != null;

        /// <summary>Whether the type is a collection: enumerable, and not a string.</summary>
        public static bool IsCollection(this Type type) => type != typeof(string) && typeof(IEnumerable).IsAssignableFrom(type);

        /// <summary>Whether the type is, or implements, IDictionary&lt;,&gt;.</summary>
        public static bool IsDictionaryType(this Type type) => GenericInterface(type, typeof(IDictionary<,>)) != null;

        /// <summary>
        /// The element type of an array or of an IEnumerable&lt;T&gt;, or null when the type has
        /// none.
        /// </summary>
        public static Type ElementType(this Type type) =>
            type.IsArray ? type.GetElementType() : GenericInterface(type, typeof(IEnumerable<>))?.GetGenericArguments()[0];

        /// <summary>
        /// An instance a collection type offers of itself (a public static field or property of the
        /// type, such as Empty), for a type that cannot be created; null when it has none.
        /// </summary>
        public static object Fallback(this Type type) =>
            type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => type.IsAssignableFrom(f.FieldType)).Select(f => f.GetValue(null))
                .Concat(type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => type.IsAssignableFrom(p.PropertyType) && p.GetIndexParameters().Length == 0).Select(p => p.GetValue(null)))
                .FirstOrDefault(value => value != null);

        /// <summary>
        /// The public property or field of the type with the given name; a name the type does not
        /// have throws, so a member path never silently restarts at its root.
        /// </summary>
        public static MemberInfo GetFieldOrProperty(this Type type, string name) =>
            (MemberInfo)type.GetProperty(name) ?? type.GetField(name)
            ?? throw new ArgumentOutOfRangeException(nameof(name), $"Cannot find a field or property named {name} on {type}.");

        private static Type GenericInterface(Type type, Type definition) =>
            new[] { type }.Concat(type.GetInterfaces()).FirstOrDefault(t => t.IsGenericType && t.GetGenericTypeDefinition() == definition);
    }
}

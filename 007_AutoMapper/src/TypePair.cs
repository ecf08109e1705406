/*
 * Stores a source and destination type as one key with value equality, backed by a native IL2CPP
 * class that the static constructor resolves. Equality and hashing use only the two types, so
 * equal pairs match in hashed collections. A pair of generic definitions can be closed with the
 * generic arguments of another pair. GetRelatedTypePairs pairs every type related to the source
 * with every type related to the destination, with the most derived types first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace AutoMapper
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerDisplay("{SourceType}, {DestinationType}")]
    public sealed class TypePair : Il2CppSystem.ValueType, IEquatable<TypePair>
    {
        // The native TypePair that the proxies pass by value: a managed pair is also a native
        // object of that class, and a pair read back from native code wraps its box.
        static TypePair()
        {
            Il2CppClassPointerStore<TypePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "TypePair");
            // Class init reads the pointer stored on the line above, so these two lines must stay
            // in this order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypePair>.NativeClassPtr);
        }
        public TypePair() { }
        public TypePair(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Two nulls compare equal; a null right side reaches Equals, which returns false.
        /// </summary>
        public static bool operator ==(TypePair left, TypePair right) => left is null ? right is null : left.Equals(right);
        public static bool operator !=(TypePair left, TypePair right) => !(left == right);
        public TypePair(Type sourceType, Type destinationType) : this() => (SourceType, DestinationType) = (sourceType, destinationType);
        public Type SourceType { get; }
        public Type DestinationType { get; }
        public bool Equals(TypePair other) => other is not null && other.SourceType == SourceType && other.DestinationType == DestinationType;
        public override bool Equals(object other) => other is TypePair typePair && Equals(typePair);
        /// <summary>
        /// Hashes the same two members that Equals compares, so keep the two methods in step.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(SourceType, DestinationType);
        public bool IsGeneric => SourceType.ContainsGenericParameters || DestinationType.ContainsGenericParameters;
        public bool IsGenericTypeDefinition => SourceType.IsGenericTypeDefinition || DestinationType.IsGenericTypeDefinition;
        /// <summary>
        /// Needs open parameters on both sides, while IsGeneric accepts either side.
        /// </summary>
        public bool ContainsGenericParameters => SourceType.ContainsGenericParameters && DestinationType.ContainsGenericParameters;
        // null if not open generic
        public TypePair? GetOpenGenericTypePair() => ContainsGenericParameters ? new TypePair(SourceType.GetGenericTypeDefinition(), DestinationType.GetGenericTypeDefinition()) : (TypePair?)null;
        /// <summary>
        /// Each side is closed with the arguments of the matching side of closedTypes, e.g.
        /// (Foo&lt;&gt;, Bar&lt;&gt;) with (Foo&lt;int&gt;, Bar&lt;string&gt;) gives
        /// (Foo&lt;int&gt;, Bar&lt;string&gt;).
        /// </summary>
        public TypePair CloseGenericTypes(TypePair closedTypes) => new TypePair(SourceType.MakeGenericType(closedTypes.SourceType.GetGenericArguments()), DestinationType.MakeGenericType(closedTypes.DestinationType.GetGenericArguments()));
        public IEnumerable<TypePair> GetRelatedTypePairs()
        {
            TypePair @this = this;
            // Destination is the outer loop: for S : object and D : object with no interfaces the
            // order is (S,D), (object,D), (S,object), (object,object).
            return GetAllTypes(DestinationType).SelectMany(destinationType => GetAllTypes(@this.SourceType), (destinationType, sourceType) => new TypePair(sourceType, destinationType));
        }
        static IEnumerable<Type> GetAllTypes(Type type)
        {
            List<Type> inheritance = new List<Type>();
            // Walks the chain from the type itself up to its root, before any interfaces are
            // yielded.
            for (Type currentType = type; currentType != null; currentType = currentType.BaseType)
            {
                inheritance.Add(currentType);
            }
            IEnumerable<Type> typeInheritance = inheritance;
            foreach (Type item in typeInheritance)
            {
                yield return item;
            }
            // Descending order puts interfaces first implemented by more derived classes ahead of
            // those that come from base classes.
            IEnumerable<Type> allInterfaces = type.GetInterfaces().OrderByDescending(t => t, new InterfaceComparer(type));
            foreach (Type item in allInterfaces)
            {
                yield return item;
            }
        }
        public class InterfaceComparer : IComparer<Type>
        {
            readonly List<TypeInfo> _typeInheritance;
            public InterfaceComparer(Type target)
            {
                List<Type> typeInheritance = new List<Type>();
                for (Type currentType = target; currentType != null; currentType = currentType.BaseType)
                {
                    typeInheritance.Add(currentType);
                }
                // Reversed so index 0 is the root and the last entry is the target.
                _typeInheritance = typeInheritance.Select(type => type.GetTypeInfo()).Reverse().ToList();
            }
            public int Compare(Type x, Type y)
            {
                // Gives the least derived type in the chain whose implemented interfaces include
                // x.
                int xIndex = _typeInheritance.FindIndex(type => type.ImplementedInterfaces.Contains(x));
                int yIndex = _typeInheritance.FindIndex(type => type.ImplementedInterfaces.Contains(y));
                // A missing interface compares equal, and the sort is stable, so ties keep the
                // order from GetInterfaces.
                return xIndex < 0 || yIndex < 0 ? 0 : xIndex.CompareTo(yIndex);
            }
        }
    }
}

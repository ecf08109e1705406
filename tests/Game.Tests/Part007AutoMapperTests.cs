/*
 * Tests the object mapper's reflection helpers against small model types. Order's three
 * constructors and its mix of a readonly field, a writable field and a private-setter property let
 * each assertion tell which constructor or member rule was applied. The TypePair tests cover
 * ordered equality, hashing and the null open-generic pair for non-generic types.
 */
using System;
using System.Collections.Generic;
using AutoMapper;
using AutoMapper.Execution;
using AutoMapper.Internal;
using AutoMapper.QueryableExtensions.Impl;
using Xunit;

namespace Game.Tests;

public class Part007AutoMapperTests
{
    /// <summary>
    /// The private constructor is skipped, and the parameterless one would set Note to
    /// "parameterless". So Note "none" with Number 7 shows that the optional-parameter constructor
    /// ran with its defaults.
    /// </summary>
    public class Order
    {
        /// <summary>
        /// Readonly, so it is assigned only in constructors and CanBeSet reports false for it.
        /// </summary>
        public readonly int Number;
        public Customer Customer = new Customer();

        private Order(int number) => Number = number;

        public Order(string note = "none", int number = 7)
        {
            Note = note;
            Number = number;
        }

        public Order() => Note = "parameterless";

        /// <summary>
        /// The private setter still counts as a setter for CanBeSet.
        /// </summary>
        public string Note { get; private set; }
    }

    public class Customer
    {
        public string City { get; set; } = "Lyon";
    }

    public abstract class Shape
    {
    }

    [Fact]
    public void CreateCtorUsesTheFirstNonPrivateConstructorWithItsParametersDefaulted()
    {
        var order = Assert.IsType<Order>(DelegateFactory.CreateCtor(typeof(Order))());

        Assert.Equal("none", order.Note);
        Assert.Equal(7, order.Number);
    }

    [Fact]
    public void CreateCtorGivesACollectionForACollectionInterfaceAndAnEmptyArrayForAnArray()
    {
        // Collection interfaces map to a concrete collection: IDictionary to Dictionary and ISet
        // to HashSet. An array type gives an empty array, not null.
        Assert.IsType<Dictionary<string, int>>(DelegateFactory.CreateCtor(typeof(IDictionary<string, int>))());
        Assert.IsType<HashSet<int>>(DelegateFactory.CreateCtor(typeof(ISet<int>))());
        Assert.Empty(Assert.IsType<int[]>(DelegateFactory.CreateCtor(typeof(int[]))()));
    }

    /// <summary>
    /// CreateCtor itself succeeds for an abstract class; the exception comes only when the returned
    /// factory is invoked.
    /// </summary>
    [Fact]
    public void CreateCtorForAnAbstractClassGivesAFactoryThatThrows() =>
        Assert.Throws<ArgumentOutOfRangeException>(() => DelegateFactory.CreateCtor(typeof(Shape))());

    [Fact]
    public void MemberPathIsReadStepByStepAndAnUnknownMemberThrows()
    {
        // The dotted path yields one member per step, Customer then City, and the loop reads them
        // in turn starting from a fresh Order.
        var path = ReflectionHelper.GetMemberPath(typeof(Order), "Customer.City");

        object value = new Order();
        foreach (var member in path)
            value = member.GetMemberValue(value);
        Assert.Equal("Lyon", value);
        // A segment that names no member makes GetMemberPath throw instead of returning a shorter
        // path.
        Assert.Throws<ArgumentOutOfRangeException>(() => ReflectionHelper.GetMemberPath(typeof(Order), "Customer.Street"));
    }

    [Fact]
    public void OnlyWritableFieldsAndPropertiesWithASetterCanBeSet()
    {
        Assert.True(typeof(Order).GetField(nameof(Order.Customer)).CanBeSet());
        Assert.False(typeof(Order).GetField(nameof(Order.Number)).CanBeSet());
        Assert.True(typeof(Customer).GetProperty(nameof(Customer.City)).CanBeSet());
        Assert.True(typeof(Order).GetProperty(nameof(Order.Note)).CanBeSet());
    }

    [Fact]
    public void TypePairsOfTheSameTypesAreEqualAndHashAlike()
    {
        var pair = new TypePair(typeof(Order), typeof(Customer));
        var same = new TypePair(typeof(Order), typeof(Customer));
        // TypePair is ordered: swapping source and destination gives a different pair and, for
        // these types, a different hash.
        var swapped = new TypePair(typeof(Customer), typeof(Order));

        Assert.True(pair == same);
        Assert.True(pair.Equals((object)same));
        Assert.Equal(pair.GetHashCode(), same.GetHashCode());
        Assert.True(pair != swapped);
        Assert.NotEqual(pair.GetHashCode(), swapped.GetHashCode());
        // For two non-generic types the open-generic pair is null, and the == and != operators
        // agree on that.
        Assert.True(pair.GetOpenGenericTypePair() == null);
        Assert.False(pair.GetOpenGenericTypePair() != null);
    }

    /// <summary>
    /// Only checks that the call goes through to the native method, which returns null here.
    /// </summary>
    [Fact]
    public void QueryMapperHelperReachesItsNativeMethods() =>
        Assert.Null(QueryMapperHelper.MissingMapException(new TypePair(typeof(Order), typeof(Customer))));

    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined(null, "AutoMapper", "AutoMapper.Configuration",
        "AutoMapper.Configuration.Conventions", "AutoMapper.Execution", "AutoMapper.Features", "AutoMapper.Internal",
        "AutoMapper.Mappers", "AutoMapper.QueryableExtensions", "AutoMapper.QueryableExtensions.Impl");
}

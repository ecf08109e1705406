/*
 * Checks that the ImportedLinq proxies are joined. Also checks that the generic MaxBy and MinBy
 * reach their native methods, which return null for null arguments here.
 */
using ImportedLinq;
using Xunit;

namespace Game.Tests;

public class Part012ImportedLinqTests
{
    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("ImportedLinq");

    [Fact]
    public void MaxByAndMinByReachTheirGenericNativeMethods()
    {
        Assert.Null(EnumerableEx.MaxBy<Il2CppSystem.Object, int>(null, null));
        Assert.Null(EnumerableEx.MinBy<Il2CppSystem.Object, int>(null, null));
    }
}

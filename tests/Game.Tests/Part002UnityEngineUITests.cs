/*
 * Runs ProxyJoin.AssertJoined as one xUnit fact over the UnityEngine.UI namespace.
 */
using Xunit;

namespace Game.Tests;

public class Part002UnityEngineUITests
{
    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("UnityEngine.UI");
}

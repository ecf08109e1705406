/*
 * Runs the proxy join check over every type in the Utils namespace.
 */
using Xunit;

namespace Game.Tests;

public class Part018UtilsTests
{
    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("Utils");
}

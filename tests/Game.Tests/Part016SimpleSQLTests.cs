/*
 * Checks that the host has joined the SimpleSQL proxies.
 */
using Xunit;

namespace Game.Tests;

public class Part016SimpleSQLTests
{
    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("SimpleSQL");
}

/*
 * Checks that the host has joined the proxies of the Pathfinding namespace.
 */
using Xunit;

namespace Game.Tests;

public class Part005PathfindingTests
{
    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("Pathfinding");
}

/*
 * Checks that the host has joined the UnityEngine.AI proxies.
 */
using Xunit;

namespace Game.Tests;

public class Part014UnityEngineAITests
{
    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("UnityEngine.AI");
}

/*
 * Runs ProxyJoin.AssertJoined as one xUnit fact over UnityEngine and UnityEngine.Rendering.
 */
using Xunit;

namespace Game.Tests;

public class Part003UnityEngineTests
{
    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("UnityEngine", "UnityEngine.Rendering");
}

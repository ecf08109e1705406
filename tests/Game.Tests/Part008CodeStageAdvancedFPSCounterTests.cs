/*
 * Checks that the host has joined the CodeStage.AdvancedFPSCounter proxies.
 */
using Xunit;

namespace Game.Tests;

public class Part008CodeStageAdvancedFPSCounterTests
{
    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("CodeStage.AdvancedFPSCounter");
}

/*
 * Checks that the host has joined the proxies of three Il2CppSystem namespaces.
 */
using Xunit;

namespace Game.Tests;

public class Part011Il2CppSystemTests
{
    [Fact]
    public void ProxiesAreJoinedToTheHost() =>
        ProxyJoin.AssertJoined("Il2CppSystem.Collections", "Il2CppSystem.Reflection.Emit", "Il2CppSystem.Runtime.Serialization");
}

/*
 * Checks that the host has joined the Il2CppMicrosoft.CSharp.RuntimeBinder proxies.
 */
using Xunit;

namespace Game.Tests;

public class Part010Il2CppMicrosoftCSharpRuntimeBindTests
{
    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("Il2CppMicrosoft.CSharp.RuntimeBinder");
}

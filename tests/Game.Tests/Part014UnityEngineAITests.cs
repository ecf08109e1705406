using System;
using System.IO;
using CodeStage.AdvancedFPSCounter;
using Pathfinding;
using UnityEngine.AI;
using UnityPlayer;
using Xunit;

namespace Game.Tests;

public class Part014UnityEngineAITests
{
    public Part014UnityEngineAITests() => Engine.Reset();

    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("UnityEngine.AI");

    [Fact]
    public void StartHoldsTheNavigationAndTheTesterAndTheirMessagesReachTheHost()
    {
        var errors = new StringWriter();
        TextWriter before = Console.Error;
        Console.SetError(errors);
        try
        {
            Program.Scene();
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<NavMeshSurface2d>());
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<AIDestinationSelector>());
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<APITester>());
            Engine.Run(2);
            Engine.Quit();
        }
        finally
        {
            Console.SetError(before);
        }
        Assert.Equal("", errors.ToString());
    }
}

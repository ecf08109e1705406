using CodeStage.AdvancedFPSCounter;
using Pathfinding;
using UnityEngine;
using UnityEngine.AI;
using UnityPlayer;

/// <summary>
/// The start: what the engine does when the game runs. The managed classes that derive from game
/// types are made known to the native runtime, the scene's objects are created, and the engine runs
/// a few frames, then quits.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Register();
        Scene();
        Engine.Run(3);
        Engine.Quit();
    }

    /// <summary>The managed classes that derive from game types, registered with the native runtime
    /// as the game's loader does before any of them is created.</summary>
    public static void Register()
    {
    }

    /// <summary>The objects the game starts with, as its first scene holds them.</summary>
    public static void Scene()
    {
        // The 2D navigation: a navmesh surface, and an agent that picks its destinations from a list.
        new GameObject("NavMeshSurface2d").AddComponent<NavMeshSurface2d>();
        new GameObject("AIDestinationSelector").AddComponent<AIDestinationSelector>();
        // The FPS counter's tester panel.
        new GameObject("APITester").AddComponent<APITester>();
    }
}

using Il2CppInterop.Runtime.Injection;
using UniRx;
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
        ClassInjector.RegisterTypeInIl2Cpp<MainThreadDispatcher>();
    }

    /// <summary>The objects the game starts with, as its first scene holds them.</summary>
    public static void Scene()
    {
        MainThreadDispatcher.Initialize();
    }
}

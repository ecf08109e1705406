using Il2CppInterop.Runtime.Injection;
using PixelCrushers;
using UnityEngine;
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
        ClassInjector.RegisterTypeInIl2Cpp<DontDestroyGameObject>();
        ClassInjector.RegisterTypeInIl2Cpp<EnableOnStart>();
        ClassInjector.RegisterTypeInIl2Cpp<StandardSceneTransitionManager>();
    }

    /// <summary>The objects the game starts with, as its first scene holds them.</summary>
    public static void Scene()
    {
        new GameObject("Scene Transition Manager").AddComponent<StandardSceneTransitionManager>();
        new GameObject("UI Localization Manager").AddComponent<UILocalizationManager>();
        new GameObject("LOD Manager").AddComponent<LODManager>();
    }
}

using System.Collections;
using UnityEngine;

namespace UniRx;

/// <summary>
/// The main thread's coroutine runner: one component on a game object that outlives scene loads;
/// coroutines handed to it run on the engine's frames.
/// </summary>
public sealed class MainThreadDispatcher : MonoBehaviour
{
    private static MainThreadDispatcher instance;

    public static bool IsInitialized => instance != null;

    /// <summary>
    /// Finds the dispatcher in the scene, or creates it on a game object of its own.
    /// </summary>
    public static void Initialize()
    {
        if (instance != null)
            return;
        instance = FindObjectOfType<MainThreadDispatcher>() ?? new GameObject(nameof(MainThreadDispatcher)).AddComponent<MainThreadDispatcher>();
        DontDestroyOnLoad(instance.gameObject);
    }

    /// <summary>
    /// Starts the routine on the dispatcher, which is created first if the scene has none.
    /// </summary>
    public static new Coroutine StartCoroutine(IEnumerator routine)
    {
        Initialize();
        return ((MonoBehaviour)instance).StartCoroutine(routine);
    }

    private void OnDestroy()
    {
        if (instance == this)
            instance = null;
    }
}

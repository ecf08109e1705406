using CodeStage.AdvancedFPSCounter;
using Il2CppInterop.Runtime.Injection;
using Pathfinding;
using PixelCrushers;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.UnityGUI;
using SaveConverterTool;
using SimpleSQL;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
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
        // The managed 13 -> 14 save converter overrides the native converter base.
        ClassInjector.RegisterTypeInIl2Cpp<SaveConverter_GD_14>();
        // The managed components of PixelCrushers' core.
        ClassInjector.RegisterTypeInIl2Cpp<DontDestroyGameObject>();
        ClassInjector.RegisterTypeInIl2Cpp<EnableOnStart>();
        ClassInjector.RegisterTypeInIl2Cpp<StandardSceneTransitionManager>();
        // The Dialogue System's managed classes: a response button, the legacy-GUI slide and fade
        // effects, the conversation saver and the Unity UI root.
        ClassInjector.RegisterTypeInIl2Cpp<StandardUIResponseButton>();
        ClassInjector.RegisterTypeInIl2Cpp<SlideEffect>();
        ClassInjector.RegisterTypeInIl2Cpp<FadeEffect>();
        ClassInjector.RegisterTypeInIl2Cpp<ConversationStateSaver>();
        ClassInjector.RegisterTypeInIl2Cpp<UnityUIRoot>();
        // LansaRo's managed text underlay.
        ClassInjector.RegisterTypeInIl2Cpp<LansaRo.Text.TextMeshProUnderlay>();
        // UniRx's main-thread dispatcher, which runs managed coroutines on the engine's frames.
        ClassInjector.RegisterTypeInIl2Cpp<MainThreadDispatcher>();
        // The input wrapper's managed visualizer of texts.
        ClassInjector.RegisterTypeInIl2Cpp<InputSystemWrapper.VisualizerText>();
    }

    /// <summary>The objects the game starts with, as its first scene holds them.</summary>
    public static void Scene()
    {
        // The 2D navigation: a navmesh surface, and an agent that picks its destinations from a list.
        new GameObject("NavMeshSurface2d").AddComponent<NavMeshSurface2d>();
        new GameObject("AIDestinationSelector").AddComponent<AIDestinationSelector>();
        // The FPS counter's tester panel.
        new GameObject("APITester").AddComponent<APITester>();
        // The SQLite database component; the engine sends it Awake and OnApplicationQuit.
        new GameObject(nameof(SimpleSQLManager)).AddComponent<SimpleSQLManager>();
        // PixelCrushers' managers: scene transitions, UI localization, LOD.
        new GameObject("Scene Transition Manager").AddComponent<StandardSceneTransitionManager>();
        new GameObject("UI Localization Manager").AddComponent<UILocalizationManager>();
        new GameObject("LOD Manager").AddComponent<LODManager>();
        // The Dialogue System: the dialogue manager with the saver that remembers a running
        // conversation, and its dialogue UI with a response button (its button and label set as
        // the scene sets them, before its Awake: the object is created inactive, then activated).
        var dialogueManager = new GameObject("Dialogue Manager").AddComponent<DialogueManager>();
        // The native manager's Awake, which is not rebuilt, makes the scene's manager the instance.
        DialogueManager.instance = dialogueManager;
        dialogueManager.gameObject.AddComponent<ConversationStateSaver>();
        var dialogueUI = new GameObject("Dialogue UI").AddComponent<CanvasDialogueUI>();
        dialogueUI.transform.SetParent(dialogueManager.transform);
        dialogueManager.dialogueUI = dialogueUI;
        var responseObject = new GameObject("Response Button");
        responseObject.SetActive(false);
        var responseButton = responseObject.AddComponent<StandardUIResponseButton>();
        responseButton.transform.SetParent(dialogueUI.transform);
        responseButton.button = responseObject.AddComponent<Button>();
        responseButton.label = new UITextField { m_uiText = responseObject.AddComponent<Text>() };
        responseObject.SetActive(true);
        // UniRx's dispatcher, created as the game creates it.
        MainThreadDispatcher.Initialize();
    }
}

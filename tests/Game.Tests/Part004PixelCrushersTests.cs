using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using PixelCrushers;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityPlayer;
using Xunit;

namespace Game.Tests;

public class Part004PixelCrushersTests
{
    public Part004PixelCrushersTests()
    {
        Engine.Reset();
        Program.Register();
    }

    /// <summary>
    /// AddListener takes a UnityAction, so the lambda is converted through DelegateSupport.
    /// </summary>
    private static UnityAction Listener(Action action) => DelegateSupport.ConvertDelegate<UnityAction>(action);

    /// <summary>Runs frames until the condition holds; gives the real time it took.</summary>
    private static float RunUntil(Func<bool> condition)
    {
        // Runs at most 600 frames, ten seconds; real time still advances one frame per frame while
        // timeScale is 0.
        for (int frame = 0; frame < 600 && !condition(); frame++)
            Engine.Frame();
        Assert.True(condition(), "the condition never came true");
        return Time.realtimeSinceStartup;
    }

    [Fact]
    public void LeaveScenePausesFiresStartThenEndAndLastsTheMinimumRealTime()
    {
        var manager = new GameObject("Transition").AddComponent<StandardSceneTransitionManager>();
        var animator = manager.gameObject.AddComponent<Animator>();
        var info = manager.leaveSceneTransition;
        info.animator = animator;
        info.trigger = "Show";
        info.animationDuration = 0.5f;
        info.minTransitionDuration = 1f;
        var log = new List<string>();
        float endedAt = -1f;
        info.onTransitionStart.AddListener(Listener(() => log.Add("start")));
        info.onTransitionEnd.AddListener(Listener(() => { log.Add("end"); endedAt = Time.realtimeSinceStartup; }));

        // The first step runs at once, so the pause, the start event and the trigger show before
        // any frame.
        manager.StartCoroutine(manager.LeaveScene());

        Assert.Equal(0f, Time.timeScale);
        Assert.Equal(new[] { "start" }, log);
        Assert.Contains("Show", animator.triggers);
        float restoredAt = RunUntil(() => Time.timeScale == 1f);
        Assert.Equal(new[] { "start", "end" }, log);
        // Measured in real time: the end event comes near the 0.5 s animation and timeScale
        // returns near the 1 s minimum, each within three frames.
        Assert.InRange(endedAt, 0.5f, 0.55f);
        Assert.InRange(restoredAt, 1f, 1.05f);
    }

    [Fact]
    public void EnterSceneWaitsOutTheSceneLoadAndTriggersNoAnimatorWithoutATrigger()
    {
        var manager = new GameObject("Transition").AddComponent<StandardSceneTransitionManager>();
        var animator = manager.gameObject.AddComponent<Animator>();
        manager.enterSceneTransition.animator = animator;
        manager.transitionState = TransitionState.InTransition;

        manager.StartCoroutine(manager.EnterScene());
        // 120 frames, two seconds, while still InTransition must not end the wait.
        Engine.Run(120);

        Assert.Equal(0f, Time.timeScale);
        Assert.Empty(animator.triggers);
        // Once the state is Idle, one frame lifts the pause.
        manager.transitionState = TransitionState.Idle;
        Engine.Frame();
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void RemoveAllRemovesTheMatchingKeysAndCountsThem()
    {
        var dictionary = new Dictionary<string, int> { ["a1"] = 1, ["b"] = 2, ["a2"] = 3 };

        // a1 and a2 match, so 2 are removed and b stays.
        int removed = dictionary.RemoveAll(key => key.StartsWith("a"));

        Assert.Equal(2, removed);
        Assert.Equal(new[] { "b" }, dictionary.Keys);
    }

    [Fact]
    public void EnableOnStartTurnsOnItsComponentAndItsObjectAndNothingWithoutOne()
    {
        var panel = new GameObject("Panel");
        panel.SetActive(false);
        var enabler = new GameObject("Enabler").AddComponent<EnableOnStart>();
        // A transform is given, so the test expects its hidden object to be switched on.
        enabler.component = panel.transform;
        var label = new GameObject("Label").AddComponent<Text>();
        label.enabled = false;
        new GameObject("Label Enabler").AddComponent<EnableOnStart>().component = label;
        var idle = new GameObject("Idle").AddComponent<EnableOnStart>();

        Engine.Frame();
        Assert.True(panel.activeSelf);
        Assert.True(label.enabled);

        panel.SetActive(false);
        // Start is non-public; called again on idle, which has no component, it must leave the
        // panel off.
        typeof(EnableOnStart).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(idle, null);
        Assert.False(panel.activeSelf);
    }

    [Fact]
    public void DontDestroyGameObjectKeepsItsObjectWhenTheSceneChanges()
    {
        var managers = new GameObject("Managers");
        managers.AddComponent<DontDestroyGameObject>();
        var child = new GameObject("Child");
        child.transform.SetParent(managers.transform);
        var level = new GameObject("Level");

        // LoadScene destroys only root objects not kept; Child survives with Managers, which the
        // test expects DontDestroyGameObject to keep.
        Engine.LoadScene();

        Assert.True(managers);
        Assert.True(child);
        Assert.False(level);
    }

    /// <summary>
    /// Checks these namespaces through ProxyJoin.AssertJoined.
    /// </summary>
    [Fact]
    public void ProxiesAreJoinedToTheHost() =>
        ProxyJoin.AssertJoined("Language.Lua", "Language.Lua.Library", "Beebyte.Obfuscator", "EVVEVAN.GameData", "PixelCrushers", null);
}

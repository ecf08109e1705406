/*
 * Tests the input wrapper's generic assets, action maps, binders, bindings, text visualizer and
 * pointer handler. Small helpers build an asset with one registered handler, action maps backed by
 * fresh native objects, and binders whose bind data all point at the space key, so binders can be
 * compared by action path alone. Most tests flip one piece of state, such as the current map, the
 * current handler or an override value, then check what the wrapper derives from it. The
 * visualizer test restores the static regex and registry entry it changes, even when it fails.
 */
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime;
using InputSystemWrapper;
using LansaRo.BindingSystem;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityPlayer;
using Xunit;
using Action = InputSystemWrapper.Action;
using Il2CppList = Il2CppSystem.Collections.Generic;

namespace Game.Tests;

public class Part013InputSystemWrapperTests
{
    /// <summary>
    /// OtherScheme has the same members as Scheme, so tests that use it show that locks and
    /// handlers match on the enum type, not on the value.
    /// </summary>
    public enum Scheme { Keyboard, Pad }

    public enum OtherScheme { Keyboard, Pad }

    public enum Map { Player, Menu }

    /// <summary>
    /// Two actions, so per-action arrays such as ActionLock.availables have two slots.
    /// </summary>
    public enum Act { Jump, Fire }

    /// <summary>An asset whose current handler is the one the test gives (the native getter reads it).</summary>
    private sealed class Asset : InputAsset<Scheme, Map>
    {
        /// <summary>
        /// Read and written by the currentHandler override; tests set it to null to act as if no
        /// handler were current.
        /// </summary>
        public Handler handler;

        public override Handler currentHandler { get => handler; set => handler = value; }
    }

    /// <summary>A single binding that keeps the key it was given.</summary>
    private sealed class Part : BindingSingle
    {
        public string key;

        /// <summary>
        /// Backs the managed subclass with a newly allocated native BindingSingle object.
        /// </summary>
        public Part() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingSingle>.NativeClassPtr))
        {
        }

        public override Controller.Type controllerType => Controller.Type.Keyboard;

        public override void SetKey(string controlPath) => key = controlPath;
    }

    /// <summary>
    /// Resets the engine before each test, since xUnit builds a new instance of the class per test.
    /// </summary>
    public Part013InputSystemWrapperTests() => Engine.Reset();

    private static InputAsset<Scheme, Map>.ActionMap<Act> NewMap(Asset asset)
    {
        // The map wraps a newly allocated native object. Init then ties it to the asset and to a
        // fresh engine InputActionMap, whose state Enabled reflects.
        var map = new InputAsset<Scheme, Map>.ActionMap<Act>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<Scheme, Map>.ActionMap<Act>>.NativeClassPtr));
        map.Init(asset, new InputActionMap());
        return map;
    }

    private static (Asset asset, Handler handler) AssetWithHandler()
    {
        var asset = new Asset();
        var handler = new GameObject("Handler").AddComponent<Handler>();
        // Handler and asset point at each other, the handler is the only entry in handlers, and it
        // is made current.
        handler.inputAsset = asset;
        asset.handlers = new Il2CppList.List<Handler>();
        asset.handlers.Add(handler);
        asset.handler = handler;
        return (asset, handler);
    }

    [Fact]
    public void IsLockedHoldsForTheLockedActionOfTheAssetsScheme()
    {
        var locks = new Il2CppList.List<ActionLock>();
        // A lock names both the scheme enum type and the action, so it applies only to assets of
        // that scheme.
        locks.Add(new ActionLock { schemeType = typeof(Scheme), unitMap = Act.Jump });
        var asset = new InputAsset<Scheme, Map> { actionLocks = locks };
        var other = new InputAsset<OtherScheme, Map> { actionLocks = locks };

        Assert.True(asset.IsLocked(Act.Jump));
        Assert.False(asset.IsLocked(Act.Fire));
        Assert.False(other.IsLocked(Act.Jump));
    }

    [Fact]
    public void CurrentMapSwitchDisablesTheOldMapAndEnablesTheNew()
    {
        var (asset, _) = AssetWithHandler();
        var player = NewMap(asset);
        var menu = NewMap(asset);

        asset.currentMap = player;
        Assert.True(player.Enabled);
        asset.currentMap = menu;
        Assert.Same(menu, asset.currentMap);
        Assert.False(player.Enabled);
        Assert.True(menu.Enabled);

        // The same map again changes nothing: its engine map is not enabled again.
        menu.inputActionMap.Disable();
        asset.currentMap = menu;
        Assert.False(menu.Enabled);
    }

    [Fact]
    public void UpdateInputAppliesTheCurrentMapOnlyWhileAHandlerIsCurrent()
    {
        var (asset, handler) = AssetWithHandler();
        var player = NewMap(asset);
        asset.currentMap = player;
        player.inputActionMap.Disable();

        // With no current handler, UpdateInput leaves the map disabled; once the handler is back,
        // the same call enables it.
        asset.handler = null;
        asset.UpdateInput();
        Assert.False(player.Enabled);

        asset.handler = handler;
        asset.UpdateInput();
        Assert.True(player.Enabled);
    }

    [Fact]
    public void IsAssetLockedFollowsTheCurrentHandlersOption()
    {
        var (asset, handler) = AssetWithHandler();
        Assert.False(asset.IsAssetLocked);

        // IsAssetLocked reads useActionLock from the current handler's input option, and is false
        // when no handler is current.
        handler.inputOption.useActionLock = true;
        Assert.True(asset.IsAssetLocked);

        asset.handler = null;
        Assert.False(asset.IsAssetLocked);
    }

    [Fact]
    public void ActionLockIsAvailableReadsTheActionsSlot()
    {
        var actionLock = new InputAsset<Scheme, Map>.ActionMap<Act>.ActionLock();
        // One slot per Act value, indexed by the enum value: Jump is slot 0 and Fire is slot 1.
        Assert.Equal(2, actionLock.availables.Length);

        actionLock.availables[(int)Act.Fire] = true;

        Assert.True(actionLock.IsAvailable(Act.Fire));
        Assert.False(actionLock.IsAvailable(Act.Jump));
    }

    private static InputAssetBinder NewBinder(params string[] actionPaths)
    {
        var binder = new GameObject("Binder").AddComponent<InputAssetBinder>();
        // One bind data per action path, each bound to the space key, so binders differ only by
        // their action paths.
        var bindDatas = new InputAsset.BindData[actionPaths.Length];
        for (int i = 0; i < actionPaths.Length; i++)
            bindDatas[i] = new InputAsset.BindData { actionPath = actionPaths[i], controlPath = "<Keyboard>/space" };
        binder._inputAsset = new InputAsset<Scheme, Map> { bindDatas = bindDatas };
        return binder;
    }

    [Fact]
    public void CheckDuplicateMarksTheOtherBindersOfTheSameInput()
    {
        var jump = NewBinder("Player/Jump");
        var sameJump = NewBinder("Player/Jump");
        var fire = NewBinder("Player/Fire");
        var binders = new Il2CppList.List<InputAssetBinder>();
        binders.Add(jump);
        binders.Add(sameJump);
        binders.Add(fire);
        var changes = new Il2CppList.List<InputAssetBinderBase>();

        // Only the other binder with the same action path is marked. The checking binder keeps 0
        // and is itself recorded in changes.
        jump.CheckDuplicate(binders, changes);

        Assert.Equal(1, sameJump.duplicatedCount);
        Assert.Equal(0, fire.duplicatedCount);
        Assert.Equal(0, jump.duplicatedCount);
        Assert.True(changes.Contains(jump));

        // Composites of the same input are duplicates only with as many parts.
        Assert.True(NewBinder("Move", "Move/up").IsDuplicate(NewBinder("Move", "Move/down")));
        Assert.False(NewBinder("Move", "Move/up").IsDuplicate(NewBinder("Move", "Move/up", "Move/down")));
    }

    [Fact]
    public void OverridePathIsShownUntilRevertedAndRestrictFallsBackToTheAssets()
    {
        var binder = NewBinder("Player/Jump");
        var assetRestrict = new GameObject("AssetRestrict").AddComponent<InputAssetBindRestrict>();
        var ownRestrict = new GameObject("OwnRestrict").AddComponent<InputAssetBindRestrict>();
        binder._inputAsset.restrict = assetRestrict;
        binder._restrict = ownRestrict;

        // No interactive bind can start in this setup, so the override is set directly.
        Assert.False(binder.StartBindInteractive());
        binder.SetOverrideValue("<Keyboard>/a");
        binder.Refresh();
        // Once refreshed, the override is shown as overridePath beside the unchanged asset path,
        // and it flags the binder as needing apply. Restrict returns the binder's own component.
        Assert.Equal("<Keyboard>/a", binder.overridePath);
        Assert.Equal("<Keyboard>/space", binder.originalPath);
        Assert.True(binder.needToApply);
        Assert.Same(ownRestrict, binder.restrict);

        // Reverting clears overridePath to an empty string, and restrict then returns the asset's
        // component instead of the binder's own.
        binder.RevertOverrideValue();
        Assert.Equal("", binder.overridePath);
        Assert.Same(assetRestrict, binder.restrict);
    }

    [Fact]
    public void CompositeAddChildHandsTheBindingToEveryPart()
    {
        var parts = new[] { new Part(), new Part(), new Part(), new Part() };
        var composite = new BindingVector2D { bindings = new Il2CppList.Dictionary<BindingVector2D.Key, BindingSingle>() };
        // The four parts fill the composite's bindings under keys 0 to 3.
        for (int i = 0; i < parts.Length; i++)
            composite.bindings.Add((BindingVector2D.Key)i, parts[i]);

        // AddChild passes the binding's effective path to SetKey on each part.
        composite.AddChild(new InputBinding { effectivePath = "<Gamepad>/leftStick" }, null);

        Assert.True(composite.isComposite);
        Assert.All(parts, part => Assert.Equal("<Gamepad>/leftStick", part.key));
    }

    [Fact]
    public void CreateTakesAPooledBindingOfTheGroupsSchemeAndNoneWhereThereIsNone()
    {
        // Group names map to scheme parts, and the Keyboard scheme has a queue from which Create
        // takes its binding.
        ProviderHelper.ControlScheme["XR"] = XRInputProvider.Ctrl.Scheme = new Part();
        ProviderHelper.ControlScheme["Keyboard"] = KeyboardInputProvider.Navi.Scheme = new Part();
        var pooled = new Part();
        KeyboardInputProvider.Navi.Queue.Enqueue(pooled);

        // A Keyboard binding with a path takes the queued part and hands it the path through
        // SetKey.
        Assert.Same(pooled, BindingSingle.Create(new InputBinding { groups = "Keyboard", effectivePath = "<Keyboard>/space" }, null));
        Assert.Equal("<Keyboard>/space", pooled.key);
        // A second Keyboard binding, with no path and with the queue now empty, gives null. So
        // does a group with no registered scheme, and so does a composite.
        Assert.Null(BindingSingle.Create(new InputBinding { groups = "Keyboard" }, null));
        Assert.Null(BindingSingle.Create(new InputBinding { groups = "Gamepad" }, null));
        Assert.Null(BindingSingle.Create(new InputBinding { isComposite = true, name = "2D Vector", groups = "Gamepad" }, null));
    }

    [Fact]
    public void IsControlPathMatchesTheControlOfItsDevice()
    {
        var part = new Part { control = new InputControl { name = "space", device = new InputDevice { layout = "Keyboard" } } };

        // Paths with a trailing ">" or "><" still match; another control name or an empty path
        // does not.
        Assert.True(part.IsControlPath("<Keyboard>/space"));
        Assert.True(part.IsControlPath("<Keyboard>/space>"));
        Assert.True(part.IsControlPath("<Keyboard>/space><"));
        Assert.False(part.IsControlPath("<Keyboard>/enter"));
        Assert.False(part.IsControlPath(""));
    }

    [Fact]
    public void VisualizerTextReplacesTagsThenLetsTheOverrideHaveTheLastWord()
    {
        var shown = new GameObject("Shown").AddComponent<VisualizerText>();
        shown.SetText("Space");
        shown.SetTextOnly("[Space]");
        // Registers a visualizer for the Jump tag whose text-only form is "[Space]"; the static
        // regex decides which words in a text are tags.
        VisualizerManager.instance.visualizers["Jump"] = shown;
        var visualizer = new GameObject("Text").AddComponent<VisualizerText>();
        visualizer._text = visualizer.gameObject.AddComponent<Text>();
        VisualizerText.regex = new Regex("Jump|Fire");
        try
        {
            visualizer.SetText("Jump or Fire");
            visualizer.Refresh();
            // Jump is found in the registry and replaced by its text. Fire matches the regex but
            // has no visualizer, so it becomes "${Fire}".
            Assert.Equal("[Space] or ${Fire}", visualizer.text.text);

            visualizer.Clear();
            visualizer.Refresh();
            // After Clear, Refresh leaves the text null rather than empty.
            Assert.Null(visualizer.text.text);

            visualizer.SetText("Jump or Fire");
            // The override runs on the converted string, so the replacement text is uppercased
            // too.
            visualizer.onOverrideText = converted => converted.ToUpperInvariant();
            visualizer.Refresh();
            Assert.Equal("[SPACE] OR ${FIRE}", visualizer.text.text);

            // With hasInputTag set, setting new text and refreshing leaves the shown text as it
            // was.
            visualizer.hasInputTag = true;
            visualizer.SetText("Fire");
            visualizer.Refresh();
            Assert.Equal("[SPACE] OR ${FIRE}", visualizer.text.text);
        }
        finally
        {
            // The regex and the manager's registry are static, so they are restored even when an
            // assertion fails.
            VisualizerText.regex = null;
            VisualizerManager.instance.visualizers.Remove("Jump");
        }
    }

    [Fact]
    public void PointerHandlerTargetsOnlyItsMapsHandlersAndKeepsAPinnedOneOnce()
    {
        var pointer = new GameObject("Pointer").AddComponent<InputAsset<Scheme, Map>.ActionMap<Act>.PointerHandler>();
        var first = new GameObject("First").AddComponent<InputAsset<Scheme, Map>.ActionMap<Act>.Handler>();
        var second = new GameObject("Second").AddComponent<InputAsset<Scheme, Map>.ActionMap<Act>.Handler>();

        // Only handlers of this exact ActionMap type are targets; a plain Handler and one for
        // OtherScheme are not.
        Assert.True(pointer.IsTarget(first));
        Assert.False(pointer.IsTarget(new GameObject("Plain").AddComponent<Handler>()));
        Assert.False(pointer.IsTarget(new GameObject("Other").AddComponent<InputAsset<OtherScheme, Map>.ActionMap<Act>.Handler>()));

        pointer.SetTargetHandler(first);
        Assert.Same(first, pointer.targetHandler);
        // The pin blocks the next change once and then clears itself, so the call after that
        // switches handlers.
        pointer.m_DoNotChangeHandler = true;
        pointer.SetTargetHandler(second);
        Assert.Same(first, pointer.targetHandler);
        Assert.False(pointer.m_DoNotChangeHandler);
        pointer.SetTargetHandler(second);
        Assert.Same(second, pointer.targetHandler);
    }

    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("InputSystemWrapper", "EnumGeneric");
}

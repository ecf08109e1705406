using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json.Linq;
using PixelCrushers;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.UnityGUI;
using UnityEngine;
using UnityEngine.UI;
using UnityPlayer;
using Xunit;

namespace Game.Tests;

public class Part004DialogueSystemTests
{
    /// <summary>
    /// xUnit builds one instance per test, so every test starts from an empty scene and fresh
    /// clocks.
    /// </summary>
    public Part004DialogueSystemTests()
    {
        Engine.Reset();
        Program.Register();
        // Conversation sets this static, so clearing it keeps one test's manager out of the next;
        // the first OnSelect call relies on there being none.
        DialogueManager.instance = null;
    }

    /// <summary>A native object of the proxy's class, as native code hands one over.</summary>
    private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// The Button and Text sit on the response button's own game object; the Text is wired in as
    /// the label and handed out so tests can read its rich-text flag.
    /// </summary>
    private static StandardUIResponseButton ResponseButton(out Text text)
    {
        var button = new GameObject("Response").AddComponent<StandardUIResponseButton>();
        button.button = button.gameObject.AddComponent<Button>();
        text = button.gameObject.AddComponent<Text>();
        button.label = new UITextField { m_uiText = text };
        return button;
    }

    /// <summary>
    /// A fresh native response leading to the given entry.
    /// </summary>
    private static Response ResponseTo(DialogueEntry destination)
    {
        var response = New<Response>();
        response.destinationEntry = destination;
        return response;
    }

    /// <summary>A dialogue manager in a conversation: its state shows a subtitle, its entry offers
    /// the responses.</summary>
    private static DialogueManager Conversation(DialogueEntry entry)
    {
        // Setting instance directly makes this the manager the code finds without a frame running;
        // the subtitle records the selected response.
        var manager = new GameObject("Dialogue Manager").AddComponent<DialogueManager>();
        DialogueManager.instance = manager;
        manager.currentConversationState = New<ConversationState>();
        manager.currentConversationState.subtitle = New<Subtitle>();
        manager.currentDialogueEntry = entry;
        return manager;
    }

    [Fact]
    public void ResetClearsTheResponseAndMakesTheButtonClickableWithAPlainEmptyLabel()
    {
        var button = ResponseButton(out var text);
        button.response = New<Response>();
        button.isClickable = false;
        // Set on first, so Reset turning it off shows.
        text.supportRichText = true;

        button.Reset();

        Assert.Null(button.response);
        Assert.True(button.isClickable);
        Assert.False(button.isVisible);
        Assert.False(text.supportRichText);
    }

    [Fact]
    public void LabelTurnsRichTextOnForMarkupAndANullTextLeavesItAsItWas()
    {
        var button = ResponseButton(out var text);

        // Markup turns rich text on, null keeps the last setting, and plain text turns it off.
        button.SetUnformattedText("<b>Yes</b>");
        Assert.True(text.supportRichText);
        button.SetUnformattedText(null);
        Assert.True(text.supportRichText);
        button.SetUnformattedText("No");
        Assert.False(text.supportRichText);

        // Maybe has no tags, so rich text here follows hasRichTextMarkup.
        var formatted = New<FormattedText>();
        formatted.text = "Maybe";
        formatted.hasRichTextMarkup = true;
        button.SetFormattedText(formatted);
        Assert.True(text.supportRichText);
        button.SetFormattedText(null);
        Assert.True(text.supportRichText);
    }

    [Fact]
    public void OnClickSelectsTheEntrysResponseWithTheButtonsDestination()
    {
        var stay = New<DialogueEntry>();
        var leave = New<DialogueEntry>();
        var entry = New<DialogueEntry>();
        var offered = ResponseTo(leave);
        entry.currentResponses = new[] { ResponseTo(stay), offered };
        var manager = Conversation(entry);
        var button = ResponseButton(out _);
        // This is a different Response object to the same entry, so the selection has to match
        // offered by destination, not by reference.
        button.response = ResponseTo(leave);

        button.OnClick();

        Assert.Same(offered, manager.currentConversationState.subtitle.selectedResponse);

        // With no response after Reset, a click must leave the earlier selection.
        button.Reset();
        button.OnClick();
        Assert.Same(offered, manager.currentConversationState.subtitle.selectedResponse);
    }

    [Fact]
    public void OnSelectMakesTheButtonsResponseTheSelectedOneOnlyInAConversation()
    {
        var button = ResponseButton(out _);
        button.response = ResponseTo(New<DialogueEntry>());
        // There is no manager yet, so this call must change nothing and not throw.
        button.OnSelect(null);

        var manager = Conversation(New<DialogueEntry>());
        button.OnSelect(null);

        Assert.Same(button.response, manager.currentConversationState.subtitle.selectedResponse);
    }

    [Fact]
    public void SlideEffectMovesTheControlInFromTheLeftEdgeOverItsDuration()
    {
        var control = New<GUIControl>();
        control.frame = new Rect(100f, 50f, 200f, 80f);
        var effect = new GameObject("Slide").AddComponent<SlideEffect>();
        effect.control = control;
        effect.direction = SlideEffect.SlideDirection.FromLeft;
        effect.duration = 0.5f;

        effect.StartCoroutine(effect.Play());
        Assert.Equal(-200f, control.frame.x);
        // Duration 0.5 s is 30 frames; the first step ran inside StartCoroutine at -200, one width
        // left of 0, so after 15 frames, half the time, x is about -100.
        Engine.Run(15);
        Assert.InRange(control.frame.x, -101f, -99f);
        // 35 frames, about 0.58 s, is past the duration: x ends at 0 and y keeps 50.
        Engine.Run(20);

        Assert.Equal(0f, control.frame.x);
        Assert.Equal(50f, control.frame.y);
    }

    /// <summary>A conversation between two named objects, at entry 12 of conversation 7, whose
    /// dialogue UI moved the conversant's object and the actor's ID to other panels.</summary>
    private static DialogueManager SavedConversation(out Transform conversant)
    {
        var entry = New<DialogueEntry>();
        entry.conversationID = 7;
        entry.id = 12;
        entry.actorID = 1;
        entry.conversantID = 2;
        var manager = Conversation(entry);
        manager.currentActor = new GameObject("Player").transform;
        manager.currentConversant = conversant = new GameObject("Merchant").transform;
        // The panel maps hold the Merchant's transform on panel 2 and actor ID 1 on panel 3.
        manager.dialogueUI = new GameObject("Dialogue UI").AddComponent<CanvasDialogueUI>();
        manager.dialogueUI.actorGOPanels = new Dictionary<Transform, SubtitlePanelNumber>();
        manager.dialogueUI.actorGOPanels[conversant] = (SubtitlePanelNumber)2;
        manager.dialogueUI.actorIDPanels = new Dictionary<int, SubtitlePanelNumber>();
        manager.dialogueUI.actorIDPanels[1] = (SubtitlePanelNumber)3;
        return manager;
    }

    [Fact]
    public void RecordDataRemembersTheRunningConversationAndNothingOutsideOne()
    {
        var saver = new GameObject("Saver").AddComponent<ConversationStateSaver>();
        // Outside a conversation the record is an empty string, not JSON.
        Assert.Equal("", saver.RecordData());
        SavedConversation(out _);

        var data = JObject.Parse(saver.RecordData());

        Assert.Equal(7, (int)data["conversationID"]);
        Assert.Equal(12, (int)data["entryID"]);
        Assert.Equal("Player", (string)data["actorName"]);
        Assert.Equal("Merchant", (string)data["conversantName"]);
        // Each map is saved as two parallel arrays: keys (object names or actor IDs) and panel
        // numbers.
        Assert.Equal(new[] { "Merchant" }, data["actorGOs"].ToObject<string[]>());
        Assert.Equal(new[] { 2 }, data["actorGOPanels"].ToObject<int[]>());
        Assert.Equal(new[] { 1 }, data["actorIDs"].ToObject<int[]>());
        Assert.Equal(new[] { 3 }, data["actorIDPanels"].ToObject<int[]>());
    }

    [Fact]
    public void ApplyDataPutsTheParticipantsBackInTheirPanelsAFrameLater()
    {
        var saver = new GameObject("Saver").AddComponent<ConversationStateSaver>();
        var manager = SavedConversation(out var conversant);
        string saved = saver.RecordData();
        var ui = manager.dialogueUI;
        // Emptied so the test can see ApplyData fill them again.
        ui.actorGOPanels = new Dictionary<Transform, SubtitlePanelNumber>();
        ui.actorIDPanels = new Dictionary<int, SubtitlePanelNumber>();

        saver.ApplyData("");
        saver.ApplyData(saved);
        // Right after ApplyData the maps are still empty; the panels come back only after a frame.
        Assert.False(ui.actorGOPanels.TryGetValue(conversant, out _));
        Engine.Frame();

        Assert.True(ui.actorGOPanels.TryGetValue(conversant, out var panel));
        Assert.Equal((SubtitlePanelNumber)2, panel);
        Assert.True(ui.actorIDPanels.TryGetValue(1, out panel));
        Assert.Equal((SubtitlePanelNumber)3, panel);
    }

    /// <summary>
    /// Checks the dialogue system's namespaces through ProxyJoin.AssertJoined.
    /// </summary>
    [Fact]
    public void ProxiesAreJoinedToTheHost() =>
        ProxyJoin.AssertJoined("PixelCrushers.DialogueSystem", "PixelCrushers.DialogueSystem.ChatMapper",
            "PixelCrushers.DialogueSystem.Demo", "PixelCrushers.DialogueSystem.Demo.Wrappers",
            "PixelCrushers.DialogueSystem.SequencerCommands", "PixelCrushers.DialogueSystem.UnityGUI");
}

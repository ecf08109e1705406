/*
 * Builds the scene through Program.Scene, checks that it holds one of each expected component,
 * runs the engine for two runs and quits, and then requires that nothing was written to standard
 * error along the way. Console.Error goes to a buffer for the whole test and is restored in a
 * finally block, so a failing assertion still leaves the console as it was.
 */
using System;
using System.IO;
using CodeStage.AdvancedFPSCounter;
using Pathfinding;
using PixelCrushers;
using PixelCrushers.DialogueSystem;
using SimpleSQL;
using UnityEngine.AI;
using UnityPlayer;
using Xunit;

namespace Game.Tests;

/// <summary>The start, as Program.Main runs it: the scene holds what the parts' code implies the game
/// starts with, and the engine's messages to all of it run without an error.</summary>
public class StartTests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so engine state is reset and objects left by an
    /// earlier test can't satisfy the lookups.
    /// </summary>
    public StartTests() => Engine.Reset();

    [Fact]
    public void TheSceneHoldsThePartsObjectsAndRunsWithoutErrors()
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
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<SimpleSQLManager>());
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<StandardSceneTransitionManager>());
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<UILocalizationManager>());
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<LODManager>());
            // The scene's DialogueManager must be the same object as the static instance, and the
            // next line rules out both being null.
            Assert.Same(UnityEngine.Object.FindObjectOfType<DialogueManager>(), DialogueManager.instance);
            Assert.NotNull(DialogueManager.instance);
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<ConversationStateSaver>());
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<CanvasDialogueUI>());
            // Also throws a null reference if the scene holds no response button.
            Assert.False(UnityEngine.Object.FindObjectOfType<StandardUIResponseButton>().label.m_uiText.supportRichText);
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<UniRx.MainThreadDispatcher>());
            Engine.Run(2);
            Engine.Quit();
        }
        finally
        {
            Console.SetError(before);
        }
        // Checked only after the console is restored, so any buffered error text appears in the
        // failure message.
        Assert.Equal("", errors.ToString());
    }
}

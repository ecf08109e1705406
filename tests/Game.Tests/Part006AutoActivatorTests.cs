/*
 * Tests a level-of-detail job and a singleton base class for components. The job test calls
 * Execute once per index over a request array and reads the matching result slot. The singleton
 * tests rely on the constructor giving each test a reset engine, so every Instance lookup starts
 * from a scene the test built itself.
 */
using AutoActivator;
using Il2CppInterop.Runtime.Injection;
using RenlaRen;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Game.Tests;

public class Part006AutoActivatorTests
{
    public sealed class FoundManager : Singleton<FoundManager>
    {
    }

    public sealed class CreatedManager : Singleton<CreatedManager>
    {
        public void Parent(string name) => SetParent(name);
    }

    /// <summary>
    /// Resets the engine, then registers both managed subclasses with the IL2CPP runtime so that
    /// AddComponent and Instance can create them.
    /// </summary>
    public Part006AutoActivatorTests()
    {
        Engine.Reset();
        ClassInjector.RegisterTypeInIl2Cpp<FoundManager>();
        ClassInjector.RegisterTypeInIl2Cpp<CreatedManager>();
    }

    [Fact]
    public void LodJobGivesOnScreenRangeAndWidensOffScreenOne()
    {
        // With an identity view-projection, clip position equals world position, so the origin
        // lands at the viewport centre and result.x is 0.5.
        var identity = new float4x4(new float4(1, 0, 0, 0), new float4(0, 1, 0, 0), new float4(0, 0, 1, 0), new float4(0, 0, 0, 1));
        var job = new LODDataJob
        {
            vp = identity,
            requestDatas = new NativeArray<RequestedData>(new[]
            {
                new RequestedData { lodDataHashID = 7, position = new float3(0, 0, 0), sizeInViewPort = 2f, customOutRange = 1.5f },
                // Projects to (1.5, 0.5), the comment's example: rate 0.058.
                new RequestedData { lodDataHashID = 8, position = new float3(2, 0, 0), sizeInViewPort = 2f, customOutRange = 1f },
            }, Allocator.Temp),
            resultDatas = new NativeArray<ResultData>(new ResultData[2], Allocator.Temp),
        };

        job.Execute(0);
        job.Execute(1);

        var onScreen = job.resultDatas[0];
        Assert.Equal(7, onScreen.lodDataHashID);
        Assert.Equal(0.5f, onScreen.result.x, 5);
        // On screen the squared range matches (sizeInViewPort × customOutRange)², here (2 × 1.5)²
        // = 9.
        Assert.Equal(9f, onScreen.sqrRange, 4);
        var offScreen = job.resultDatas[1];
        Assert.Equal(8, offScreen.lodDataHashID);
        Assert.Equal(1.5f, offScreen.result.x, 5);
        // Off screen the range widens by the viewport point's length beyond 1, divided by 10.
        // √(1.5² + 0.5²) ≈ 1.581, so the rate is 0.058 and the range is 2 × 1.058 ≈ 2.116, squared
        // ≈ 4.478.
        float range = 2f * (1f + (System.MathF.Sqrt(1.5f * 1.5f + 0.5f * 0.5f) - 1f) / 10f);
        Assert.Equal(range * range, offScreen.sqrRange, 4);
    }

    [Fact]
    public void InstancePrefersAnExistingComponentElseCreatesOneNamedAfterTheType()
    {
        // A component already in the scene is what Instance returns, rather than a new one.
        var existing = new GameObject("Scene object").AddComponent<FoundManager>();
        Assert.Same(existing, FoundManager.Instance);

        // With no component present, Instance creates a GameObject named after the type, then
        // keeps returning that same object.
        var created = CreatedManager.Instance;
        Assert.Equal(nameof(CreatedManager), created.gameObject.name);
        Assert.Same(created, CreatedManager.Instance);
        Assert.True(CreatedManager.hasInstance);
    }

    [Fact]
    public void SetParentMovesUnderTheNamedObjectOnlyWhenItExists()
    {
        var managers = new GameObject("Managers");
        var manager = CreatedManager.Instance;

        // An unknown name leaves the parent unset and does not fail.
        manager.Parent("Nothing by this name");
        Assert.Null(manager.transform.parent);

        manager.Parent("Managers");
        Assert.Same(managers.transform, manager.transform.parent);
    }
}

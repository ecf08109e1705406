/*
 * Tests SaveConverter_GD_14 and the JSON token helpers on hand-written saves. The converter edits
 * the parsed JObject in place, so each test reads the same root back after ConvertToTargetVersion.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using SaveConverterTool;
using Xunit;

namespace Game.Tests;

public class Part015SaveConverterToolTests
{
    [Fact]
    public void GD14DropsLargeIdsAndNightDataFromAVersion13Save()
    {
        // Id 4294967295 is the largest 32-bit unsigned value, and the ids above it are the ones
        // expected to be dropped. In object 9250, the NightFishIdList values 1 and 3 match the
        // positions of the fish instances expected to be removed.
        var root = JObject.Parse(@"{
            'OwnedObjectList': [
                { 'Id': 100, 'InstanceIdList': [ 1, 4294967295, 4294967296, 5000000000, 7 ] },
                { 'Id': 9250, 'NightFishIdList': [ 1, 3 ], 'fish_instance_list': [ { 'Id': 1 }, { 'Id': 2 }, { 'Id': 4 }, { 'Id': 8 }, { 'Id': 16 } ] }
            ],
            'Areas': [
                { 'AreaAccessData': [ { 'isNightLock': true, 'isNightRelease': false }, { 'isNightLock': false, 'isNightRelease': false } ] },
                { 'AreaAccessData': [ { 'isNightLock': true } ] }
            ]
        }");

        new SaveConverter_GD_14().ConvertToTargetVersion(root);

        var owned = root["OwnedObjectList"];
        // The objects themselves all survive; only their lists change.
        Assert.Equal(new[] { 100, 9250 }, owned.Select(o => (int)o["Id"]));
        Assert.Equal(new[] { 1L, 4294967295L, 7L }, owned[0]["InstanceIdList"].Select(id => (long)id));
        // Ids 2 and 8 sit at positions 1 and 3, so 1, 4 and 16 remain, and NightFishIdList itself
        // is removed.
        Assert.Equal(new[] { 1, 4, 16 }, owned[1]["fish_instance_list"].Select(f => (int)f["Id"]));
        Assert.Null(owned[1]["NightFishIdList"]);
        var access = root["Areas"].SelectMany(a => a["AreaAccessData"]).ToList();
        // Every isNightLock ends false, and isNightRelease takes the old isNightLock value: true,
        // false, true. This includes the entry that had no isNightRelease before.
        Assert.Equal(new[] { false, false, false }, access.Select(a => (bool)a["isNightLock"]));
        Assert.Equal(new[] { true, false, true }, access.Select(a => (bool)a["isNightRelease"]));
    }

    [Fact]
    public void GD14ConvertsASaveWithoutTheFishFarmOrTheNightFishList()
    {
        var withoutFarm = JObject.Parse("{ 'OwnedObjectList': [ { 'Id': 200, 'NightFishIdList': [ 0 ] } ], 'Areas': [] }");
        var withoutNightFish = JObject.Parse("{ 'OwnedObjectList': [ { 'Id': 9250, 'fish_instance_list': [ { 'Id': 1 } ] } ], 'Areas': [] }");

        new SaveConverter_GD_14().ConvertToTargetVersion(withoutFarm);
        new SaveConverter_GD_14().ConvertToTargetVersion(withoutNightFish);

        // Without object 9250, NightFishIdList is still removed from the other objects. Without a
        // NightFishIdList, the fish list is left whole.
        Assert.Equal(200, (int)withoutFarm["OwnedObjectList"].Single()["Id"]);
        Assert.Null(withoutFarm["OwnedObjectList"][0]["NightFishIdList"]);
        Assert.Single(withoutNightFish["OwnedObjectList"][0]["fish_instance_list"]);
    }

    [Fact]
    public void CheckTypeKeepsIntegersAndFloatsApart()
    {
        var values = JObject.Parse("{ 'whole': 1, 'real': 1.0 }");

        // Both tokens hold 1, but the integer token passes only as int and the token written with
        // a decimal point only as float.
        Assert.True(values["whole"].CheckType<int>());
        Assert.False(values["whole"].CheckType<float>());
        Assert.True(values["real"].CheckType<float>());
        Assert.False(values["real"].CheckType<int>());
    }

    [Fact]
    public void RenameKeepsThePropertyInItsPlaceWithItsValue()
    {
        var values = JObject.Parse("{ 'a': 1, 'b': [ 2, 3 ], 'c': 4 }");

        values.Property("b").Rename("B");

        // The renamed property keeps its place between a and c, and keeps its array value.
        Assert.Equal(new[] { "a", "B", "c" }, values.Properties().Select(p => p.Name));
        Assert.Equal(new[] { 2, 3 }, values["B"].Select(v => (int)v));
        Assert.Equal(4, (int)values["c"]);
    }

    [Fact]
    public void ProxiesAreJoinedToTheHost()
    {
        ProxyJoin.AssertJoined("SaveConverterTool");
        // A native converter hands the save's JObject on to native code as a handle.
        new SaveConverter_GD_16().ConvertToTargetVersion(JObject.Parse("{ 'a': 1 }"));
    }
}

/*
 * Upgrades a version-13 home save, held as a JObject, to version 14 in place. A backward pass over
 * OwnedObjectList trims instance ids, remembers the object whose Id is 9250 and extracts and
 * deletes NightFishIdList. The last one visited, at the lowest index, is kept. Area night locks
 * then become releases, and fish in the remembered object are dropped when their derived id is in
 * that list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool
{
    public class SaveConverter_GD_14 : SaveConverterBase
    {
        public override int PrevVersionNumber => 13;
        public override int TargetVersionNumber => 14;
        public override SaveDataType TargetType => SaveDataType.HomeCoffee;

        public override void ConvertToTargetVersion(JObject rootObj)
        {
            var ownedObjectListToken = rootObj["OwnedObjectList"];
            JToken fishfarmToken = null;
            List<int> nightFishIdList = null;
            for (var i = ownedObjectListToken.Count() - 1; i >= 0; i--)
            {
                var ownedObjectToken = ownedObjectListToken[i];
                var instanceIdList = ownedObjectToken["InstanceIdList"];
                if (instanceIdList != null)
                {
                    var instanceIdListValue = instanceIdList.ToList();
                    // Walks backward so RemoveAt never shifts an index the loop has yet to visit.
                    for (var j = instanceIdListValue.Count - 1; j >= 0; j--)
                    {
                        // Any id above uint.MaxValue is discarded, and the pruned list replaces
                        // the old array.
                        if (instanceIdListValue[j].ToObject<ulong>() > uint.MaxValue)
                        {
                            instanceIdListValue.RemoveAt(j);
                        }
                    }
                    ownedObjectToken["InstanceIdList"] = JArray.FromObject(instanceIdListValue);
                }

                if (ownedObjectToken["Id"]?.ToObject<int?>() == 9250)
                {
                    fishfarmToken = ownedObjectToken;
                }

                if (ownedObjectToken["NightFishIdList"] != null)
                {
                    nightFishIdList = ownedObjectToken["NightFishIdList"].ToObject<List<int>>();
                    // Parent is the JProperty, so this deletes the key itself rather than only its
                    // value.
                    ownedObjectToken["NightFishIdList"].Parent.Remove();
                }
            }

            var areasToken = rootObj["Areas"];
            foreach (var areaToken in areasToken)
            {
                foreach (var areaAccessDataToken in areaToken["AreaAccessData"])
                {
                    if (areaAccessDataToken["isNightLock"].ToObject<bool>())
                    {
                        areaAccessDataToken["isNightLock"] = false;
                        areaAccessDataToken["isNightRelease"] = true;
                    }
                }
            }

            // With no object of Id 9250, the count falls back to 0 and the loop is skipped. Going
            // backward keeps indices valid after Remove.
            for (var i = (fishfarmToken?["fish_instance_list"].Count() ?? 0) - 1; i >= 0; i--)
            {
                var fishsInstanceToken = fishfarmToken["fish_instance_list"][i];
                // The id is the base-2 log truncated toward zero. For example, Id 8 gives 3 and Id
                // 12 gives 3.58, which becomes 3.
                var id = ((int)(float)Math.Log(fishsInstanceToken["Id"].ToObject<int>(), 2));
                if (nightFishIdList != null && nightFishIdList.Contains(id))
                {
                    fishsInstanceToken.Remove();
                }
            }
        }
    }
}

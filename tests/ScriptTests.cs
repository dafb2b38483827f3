/*
 * Uses xUnit to check that the shop item script is a MonoBehaviour with six typed public fields,
 * and that the enums map zero and sample saved numbers to the expected entries.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void ShopPanelItemIsAComponentWithSixSavedFields()
    {
        Assert.IsAssignableFrom<MonoBehaviour>(new ShopPanelItemScript());
        // Indexing a missing field name below throws KeyNotFoundException, which fails the test.
        var fields = typeof(ShopPanelItemScript).GetFields(BindingFlags.Public | BindingFlags.Instance)
            .ToDictionary(field => field.Name, field => field.FieldType);
        Assert.Equal(typeof(tk2dSprite), fields["itemIcon"]);
        Assert.Equal(typeof(tk2dUIItem), fields["itemBuyButton"]);
        Assert.Equal(typeof(TMPro.TextMeshPro), fields["costText"]);
        Assert.Equal(typeof(string), fields["iconName"]);
        Assert.Equal(typeof(tk2dSpriteCollectionData), fields["collection"]);
        Assert.Equal(typeof(int), fields["slot"]);
    }

    [Fact]
    public void SavedEnumNumbersReadBackAsOneEntry()
    {
        // default is zero, so each line pins the entry a saved zero reads back as.
        Assert.Equal(SoundEnum.none, default(SoundEnum));
        Assert.Equal(TutorialID.None, default(TutorialID));
        Assert.Equal(RewardAnimationType.Artifact, default(RewardAnimationType));
        Assert.Equal(ResourceType.Money, default(ResourceType));
        Assert.Equal(ShopItem.Pet, default(ShopItem));
        // Fewer distinct values than names would mean two names share one number.
        Assert.Equal(Enum.GetNames(typeof(SoundEnum)).Length, Enum.GetValues(typeof(SoundEnum)).Cast<int>().Distinct().Count());
        Assert.Equal(SoundEnum.LowBoom, (SoundEnum)76);
    }
}

using System;

// Does Unity's part: creates the item as loading a scene would, then reads each saved number back
// as a field of each enum type would.
var item = new ShopPanelItemScript
{
    itemIcon = new tk2dSprite(),
    itemBuyButton = new tk2dUIItem(),
    costText = new TMPro.TextMeshPro(),
    collection = new tk2dSpriteCollectionData(),
    iconName = args[0],
    slot = int.Parse(args[1]),
};
Console.WriteLine($"slot {item.slot}, icon {item.iconName}: {item.itemIcon.GetType()}, {item.itemBuyButton.GetType()}, {item.costText.GetType()}, {item.collection.GetType()}");

foreach (var saved in args[2..])
{
    var number = int.Parse(saved);
    Console.WriteLine($"{number}: {(SoundEnum)number}, {(TutorialID)number}, {(RewardAnimationType)number}, {(ResourceType)number}, {(ShopItem)number}");
}

/*
 * Component without logic that holds an icon sprite, buy button, cost text, sprite collection and
 * slot number.
 */
using UnityEngine;

public class ShopPanelItemScript : MonoBehaviour
{
    public tk2dSprite itemIcon;
    public tk2dUIItem itemBuyButton;
    public TMPro.TextMeshPro costText;

    public string iconName;
    public tk2dSpriteCollectionData collection;

    public int slot;
}

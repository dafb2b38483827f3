/*
 * Declares five enumerations that name game sounds, tutorial steps, reward animations, resource
 * kinds and shop item categories; they hold no logic, and none refers to another.
 */
using UnityEngine;

/// <summary>
/// Every member has an explicit value, running from 0 to 76 without gaps, so reordering names keeps
/// existing numbers; a new sound would take the next free value, 77.
/// </summary>
public enum SoundEnum
{
    /// <summary>
    /// As the zero value, none is what an unassigned SoundEnum field holds.
    /// </summary>
    none = 0,
    TapButton1 = 1,
    TapButton2 = 2,
    CollectCoin = 3,
    CollectCoin2 = 4,
    Hit1 = 5,
    Hit2 = 6,
    BossSpawned = 7,
    BossDeath = 8,
    Swing = 9,
    MonsterNoise1 = 10,
    MonsterNoise2 = 11,
    MonsterNoise3 = 12,
    MonsterNoise4 = 13,
    MonsterNoise5 = 14,
    Slice3 = 15,
    Unavailable = 16,
    HalfMonsterSlash = 17,
    ChargeAttack = 18,
    ArrowLaunch = 19,
    MagicLaunch = 20,
    MonsterDeath = 21,
    BladeSlice1 = 22,
    BladeSlice2 = 23,
    BladeSlice3 = 24,
    MagicSlice1 = 25,
    MagicSlice2 = 26,
    MagicSlice3 = 27,
    MonsterTapHit = 28,
    BurstCharge = 29,
    HeroSlash = 30,
    FairyTap = 31,
    HeroSpawn = 32,
    HeroLevelUp = 33,
    CollectRelic = 34,
    Upgrade = 35,
    ActiveSkillActivated = 36,
    DiamondSound = 37,
    Fart = 38,
    Bark = 39,
    soundPrestige = 40,
    RewardSoundBG = 41,
    RewardExplosion = 42,
    Sparkle = 43,
    HelperGrowQTE = 44,
    HelperShrinkQTE = 45,
    LightningAttack = 46,
    BladeSlice4 = 47,
    BladeSlice5 = 48,
    HeavenlyStrike1 = 49,
    HeavenlyStrike2 = 50,
    ChestOpen = 51,
    ClanShipEnter = 52,
    CrateLaunch = 53,
    ClanCrateOpen = 54,
    FairyTap2 = 55,
    HeavyChestImpact = 56,
    BigCoin = 57,
    FireSwordStart = 58,
    FireSwordLoop = 59,
    FireSwordSwipe = 60,
    ManaRegen = 61,
    Doom = 62,
    MakeItRain = 63,
    PetChirp2 = 64,
    PetTapQTEComplete = 65,
    PetQTEMashFinisher = 66,
    ElectricLoop = 67,
    ElectricStart = 68,
    PetFlyUpQTE = 69,
    ClanShipLoop = 70,
    SwordClink = 71,
    CymbalRoll = 72,
    IntroRainLoop = 73,
    Intro = 74,
    Shing = 75,
    LowBoom = 76,
}

/// <summary>
/// Values are implicit, counting up from None = 0, so PlayerTab is 1 and InactiveGold is 9;
/// inserting a member shifts every later value.
/// </summary>
public enum TutorialID
{
    None,
    PlayerTab,
    HelperTab,
    PetTab,
    ActiveSkill,
    BossBattle,
    SkillPoint,
    Clan,
    Shop,
    InactiveGold,
}

/// <summary>
/// Implicit values start at Artifact = 0, so a default RewardAnimationType is Artifact rather than
/// a neutral value.
/// </summary>
public enum RewardAnimationType
{
    Artifact,
    HelperWeapon,
    Equipment,
    Pet,
    Diamond,
    ManaPotion,
    Gold,
    SkillPoint,
    Perk,
}

/// <summary>
/// Money is 0 and so the default; USD is 2.
/// </summary>
public enum ResourceType
{
    Money,
    Diamond,
    USD
}

/// <summary>
/// Pet is 0 and so the default ShopItem.
/// </summary>
public enum ShopItem
{
    Pet,
    Equipment,
    SkillPoint,
    Egg,
    HelperWeaponUpgrade,
    Relics,
}

/*
 * Checks the MasterNO codec and CommonDataConverter, which turns a server CharaItemCommon into the
 * client's typed item. Each test loads master texts and tables into ContentsDatabase through the
 * ItemData helpers. It then packs param0 to param3 with Bits, as (value, width) fields starting at
 * bit 0, converts, and compares every unpacked field and derived spec value. The last test covers
 * items the converter cannot build.
 */
using System;
using System.Linq;
using Xunit;
using CS = ContentsSerializer;
using Cat = ContentsDatabase.Category;
using Kind = Definition.Item.KindID;
using Type = Definition.Item.TypeID;
using Talreria.Common.O.Item;
using static ItemData;

// The MasterNO codec, and server items (CharaItemCommon) turned into the client's typed items by
// ItemSerializer.CommonData.CommonDataConverter, with the bit fields of param0..param3 unpacked and names from master data.
[Collection("ContentsDatabase")]
public class ItemConverterTests : IDisposable
{
    /// <summary>
    /// Reset runs in both the constructor and Dispose, so master data loaded by one test never
    /// reaches another.
    /// </summary>
    public ItemConverterTests() { Reset(); }
    public void Dispose() { Reset(); }

    [Fact]
    public void MasterNOCodecRoundTripsAndMapsBodyAssigns()
    {
        // Decoding and then re-encoding must give back the same long.
        var m = ItemSerializer.MasterNO.LongToMasterNO(0x0007000000020003);
        Assert.Equal((Kind.Stack, (Type)2, Definition.Item.SubID.None, (ushort)7), (m.Kind, m.Type, m.Sub, m.Index));
        Assert.Equal(0x0007000000020003, ItemSerializer.MasterNO.MasterNOToLong(m));
        // Sub and index values with their high bit set must survive the round trip without sign
        // extension.
        var high = ItemSerializer.MasterNO.LongToMasterNO(MasterNo(Kind.Weapon, 14, 0x8001, 0xFFFE));
        Assert.Equal(((Definition.Item.SubID)0x8001, (ushort)0xFFFE), (high.Sub, high.Index));
        Assert.Equal(MasterNo(Kind.Weapon, 14, 0x8001, 0xFFFE), ItemSerializer.MasterNO.MasterNOToLong(high));

        // The same assign gives Parts with index 9999 when the flag is true and Costume when it is
        // false. 30001 yields Costume even with true, and 60000 has no mapping, so it gives null.
        var cast = ItemSerializer.MasterNO.BodyAssignToMasterNO(50012, true);
        Assert.Equal((Kind.Parts, Type.WeaponWiredLance, (ushort)9999), (cast.Kind, cast.Type, cast.Index));
        var suit = ItemSerializer.MasterNO.BodyAssignToMasterNO(50012, false);
        Assert.Equal((Kind.Costume, Type.WeaponWiredLance), (suit.Kind, suit.Type));
        Assert.Equal((Kind.Costume, Type.WeaponTwinDagger), (ItemSerializer.MasterNO.BodyAssignToMasterNO(30001, true).Kind, ItemSerializer.MasterNO.BodyAssignToMasterNO(30001, true).Type));
        Assert.Null(ItemSerializer.MasterNO.BodyAssignToMasterNO(60000, true));
    }

    /// <summary>
    /// Loads two element boosters with texts keyed by their IDs, plus grind tables. weapon_04 holds
    /// per-grind steps 2, 3, 4, 5 and addon_04 holds 10, 20, 30.
    /// </summary>
    static void LoadElements()
    {
        Load(Cat.ElementBooster, new CS.ElementBooster.Format { Information = new[] { new CS.ElementBooster.Information { ID = 5, Strike = 10, Level = 2 }, new CS.ElementBooster.Information { ID = 7, Strike = 30, Level = 3 } } });
        Texts(Cat.InforTextItemElementBooster, Info(new CS.Text.AssignInt { Param = 5 }, "Booster 5"), Info(new CS.Text.AssignInt { Param = 7 }, "Booster 7"));
        Load(Cat.GrindMagnification, new CS.GrindMagnification.Format
        {
            Information = new[]
            {
                new CS.GrindMagnification.Information { Assign = "weapon_04", Val = new byte[] { 2, 3, 4, 5 } },
                new CS.GrindMagnification.Information { Assign = "addon_04", Val = new byte[] { 10, 20, 30 } },
            },
        });
    }

    /// <summary>
    /// Packs one 12-bit element slot, with the ID in the low 9 bits and the type above it. Type 1
    /// entries come back as Booster elements, and a 0 slot is empty.
    /// </summary>
    static ulong Element(int id, int type) { return (ulong)(id | type << 9); }

    [Fact]
    public void Weapon()
    {
        LoadElements();
        // A decoy text at index 2 makes sure the name is picked by the item's index 3, not by the
        // first text in the category.
        Texts(Cat.InforTextItemWeaponKatana, Info(Kind.Weapon, 14, 0, 2, "decoy"), Info(Kind.Weapon, 14, 0, 3, "Orochi"));
        Texts(Cat.InforTextItemPotential, Info(new CS.Text.AssignString { Param = "123456" }, "Hidden power", "+10%"));

        var item = Item(Kind.Weapon, (int)Type.WeaponKatana, 3, 101, "1140005", 5, new WeaponExParams { minstrike = 100, maxstrike = 120, attribute = 1, modelid = 9 });
        // In order: lock bit, a 4-bit attribute, 7-bit attribute value, 7-bit grind, an 8-bit
        // field, three element slots and the ownership bit. param1 continues the element slots.
        // Fields set to 0xFF are not read by the asserts.
        item.param0 = Bits((1, 1), (3, 4), (45, 7), (2, 7), (0xFF, 8), (Element(5, 1), 12), (0, 12), (0, 12), (1, 1));
        item.param1 = Bits((0, 12), (Element(7, 1), 12));
        // param2 carries the potential ID, matched to the potential text whose assign is the
        // decimal string of the same number.
        item.param2 = 123456;
        item.param3 = Bits((0xFF, 8), (0xFF, 8), (0xFF, 8), (777, 16));
        // statustype 2 reads as FireArm. Race bits 0x8000 and 0x2000 set the first and third race
        // flags, and job 0x4000 sets the second class.
        item.statustype = 2; item.statusvalue = 30; item.enablemale = 1;
        item.flagrace = 0x8000 | 0x2000; item.flagjob = 0x4000;
        // commonflag3 makes the item undiscardable while sale stays allowed. basevalue and
        // saleValue become Price and SalePrice.
        item.commonflag3 = 1; item.basevalue = 900; item.saleValue = 450;

        var weapon = Assert.IsType<Parameter.Item.Weapon.BaseData>(ItemSerializer.CommonData.CommonDataConverter(item, false));
        Assert.Equal(("Orochi", Definition.Item.ItemID.Weapon, 101L, (byte)5, 1140005UL), (weapon.Name, weapon.ItemID, weapon.ItemNO, weapon.Rarity, weapon.IconID));
        Assert.True(weapon.IsProhibitDiscard);
        Assert.False(weapon.IsProhibitSale);
        Assert.Equal((900UL, 450L), (weapon.Price, weapon.SalePrice));
        Assert.Equal(Definition.WeaponType.Katana, weapon.Static.WeaponType);

        var d = weapon.Dynamic;
        Assert.True(d.IsLock);
        // The dynamic attribute comes from the param0 field, giving Thunder for 3. The spec
        // attribute comes from the ex params, giving Ice for 1. These are separate sources.
        Assert.Equal((Definition.MagicAttribute.Thunder, (byte)45, (byte)2), (d.Attribute, d.AttributeValue, d.Grind));
        Assert.True(d.IsOwnerShip);
        // Empty slots are skipped, and the boosters are listed in slot order, from slot 1 of
        // param0 and then the second slot of param1.
        Assert.Equal(new[] { "Booster 5", "Booster 7" }, d.ElementList.Cast<Parameter.Item.Element.Booster>().Select(b => b.Name));
        Assert.Equal(new[] { 10, 30 }, d.ElementList.Cast<Parameter.Item.Element.Booster>().Select(b => (int)b.Strike));
        var potential = Assert.IsType<Parameter.Item.Element.Potential>(d.Potential);
        Assert.Equal((123456UL, "Hidden power"), (potential.ID, potential.Name));
        // GammaFullExp is the 16-bit field after the three 8-bit fields of param3.
        Assert.Equal(777, d.GammaFullExp);

        Assert.Equal((100, 120, Definition.MagicAttribute.Ice, 9), (weapon.Spec.StrikeMin, weapon.Spec.StrikeMax, weapon.Spec.Attribute, weapon.Spec.ModelID));
        // The step sum is read as a percentage: 1 + 5 / 100 = 1.05.
        Assert.Equal(1.05f, weapon.Spec.GrindStrikeMin, 3);    // rarity 5 → weapon_04, grind 2 → 2 + 3

        var e = weapon.EquipInformation;
        Assert.Equal((Definition.StatusType.FireArm, 30, true, false), (e.StatusType, e.StatusValue, e.IsMale, e.IsFemale));
        Assert.Equal(new[] { true, false, true, false }, e.EquipableRace);
        Assert.Equal(new[] { false, true, false, false, false, false, false, false }, e.EquipableClass);
    }

    [Fact]
    public void CostumeAndParts()
    {
        Texts(Cat.InforTextItemOuterMale, Info(Kind.Costume, 3, 0, 12, "Coat"));
        var coat = Item(Kind.Costume, (int)Type.Outer1, 12, 201, "3010012", 3, new CostumeExParams { resourceassign = 3012, colorpx = 4, colorpy = 5, colorsaturation = 6 });
        // In order: lock, three 16-bit indexer values, a 1-bit field, a 12-bit field and the
        // fondness flag. param3 carries the fondness value, and the equipment flag becomes
        // IsPSO2Equip.
        coat.param0 = Bits((1, 1), (0x0102, 16), (3, 16), (4, 16), (0, 1), (0xABC, 12), (1, 1));
        coat.param3 = 250;
        coat.pso2Equipment = 1;
        var costume = Assert.IsType<Parameter.Item.Costume.BaseData>(ItemSerializer.CommonData.CommonDataConverter(coat, false));
        Assert.Equal(("Coat", Definition.Item.ItemID.Costume), (costume.Name, costume.ItemID));
        Assert.True(costume.Dynamic.IsLock);
        Assert.Equal((0x0102, 3, 4), (costume.Dynamic.Indexer.X, costume.Dynamic.Indexer.Y, costume.Dynamic.Indexer.Z));
        Assert.Equal((true, (short)250, (byte)1), (costume.Dynamic.IsFondness, costume.Dynamic.FondnessVal, costume.Dynamic.IsPSO2Equip));
        // The spec's indexer comes from the ex params' colour fields, separate from the dynamic
        // indexer in param0.
        Assert.Equal((3012, 4, 5, 6), (costume.Spec.ResourceAssign, costume.Spec.Indexer.X, costume.Spec.Indexer.Y, costume.Spec.Indexer.Z));

        Texts(Cat.InforTextItemPartsArmMale, Info(Kind.Parts, 3, 0, 8, "Arm"));
        var arm = Item(Kind.Parts, (int)Type.PartsArm1, 8, 202, "6030008", 4, new PartsExParams { resourceassign = 40012 });
        // Same layout as the costume but with the lock bit clear. The spec's resource assign comes
        // from PartsExParams.
        arm.param0 = Bits((0, 1), (7, 16), (8, 16), (9, 16), (1, 1), (0xFFF, 12), (1, 1));
        arm.param3 = 90;
        var parts = Assert.IsType<Parameter.Item.Parts.BaseData>(ItemSerializer.CommonData.CommonDataConverter(arm, false));
        Assert.Equal(("Arm", Definition.Item.ItemID.Parts, 40012), (parts.Name, parts.ItemID, parts.Spec.ResourceAssign));
        Assert.False(parts.Dynamic.IsLock);
        Assert.Equal((7, 8, 9), (parts.Dynamic.Indexer.X, parts.Dynamic.Indexer.Y, parts.Dynamic.Indexer.Z));
        Assert.Equal((true, (short)90), (parts.Dynamic.IsFondness, parts.Dynamic.FondnessVal));
    }

    [Fact]
    public void Addon()
    {
        LoadElements();
        Texts(Cat.InforTextItemAddonArm, Info(Kind.Addon, 2, 0, 4, "Wing"));
        var wing = Item(Kind.Addon, (int)Type.AddonArm, 4, 301, "2020004", 4, new AddonExParams { hp = 50, defence = 20, resistice = 3, resourceid = 77 });
        // The element slots span both words. Booster 7 sits in an earlier slot than booster 5, so
        // the list follows slot order, not ID order.
        wing.param0 = Bits((1, 1), (3, 7), (0xFF, 8), (0, 12), (0, 12), (Element(7, 1), 12), (0, 12));
        wing.param1 = Bits((0, 12), (0, 12), (0, 12), (Element(5, 1), 12), (1, 1));
        var addon = Assert.IsType<Parameter.Item.Addon.BaseData>(ItemSerializer.CommonData.CommonDataConverter(wing, false));
        Assert.Equal(("Wing", Definition.Item.ItemID.Addon), (addon.Name, addon.ItemID));
        Assert.Equal((true, (byte)3, true), (addon.Dynamic.IsLock, addon.Dynamic.Grind, addon.Dynamic.IsOwnerShip));
        Assert.Equal(new[] { "Booster 7", "Booster 5" }, addon.Dynamic.ElementList.Cast<Parameter.Item.Element.Booster>().Select(b => b.Name));
        // The addon's resourceid is exposed as a string ResourceAssign.
        Assert.Equal((50, 20, 3, "77"), (addon.Spec.HP, addon.Spec.Defense, addon.Spec.ResistIce, addon.Spec.ResourceAssign));
        // The grind table sum is read as a percentage: 1 + (10 + 20 + 30) / 100 = 1.6.
        Assert.Equal(1.6f, addon.Spec.GrindDefense, 3);    // rarity 4 → addon_04, grind 3 → 10 + 20 + 30

    }

    [Fact]
    public void Chip()
    {
        // The name is looked up by the item's index 1234. The neighbouring 1233 entry is a decoy.
        Names(Cat.NameTextChipDarkerName, (1233, "decoy"), (1234, "Dark Falz"));
        // The asserts read these flags by weapon and class name, so the set positions fix the
        // order of the two arrays.
        var limits = new bool[22]; limits[1] = true; limits[17] = true;
        var bonus = new bool[14]; bonus[6] = true;
        // A second ability entry with its own ID makes sure the ability is looked up by abilityid
        // 900.
        Load(Cat.ChipAbilityActiveParameter, new CS.ChipAbilityParameter.Format { Information = new[] { new CS.ChipAbilityParameter.Information { ID = 899, LimitWeapons = new bool[22], BonusClasses = new bool[14] } } });
        Load(Cat.ChipAbilitySupportParameter, new CS.ChipAbilityParameter.Format { Information = new[] { new CS.ChipAbilityParameter.Information { ID = 900, AbilityID = 9, MaxLV = 5, Type = 2, CostCP = 10, CostProb = 40, LimitWeapons = limits, BonusClasses = bonus } } });
        Names(Cat.NameTextChipActiveName, (899, "active"));
        Names(Cat.NameTextChipSupportName, (900, "Support skill"));
        Load(Cat.ChipGrowthParameter, new CS.ChipGrowthParameter.Format
        {
            Information = new[]
            {
                new CS.ChipGrowthParameter.Information { LV = 1, Attributes = new[] { 100, 4 }, HPs = new[] { 100, 10 }, CPs = new[] { 100, 1 } },
                new CS.ChipGrowthParameter.Information { LV = 2, Attributes = new[] { 100, 6 }, HPs = new[] { 100, 20 }, CPs = new[] { 100, 2 } },
                new CS.ChipGrowthParameter.Information { LV = 3, Attributes = new[] { 100, 100 }, HPs = new[] { 100, 100 }, CPs = new[] { 100, 100 } },
            },
        });
        // The bonus is added once for each ability level above 1: CP 10 + 2 × 3 = 16 and
        // probability 40 + 2 × 0.5 = 41.
        Load(Cat.ChipAbilityLevelBonusParameter, new CS.ChipAbilityLevelBonusParameter.Format { Information = new CS.ChipAbilityLevelBonusParameter.Information { CostCPBonus = 3, CostProbabilityBonus = 0.5f } });

        // Growth uses the second column of the table rows up to the chip level. Element is 50 + (4
        // + 6) × 1.5 = 65, HP is 200 + (10 + 20) × 2 = 260 and CP is 5 + (1 + 2) × 1 = 8.
        // Including the level 3 row would add 100s.
        var ex = new ChipExParams { abilityid = 900, element = 3, elementbase = 50, hpbase = 200, cpbase = 5, elementgrowth = 1.5f, hpgrowth = 2f, tpgrowth = 1f, paramuptable = 2, maxlevel = 30 };
        var card = Item(Kind.Chip, (int)Type.WeaponWiredLance, 1234, 401, "5101234", 4, ex);
        // In order: lock, 8-bit level, 32-bit level experience, 8-bit ability level, the event
        // flag, a 1-bit field and 4-bit friendship. param1 holds the memorial level and memorial
        // experience.
        card.param0 = Bits((1, 1), (2, 8), (5000, 32), (3, 8), (1, 1), (1, 1), (6, 4));
        card.param1 = Bits((4, 8), (321, 32));
        var chip = Assert.IsType<Parameter.Item.Chip.BaseData>(ItemSerializer.CommonData.CommonDataConverter(card, false));
        Assert.Equal(("Dark Falz", Definition.Item.ItemID.Chip, 2), (chip.Name, chip.ItemID, chip.Spec.Element));

        var d = chip.Dynamic;
        Assert.Equal((true, 2, 5000, 3), (d.IsLock, d.Level, d.LevelExp, d.AbilityLevel));
        Assert.Equal((true, 6, 4, 321), (d.GetEventFlag, d.FriendShipLv, d.MemorialLevel, d.MemorialExp));
        Assert.Equal(("Support skill", 9, 5, 2), (d.AbilityName, d.AbilityGroupID, d.AbilityMaxLevel, d.AbilityType));
        Assert.Equal((true, false, true, true), (d.LimitWeaponSword, d.LimitWeaponGunSlash, d.LimitWeaponDualBlade, d.BonusClassBraver));
        Assert.Equal((65, 260, 8), (d.ElementAdd, d.HpAdd, d.CpAdd));    // base + (table 2, levels 1..2) × growth
        Assert.Equal(10 + 2 * 3, chip.Static.CostCP);                     // ability level 3 adds the level bonus twice
        Assert.Equal(41f, chip.Static.CostProbability, 3);
    }

    [Fact]
    public void StackPetEggQuestKeyGadgetAndCamouflage()
    {
        Texts(Cat.InforTextItemStackHeal, Info(Kind.Stack, 1, 0, 2, "Monomate"));
        // StackHealExParams supply Carryable and the heal ratio. param0 holds the 16-bit count
        // followed by the lock bit.
        var mate = Item(Kind.Stack, (int)Type.StackRecovery, 2, 501, "3010002", 1, new StackHealExParams { carryable = 10, healvalueratio = 30 });
        mate.param0 = Bits((7, 16), (1, 1));
        var stack = Assert.IsType<Parameter.Item.Stack.BaseData>(ItemSerializer.CommonData.CommonDataConverter(mate, false));
        Assert.Equal(("Monomate", Definition.Item.ItemID.StackRecovery, (short)7, true), (stack.Name, stack.ItemID, stack.Dynamic.Count, stack.Dynamic.IsLock));
        var heal = Assert.IsType<Parameter.Item.Stack.SpecStackHeal>(stack.Spec);
        Assert.Equal((10, 30), (heal.Carryable, heal.healvalueratio));

        Texts(Cat.InforTextItemPetEgg, Info(Kind.PetEgg, 1, 0, 5, "Egg"));
        var egg = Item(Kind.PetEgg, 1, 5, 601, "12010005", 3, new PetEggParams { maxLv = 70, attrType = 4, petID = 12 });
        // Lock, 7-bit attribute value, 8-bit pet level and five 8-bit stat additions. param1 holds
        // a 32-bit potential ID, a 3-bit attribute (6 reads as Dark), ownership, hatching and
        // limit-break bits, and a 16-bit experience at the end.
        egg.param0 = Bits((1, 1), (30, 7), (25, 8), (1, 8), (2, 8), (3, 8), (4, 8), (5, 8));
        egg.param1 = Bits((4321, 32), (6, 3), (1, 1), (0, 4), (1, 1), (0, 1), (0, 6), (900, 16));
        // The pet name travels as UTF-16 bytes across param2 and param3, 8 bytes each, so this
        // eight-character name fills both words exactly.
        byte[] name = System.Text.Encoding.Unicode.GetBytes("Pochitan");
        egg.param2 = BitConverter.ToInt64(name, 0);
        egg.param3 = BitConverter.ToInt64(name, 8);
        var pet = Assert.IsType<Parameter.Item.PetEgg.BaseData>(ItemSerializer.CommonData.CommonDataConverter(egg, false));
        var pd = pet.Dynamic;
        Assert.Equal(("Egg", "Pochitan", Definition.Item.ItemID.PetEgg), (pet.Name, pd.PetName, pet.ItemID));
        Assert.Equal((true, 30, 25), (pd.IsLock, pd.AttributeValue, pd.PetLv));
        Assert.Equal((1, 2, 3, 4, 5), (pd.AddStrike, pd.AddFireArm, pd.AddTechnic, pd.AddSkill, pd.AddHP));
        Assert.Equal((4321, Definition.MagicAttribute.Dark, true, true, false, 900), (pd.PotentialID, pd.Attribute, pd.IsOwnerShip, pd.IsHatching, pd.IsLimitBreak, pd.Exp));
        // The spec attribute comes from attrType in PetEggParams, so 4 reads as Wind, apart from
        // the dynamic attribute.
        Assert.Equal((70, Definition.MagicAttribute.Wind, 12), (pet.Spec.MaxLv, pet.Spec.Attribute, pet.Spec.PetID));

        Texts(Cat.InforTextItemLimitTimeQuestKey, Info(Kind.LimitQuestKey, 1, 0, 3, "Key"));
        var key = Item(Kind.LimitQuestKey, 1, 3, 701, "14010003", 2);
        // 8-bit difficulty, 8-bit lock, an unread 16-bit field, then 32 bits of Unix seconds that
        // become DateTime ticks.
        key.param0 = Bits((2, 8), (1, 8), (0xFFFF, 16), (1500000000, 32));
        var questKey = Assert.IsType<Parameter.Item.QuestKey.BaseData>(ItemSerializer.CommonData.CommonDataConverter(key, false));
        Assert.Equal(("Key", (byte)2, true), (questKey.Name, questKey.Dynamic.LimitDifficult, questKey.Dynamic.IsLock));
        Assert.Equal(new DateTime(2017, 7, 14, 2, 40, 0).Ticks, questKey.Dynamic.LimitEpochTicks);

        Texts(Cat.InforTextItemRingR, Info(Kind.Gadget, 2, 0, 9, "Ring"));
        var ring = Item(Kind.Gadget, 2, 9, 801, "2150009", 5, new GadgetExParams { SkillID = 33, Grindable = 1, Technic = 1 });
        // Lock, 7-bit grind count, 32-bit skill ring ID and 8-bit stat fields that continue into
        // param1, followed by ownership and a 7-bit max grind. param2 is the battle level.
        ring.param0 = Bits((1, 1), (12, 7), (33000, 32), (1, 8), (2, 8), (3, 8));
        ring.param1 = Bits((4, 8), (5, 8), (6, 8), (7, 8), (1, 1), (20, 7));
        ring.param2 = 42;
        var gadget = Assert.IsType<Parameter.Item.Gadget.BaseData>(ItemSerializer.CommonData.CommonDataConverter(ring, false));
        var gd = gadget.Dynamic;
        Assert.Equal(("Ring", true, 12, 33000), (gadget.Name, gd.IsLock, gd.GrindNum, gd.SkillRingID));
        Assert.Equal((1, 2, 3, 4, 5, 6, 7), (gd.Strike, gd.FireArm, gd.Technic, gd.Defense, gd.Reflexes, gd.Mental, gd.Skill));
        Assert.Equal((true, 20, 42), (gd.IsOwnerShip, gd.MaxGrind, gd.BattleLv));
        // The spec flags mirror GadgetExParams: Grindable and Technic set, with strike grinding
        // left false.
        Assert.Equal((33, true, false, true), (gadget.Spec.SkillRingID, gadget.Spec.Grindable, gadget.Spec.StrikeGrindable, gadget.Spec.TechnicGrindable));

        Texts(Cat.InforTextItemAvatarWPNKatana, Info(Kind.WeaponCamouflage, 14, 0, 6, "Skin"));
        var skin = Item(Kind.WeaponCamouflage, 14, 6, 901, "1140006", 3);
        // A camouflage item keeps only the lock bit in param0.
        skin.param0 = 1;
        var camouflage = Assert.IsType<Parameter.Item.WeaponCamouflage.BaseData>(ItemSerializer.CommonData.CommonDataConverter(skin, false));
        Assert.Equal(("Skin", Definition.Item.ItemID.WeaponCamouflage, true), (camouflage.Name, camouflage.ItemID, camouflage.Dynamic.IsLock));
    }

    [Fact]
    public void ItemsTheClientCannotBuildBecomeDummiesOrPCOnly()
    {
        ContentsDatabase.UiTextList.Add("pso2_item_dummy", "PSO2 item");
        LoadElements();
        Texts(Cat.InforTextItemWeaponSword, Info(Kind.Weapon, 1, 0, 1, "Sword"));

        // A weapon with no ex params cannot be built. It becomes a stack dummy with the dummy
        // name, no ItemID and the same item number. It is blocked from storage, sale and display,
        // and CODE_0604 is recorded.
        var noEx = Item(Kind.Weapon, 1, 1, 11, "1010001", 1);
        noEx.commonflag0 = 1;
        var dummy = Assert.IsType<Parameter.Item.Stack.BaseData>(ItemSerializer.CommonData.CommonDataConverter(noEx, false));
        Assert.Equal((Kind.Stack, Definition.Item.ItemID.None, "PSO2 item", 11L), (dummy.Kind, dummy.ItemID, dummy.Name, dummy.ItemNO));
        Assert.True(dummy.IsProhibitStock && dummy.IsProhibitSale && dummy.IsProhibitDisplay);
        Assert.Equal(SystemErrorCode.UID.CODE_0604, SystemError.ErrorCode);

        // An unmapped kind value also comes back under the dummy name.
        Assert.Equal("PSO2 item", ItemSerializer.CommonData.CommonDataConverter(Item((Kind)4, 1, 1, 12, "1", 1), false).Name);

        // Index 2 has no text loaded, so the weapon keeps its kind but is marked PC only.
        var unnamed = ItemSerializer.CommonData.CommonDataConverter(Item(Kind.Weapon, 1, 2, 13, "1010002", 1, new WeaponExParams()), false);
        Assert.True(unnamed.IsPCOnly);
        Assert.Equal(Kind.Weapon, unnamed.Kind);

        var badIcon = Item(Kind.Weapon, 1, 1, 14, "1200001", 1, new WeaponExParams());    // not a weapon icon: accepted, unless errors are forced
        Assert.Equal("Sword", ItemSerializer.Weapon.BaseData.SetupParameter(badIcon, (WeaponExParams)badIcon.exparams).Name);
        // Forcing errors turns the accepted icon mismatch into a null result with CODE_0431. The
        // flag is reset straight away because SystemError is static.
        SystemError.SettingForceError = true;
        Assert.Null(ItemSerializer.Weapon.BaseData.SetupParameter(badIcon, (WeaponExParams)badIcon.exparams));
        Assert.Equal(SystemErrorCode.UID.CODE_0431, SystemError.ErrorCode);
        SystemError.SettingForceError = false;
        Assert.Equal("Sword", ItemSerializer.CommonData.CommonDataConverter(Item(Kind.Weapon, 1, 1, 0, "1010001", 1, new WeaponExParams()), true).Name);    // no inventory: itemNO 0 is fine

        var meseta = ItemSerializer.CommonData.CommonDataConverter(Item(Kind.Meseta, 0, 0, 0, "0", 0), true);
        Assert.Equal((Kind.Meseta, "server name"), (meseta.Kind, meseta.Name));
    }
}

/*
 * Checks ItemSerializer.Inventory against master data set up through the ItemData helpers.
 * SetupParameter builds the inventory from a character's pack, merges entries with one item number
 * into one stack and compares counts with the pack limits. AddParameter rejects duplicates and
 * stacks beyond carryable. CalcItemId maps kind and type to an ItemID, and EquipInformation
 * unpacks race and class flags. ContentsDatabase is shared, so it is reset before and after each
 * test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Cat = ContentsDatabase.Category;
using Kind = Definition.Item.KindID;
using Type = Definition.Item.TypeID;
using ItemID = Definition.Item.ItemID;
using Talreria.Common.O.Item;
using static ItemData;

// The inventory built from the character's pack, stacks merged by item number, and the ItemID of a MasterNO.
[Collection("ContentsDatabase")]
public class InventoryTests : IDisposable
{
    /// <summary>
    /// Loads only the texts these tests need: the dummy name for items without master text, names
    /// for the stack and the costume, and a chip name under ID 76, so the chip with index 77 stays
    /// unnamed.
    /// </summary>
    public InventoryTests()
    {
        Reset();
        ContentsDatabase.UiTextList.Add("pso2_item_dummy", "PSO2 item");
        Texts(Cat.InforTextItemStackHeal, Info(Kind.Stack, 1, 0, 2, "Monomate"));
        Texts(Cat.InforTextItemCostumeMale, Info(Kind.Costume, 1, 0, 4, "Suit"));
        Names(Cat.NameTextChipSPArksName, (76, "decoy"));
    }
    public void Dispose() { Reset(); }

    /// <summary>
    /// Builds a stack item whose count sits in param0, with carryable 10 from its ex params.
    /// </summary>
    static CharaItemCommon Mate(long itemno, int count) { var i = Item(Kind.Stack, 1, 2, itemno, "3010002", 1, new StackHealExParams { carryable = 10 }); i.param0 = count; return i; }
    static CharaItemCommon Suit(long itemno) { return Item(Kind.Costume, 1, 4, itemno, "2010004", 2, new CostumeExParams()); }

    [Fact]
    public void SetupParameterFillsThePackMergesStacksAndFlagsOverflow()
    {
        var chip = Item(Kind.Chip, 1, 77, 30, "5010077", 1, new ChipExParams());    // no master name: kept as a dummy
        var detail = new Talreria.Common.O.Character.CharaDetailInfo { packMax = 2, chipPackMax = 1, itemsInPack = new List<CharaItemCommon> { Mate(10, 3), Suit(20), Mate(10, 4), chip } };
        var inventory = ItemSerializer.Inventory.SetupParameter(detail);

        Assert.Equal(new long[] { 10, 20, 30 }, inventory.Item.Keys.OrderBy(k => k));
        // Both entries for item 10 merge into one stack: 3 + 4 = 7.
        Assert.Equal(7, ((Parameter.Item.Stack.BaseData)inventory.Item[10]).Dynamic.Count);
        Assert.Equal("Suit", inventory.Item[20].Name);
        Assert.Equal(("PSO2 item", Kind.Stack), (inventory.Item[30].Name, inventory.Item[30].Kind));
        Assert.Equal((2, 1), (inventory.ItemMax, inventory.ChipMax));
        Assert.True(inventory.IsItemOverFlow);    // three pack entries besides the chip
        Assert.False(inventory.IsItemAddable);
        Assert.False(inventory.IsChipOverFlow);

        // A pack limit of 0 is rejected as a whole: SetupParameter returns null and records
        // CODE_0210.
        detail.packMax = 0;
        Assert.Null(ItemSerializer.Inventory.SetupParameter(detail));
        Assert.Equal(SystemErrorCode.UID.CODE_0210, SystemError.ErrorCode);
    }

    [Fact]
    public void AddParameterRefusesDuplicatesAndStacksBeyondTheirCarryable()
    {
        var inventory = ItemSerializer.Inventory.InitializeParameter();
        Assert.Equal(Kind.Costume, ItemSerializer.Inventory.AddParameter(ref inventory, Suit(20)).Kind);
        // The same item number again, with rarity 5. The first entry is kept at rarity 2 and
        // CODE_0225 is recorded.
        ItemSerializer.Inventory.AddParameter(ref inventory, Item(Kind.Costume, 1, 4, 20, "2010004", 5, new CostumeExParams()));
        Assert.Equal((byte)2, inventory.Item[20].Rarity);
        Assert.Equal(SystemErrorCode.UID.CODE_0225, SystemError.ErrorCode);

        // The flag is cleared so the next error code gets recorded. IsCheck keeps only the first
        // error while IsSystemError is set.
        SystemError.IsSystemError = false;
        ItemSerializer.Inventory.AddParameter(ref inventory, Mate(10, 6));
        // 6 + 5 = 11 exceeds carryable 10, so the whole add is refused: the count stays 6 and
        // CODE_0254 is recorded. Adding 4 reaches exactly 10 and is accepted.
        ItemSerializer.Inventory.AddParameter(ref inventory, Mate(10, 5));
        Assert.Equal(6, ((Parameter.Item.Stack.BaseData)inventory.Item[10]).Dynamic.Count);
        Assert.Equal(SystemErrorCode.UID.CODE_0254, SystemError.ErrorCode);
        ItemSerializer.Inventory.AddParameter(ref inventory, Mate(10, 4));
        Assert.Equal(10, ((Parameter.Item.Stack.BaseData)inventory.Item[10]).Dynamic.Count);
    }

    static ItemID Id(Kind kind, Type type) { return ItemSerializer.Inventory.CalcItemId(new Parameter.Item.MasterNO { Kind = kind, Type = type }); }

    [Fact]
    public void CalcItemIdMapsKindAndStackType()
    {
        Assert.Equal(ItemID.Weapon, Id(Kind.Weapon, Type.WeaponTact));
        Assert.Equal(ItemID.StackRecovery, Id(Kind.Stack, Type.StackRecovery));
        // Stacks are told apart by the numeric TypeID, so a weapon-named value such as
        // WeaponKatana selects StackMagFD and IceBlock selects PetCandy.
        Assert.Equal(ItemID.StackMagFD, Id(Kind.Stack, Type.WeaponKatana));
        Assert.Equal(ItemID.StackRoomGoods, Id(Kind.Stack, Type.StackRoomGoods));
        Assert.Equal(ItemID.PetCandy, Id(Kind.Stack, Type.IceBlock));
        Assert.Equal(ItemID.StackOther, Id(Kind.Stack, Type.StackOrder));
        Assert.Equal(ItemID.LimitQuestKey, Id(Kind.LimitQuestKey, 0));
        // Meseta gets no ItemID.
        Assert.Equal(ItemID.None, Id(Kind.Meseta, 0));
    }

    [Fact]
    public void EquipInformationReadsRaceAndClassFlagsFromBit15Down()
    {
        // Flags are read from bit 15 downward. Race 0x1000 is bit 12, the fourth race. Job 0x8000
        // is the first class, and 0x0100, bit 8, is the eighth.
        var common = new CharaItemCommon { statustype = 7, statusvalue = 12, enablefemale = 1, flagrace = 0x1000, flagjob = 0x8000 | 0x0100 };
        var equip = ItemSerializer.EquipInformation.SetupParameter(common);
        Assert.Equal((Definition.StatusType.Mental, 12, false, true), (equip.StatusType, equip.StatusValue, equip.IsMale, equip.IsFemale));
        Assert.Equal(new[] { false, false, false, true }, equip.EquipableRace);
        Assert.Equal(new[] { true, false, false, false, false, false, false, true }, equip.EquipableClass);
        // statustype 9 gives None.
        Assert.Equal(Definition.StatusType.None, ItemSerializer.EquipInformation.SetupParameter(new CharaItemCommon { statustype = 9 }).StatusType);
    }
}

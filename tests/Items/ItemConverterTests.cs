using System;
using System.Linq;
using Xunit;
using CS = ContentsSerializer;
using Cat = ContentsDatabase.Category;
using Kind = Definition.Item.KindID;
using Type = Definition.Item.TypeID;
using Talreria.Common.O.Item;
using static ItemData;

// Jobs 1 and 2: the MasterNO codec, and server items (CharaItemCommon) turned into the client's typed items by
// ItemSerializer.CommonData.CommonDataConverter, with the bit fields of param0..param3 unpacked and names from master data.
[Collection("ContentsDatabase")]
public class ItemConverterTests : IDisposable
{
    public ItemConverterTests() { Reset(); }
    public void Dispose() { Reset(); }

    [Fact]
    public void MasterNOCodecRoundTripsAndMapsBodyAssigns()
    {
        var m = ItemSerializer.MasterNO.LongToMasterNO(0x0007000000020003);
        Assert.Equal((Kind.Stack, (Type)2, Definition.Item.SubID.None, (ushort)7), (m.Kind, m.Type, m.Sub, m.Index));
        Assert.Equal(0x0007000000020003, ItemSerializer.MasterNO.MasterNOToLong(m));
        var high = ItemSerializer.MasterNO.LongToMasterNO(MasterNo(Kind.Weapon, 14, 0x8001, 0xFFFE));
        Assert.Equal(((Definition.Item.SubID)0x8001, (ushort)0xFFFE), (high.Sub, high.Index));
        Assert.Equal(MasterNo(Kind.Weapon, 14, 0x8001, 0xFFFE), ItemSerializer.MasterNO.MasterNOToLong(high));

        var cast = ItemSerializer.MasterNO.BodyAssignToMasterNO(50012, true);
        Assert.Equal((Kind.Parts, Type.WeaponWiredLance, (ushort)9999), (cast.Kind, cast.Type, cast.Index));
        var suit = ItemSerializer.MasterNO.BodyAssignToMasterNO(50012, false);
        Assert.Equal((Kind.Costume, Type.WeaponWiredLance), (suit.Kind, suit.Type));
        Assert.Equal((Kind.Costume, Type.WeaponTwinDagger), (ItemSerializer.MasterNO.BodyAssignToMasterNO(30001, true).Kind, ItemSerializer.MasterNO.BodyAssignToMasterNO(30001, true).Type));
        Assert.Null(ItemSerializer.MasterNO.BodyAssignToMasterNO(60000, true));
    }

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

    static ulong Element(int id, int type) { return (ulong)(id | type << 9); }

    [Fact]
    public void Weapon()
    {
        LoadElements();
        Texts(Cat.InforTextItemWeaponKatana, Info(Kind.Weapon, 14, 0, 2, "decoy"), Info(Kind.Weapon, 14, 0, 3, "Orochi"));
        Texts(Cat.InforTextItemPotential, Info(new CS.Text.AssignString { Param = "123456" }, "Hidden power", "+10%"));

        var item = Item(Kind.Weapon, (int)Type.WeaponKatana, 3, 101, "1140005", 5, new WeaponExParams { minstrike = 100, maxstrike = 120, attribute = 1, modelid = 9 });
        item.param0 = Bits((1, 1), (3, 4), (45, 7), (2, 7), (0xFF, 8), (Element(5, 1), 12), (0, 12), (0, 12), (1, 1));
        item.param1 = Bits((0, 12), (Element(7, 1), 12));
        item.param2 = 123456;
        item.param3 = Bits((0xFF, 8), (0xFF, 8), (0xFF, 8), (777, 16));
        item.statustype = 2; item.statusvalue = 30; item.enablemale = 1;
        item.flagrace = 0x8000 | 0x2000; item.flagjob = 0x4000;
        item.commonflag3 = 1; item.basevalue = 900; item.saleValue = 450;

        var weapon = Assert.IsType<Parameter.Item.Weapon.BaseData>(ItemSerializer.CommonData.CommonDataConverter(item, false));
        Assert.Equal(("Orochi", Definition.Item.ItemID.Weapon, 101L, (byte)5, 1140005UL), (weapon.Name, weapon.ItemID, weapon.ItemNO, weapon.Rarity, weapon.IconID));
        Assert.True(weapon.IsProhibitDiscard);
        Assert.False(weapon.IsProhibitSale);
        Assert.Equal((900UL, 450L), (weapon.Price, weapon.SalePrice));
        Assert.Equal(Definition.WeaponType.Katana, weapon.Static.WeaponType);

        var d = weapon.Dynamic;
        Assert.True(d.IsLock);
        Assert.Equal((Definition.MagicAttribute.Thunder, (byte)45, (byte)2), (d.Attribute, d.AttributeValue, d.Grind));
        Assert.True(d.IsOwnerShip);
        Assert.Equal(new[] { "Booster 5", "Booster 7" }, d.ElementList.Cast<Parameter.Item.Element.Booster>().Select(b => b.Name));
        Assert.Equal(new[] { 10, 30 }, d.ElementList.Cast<Parameter.Item.Element.Booster>().Select(b => (int)b.Strike));
        var potential = Assert.IsType<Parameter.Item.Element.Potential>(d.Potential);
        Assert.Equal((123456UL, "Hidden power"), (potential.ID, potential.Name));
        Assert.Equal(777, d.GammaFullExp);

        Assert.Equal((100, 120, Definition.MagicAttribute.Ice, 9), (weapon.Spec.StrikeMin, weapon.Spec.StrikeMax, weapon.Spec.Attribute, weapon.Spec.ModelID));
        Assert.Equal(1.05f, weapon.Spec.GrindStrikeMin, 3);    // rarity 5 → weapon_04, grind 2 → 2 + 3

        var e = weapon.EquipInformation;
        Assert.Equal((Definition.StatusType.FireArm, 30, true, false), (e.StatusType, e.StatusValue, e.IsMale, e.IsFemale));
        Assert.Equal(new[] { true, false, true, false }, e.EquipableRace);
        Assert.Equal(new[] { false, true, false, false, false, false, false, false }, e.EquipableClass);
    }
}

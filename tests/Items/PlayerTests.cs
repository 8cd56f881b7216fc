/*
 * Checks how the server's character data becomes the player model and the friend-guest model.
 * Detail() builds one CharaDetailInfo whose pack holds a costume (item 20) and an addon (item 21),
 * plus eight per-class parameter rows numbered so each class's row can be told apart. The
 * equipment, point and status tests read from that object. The constructor runs Reset and then
 * loads the item texts that match the pack items' master numbers, along with two grind
 * magnification entries. The avatar, import and class-mapping tests use CharaBasicInfo alone, and
 * the friend-guest test builds its pack around a single weapon.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Cat = ContentsDatabase.Category;
using Kind = Definition.Item.KindID;
using Talreria.Common.O.Character;
using Talreria.Common.O.Item;
using static ItemData;

// The player model from the server's character data, and its friend-guest variant.
[Collection("ContentsDatabase")]
public class PlayerTests : IDisposable
{
    public PlayerTests()
    {
        Reset();
        // Keyed by the same kind, type, sub and index as the costume and addon that Detail() puts
        // in the pack.
        Texts(Cat.InforTextItemCostumeMale, Info(Kind.Costume, 1, 0, 4, "Suit"));
        Texts(Cat.InforTextItemAddonBack, Info(Kind.Addon, 1, 0, 5, "Wing"));
        Load(Cat.GrindMagnification, new ContentsSerializer.GrindMagnification.Format { Information = new[] { new ContentsSerializer.GrindMagnification.Information { Assign = "weapon_01", Val = new byte[] { 1 } }, new ContentsSerializer.GrindMagnification.Information { Assign = "addon_01", Val = new byte[] { 1 } } } });
    }
    public void Dispose() { Reset(); }

    static CharaDetailInfo Detail()
    {
        // packMax must be above zero, because SetupParameterEquipment returns null when it is 0.
        var detail = new CharaDetailInfo { packMax = 10, chipPackMax = 10, drive = 40, maxdrive = 90, maxExtraDrive = 30, meseta = 5000, chipCost = 70, selectPaletteNo = 1 };
        detail.itemsInPack = new List<CharaItemCommon> { Item(Kind.Costume, 1, 4, 20, "2010004", 2, new CostumeExParams()), Item(Kind.Addon, 1, 5, 21, "2010005", 2, new AddonExParams()) };
        // Row c has level 10 + c, hp 300 + c, strike c and exp 100 × c, so an expected value shows
        // which row a class reads: hp 305 means row 5.
        for (int c = 0; c < 8; c++)
            detail.charaParameter.Add(new CharaParameter { level = (short)(10 + c), exp = 100 * c, hp = (ushort)(300 + c), pp = 100, strike = (ushort)c, mental = 9, addable2pso2expValue = c });
        // There is a single palette; its weapon 99 is not in the pack, and chip slot 0 refers to
        // item 21, which is.
        detail.palettes.Add(new Palette { weapon = 99, chipslot0 = 21 });
        // part0 (21) and part3 and part4 (20) refer to held items, while part1 (77) does not.
        detail.equip = new Equip { equip_part0 = 21, equip_part1 = 77, equip_part3 = 20, equip_part4 = 20 };
        return detail;
    }

    [Fact]
    public void EquipmentFromCharaDetailInfoDropsWhatThePackDoesNotHold()
    {
        var equipment = PlayerSerializer.PlayerInformation.SetupParameterEquipment(Definition.Race.Min, Detail());
        // Only the two pack items become inventory entries, keyed by item number.
        Assert.Equal(new long[] { 20, 21 }, equipment.Inventory.Item.Keys.OrderBy(k => k));
        Assert.Equal(1, equipment.PaletteIndex);
        // Weapon 99 is not held, so the slot is disabled and its number comes back as 0 instead of
        // 99.
        Assert.Equal((false, 0L), (equipment.Palette[0].Weapon.Enable, equipment.Palette[0].Weapon.ItemNO));
        Assert.Equal((true, 21L), (equipment.Palette[0].Chip[0].Enable, equipment.Palette[0].Chip[0].ItemNO));
        // The second palette is absent from the data but still exists, disabled.
        Assert.False(equipment.Palette[1].Weapon.Enable);
        // part0 maps to the body addon and part1 to the arm addon, which stays off because 77 is
        // not held.
        Assert.Equal((true, 21L, false), (equipment.AddonBody.Enable, equipment.AddonBody.ItemNO, equipment.AddonArm.Enable));
        // For a non-cast race, item 20 counts as the costume and the arm part stays off.
        Assert.Equal((true, 20L, false), (equipment.Costume.Enable, equipment.Costume.ItemNO, equipment.PartsArm.Enable));

        var cast = PlayerSerializer.PlayerInformation.SetupParameterEquipment(Definition.Race.Cast, Detail());
        // A cast reads the same item 20 as body and arm parts and has no costume.
        Assert.Equal((false, true, true), (cast.Costume.Enable, cast.PartsBody.Enable, cast.PartsArm.Enable));

        var empty = Detail();
        empty.packMax = 0;
        Assert.Null(PlayerSerializer.PlayerInformation.SetupParameterEquipment(Definition.Race.Min, empty));
    }

    [Fact]
    public void PointsAmassAndStatusComeFromTheClassesParameters()
    {
        var detail = Detail();
        var techter = Definition.ArksClass.Techter;
        // The Techter reads row 5, so HP 305 is 300 + 5; CP comes from pp, which every row shares,
        // and DP from the detail's drive.
        var current = PlayerSerializer.PlayerInformation.SetupParameterCurrentPoint(techter, detail);
        Assert.Equal((305, 100, 40), (current.HP, current.CP, current.DP));
        // DP and EXDP come from maxdrive and maxExtraDrive, which are not per class.
        var max = PlayerSerializer.PlayerInformation.SetupParameterMaxPoint(techter, detail);
        Assert.Equal((90, 30), (max.DP, max.EXDP));
        // The Bouncer reads row 7: exp 700, level 17 and addable value 7; meseta and chip cost
        // come from the detail itself.
        var amass = PlayerSerializer.PlayerInformation.SetupParameterAmass(Definition.ArksClass.Bouncer, detail);
        Assert.Equal((700, (short)17, 5000L, 70, 7), (amass.EXP, amass.Level, amass.Meseta, amass.ChipCostMax, amass.Addable2pso2expValue));
        // The Ranger reads row 1 (strike 1), and the overload taking a CharaParameter uses that
        // row directly, so row 6 gives strike 6.
        var status = PlayerSerializer.PlayerInformation.SetupParameterStatus(Definition.ArksClass.Ranger, detail);
        Assert.Equal((1, 9), (status.Strike, status.Mental));
        Assert.Equal(6, PlayerSerializer.PlayerInformation.SetupParameterStatus(detail.charaParameter[6]).Strike);

        // Buff ids are converted to Definition.BuffID: 3 is expected as CPRecoveryUP and 9 as
        // BuffID.Min, while param and master number pass through.
        var buffs = PlayerSerializer.PlayerInformation.SetupParameterActiveBuffList(new List<BuffParameter> { new BuffParameter { buffId = 3, buffParam = 1.5f, masterno = 8 }, new BuffParameter { buffId = 9 } });
        Assert.Equal(new[] { Definition.BuffID.CPRecoveryUP, Definition.BuffID.Min }, buffs.Select(b => b.buffId).ToArray());
        Assert.Equal((1.5f, 8L), (buffs[0].buffParam, buffs[0].masterno));
        Assert.Null(PlayerSerializer.PlayerInformation.SetupParameterActiveBuffList(null));
    }

    [Fact]
    public void PersonalAvatarAndClassMapping()
    {
        var info = new CharaBasicInfo { charano = 12, charaname = "Esther", sended = Sended.Sended, racetype = RaceType.Newman, sextype = SexType.Female, classType = ClassType.Braver, selecttype_acccessory1 = 3, selecttype_hair = 10150 };
        info.color_sub2 = new CharaColor { x = 1, y = 2, z = 3 };
        info.figure_accessory_offset = new CharaFigure { x = -4, y = 5, z = 6 };
        // User number and nickname come from the arguments, not from CharaBasicInfo, and
        // Sended.Sended becomes true.
        var personal = PlayerSerializer.PlayerInformation.SetupParameterPersonal(77, "", info);
        Assert.Equal((77, "", 12, "Esther", true), (personal.UserNO, personal.Nickname, personal.CharacterNO, personal.CharacterName, personal.Sended));

        var avatar = PlayerSerializer.PlayerInformation.SetupParameterAvatar(info);
        Assert.Equal((Definition.Race.Newman, Definition.Gender.Female, Definition.ArksClass.Braver), (avatar.Race, avatar.Gender, avatar.ArksClass));
        // A nonzero accessory selection sets IsAccessory.
        Assert.Equal((true, 3, 10150), (avatar.IsAccessory, avatar.AccessoryAssign, avatar.HairAssign));
        Assert.Equal((1, 2, 10000), (avatar.SubColor2.X, avatar.SubColor2.Y, avatar.SubColor2.Z));    // only a cast keeps its own third sub colour
        // The integer offsets become floats with their signs kept.
        Assert.Equal((-4f, 5f, 6f), (avatar.AccessoryOffsetX, avatar.AccessoryOffsetY, avatar.AccessoryOffsetZ));

        // Server and client class enums differ: Hunter becomes ArksClass.Min, Techtor becomes
        // Techter and Summoner becomes Bouncer, and the ArksClass overload maps back.
        Assert.Equal(Definition.ArksClass.Min, PlayerBaseInformation.ArksDefinitionServerToClient(ClassType.Hunter));
        Assert.Equal(Definition.ArksClass.Techter, PlayerBaseInformation.ArksDefinitionServerToClient(ClassType.Techtor));
        Assert.Equal(Definition.ArksClass.Bouncer, PlayerBaseInformation.ArksDefinitionServerToClient(ClassType.Summoner));
        Assert.Equal(ClassType.Force, PlayerBaseInformation.ArksDefinitionServerToClient(Definition.ArksClass.Force));
        Assert.Equal(Definition.Race.Cast, PlayerSerializer.PlayerInformation.RaceDefinitionServerToClient(RaceType.Cast));

        // In cast import data, main parts is the body, arm 0 counts as not equipped and a nonzero
        // leg is equipped.
        info.racetype = RaceType.Cast; info.selecttype_mainparts = 40012; info.selecttype_arm = 0; info.selecttype_leg = 50003;
        var import = PlayerBaseInformation.SetupParameterImportDataPlayer(info);
        Assert.Equal((Definition.CharacterType.Player, true, 40012, false, true, false), (import.CharacterType, import.IsEquipBody, import.BodyAssign, import.IsEquipArm, import.IsEquipLeg, import.IsEquipCostume));
        // Here the cast keeps its third sub colour of 3, while the non-cast avatar above got
        // 10000.
        Assert.Equal(3, import.SubColor2.Z);
        // For a human, the main parts value becomes the costume assign, and 20005 also sets
        // IsLayering.
        info.racetype = RaceType.Human; info.selecttype_mainparts = 20005;
        import = PlayerBaseInformation.SetupParameterImportDataPlayer(info);
        Assert.Equal((true, 20005, false, true), (import.IsEquipCostume, import.CostumeAssign, import.IsEquipBody, import.IsLayering));
    }

    [Fact]
    public void FriendGuestGetsDummyEquipmentAroundItsWeapon()
    {
        // Name text for the friend's rod, keyed by the weapon's master number.
        Texts(Cat.InforTextItemWeaponRod, Info(Kind.Weapon, 11, 0, 7, "Rod"));
        var weapon = new FriendItemCommon { masterno = MasterNo(Kind.Weapon, 11, 0, 7), itemno = 5, icon = "1110007", rarity = 2, exparams = new FriendWeaponExParams { maxstrike = 50 } };
        var info = new CharaBasicInfo { racetype = RaceType.Human, selecttype_mainparts = 10003, charaname = "Friend" };

        // The weapon's item number is rewritten to 1000 inside the passed object itself, as the
        // next assert shows.
        var equipment = FriendGuestSerializer.FriendGuestInformation.SetupParameterEquipment(info, Definition.Race.Min, weapon, null);
        Assert.Equal(1000L, weapon.itemno);
        // Besides the weapon at 1000, a dummy costume is made at 1002.
        Assert.Equal(new long[] { 1000, 1002 }, equipment.Inventory.Item.Keys.OrderBy(k => k));
        // The friend weapon's maxstrike becomes Spec.StrikeMax.
        Assert.Equal(("Rod", 50), (equipment.Inventory.Item[1000].Name, ((Parameter.Item.Weapon.BaseData)equipment.Inventory.Item[1000]).Spec.StrikeMax));
        Assert.Equal(Definition.Item.TypeID.WeaponWiredLance, equipment.Inventory.Item[1002].Type);
        // The weapon is placed in palette 0, with no chips.
        Assert.Equal((true, 1000L, false), (equipment.Palette[0].Weapon.Enable, equipment.Palette[0].Weapon.ItemNO, equipment.Palette[0].Chip[0].Enable));
        Assert.Equal((true, 1002L), (equipment.Costume.Enable, equipment.Costume.ItemNO));

        // A tact takes its name from its own text category, so its text is loaded under
        // InforTextItemWeaponTact.
        Texts(Cat.InforTextItemWeaponTact, Info(Kind.Weapon, (int)Definition.Item.TypeID.WeaponTact, 0, 1, "Tact"));
        var tact = new FriendItemCommon { masterno = MasterNo(Kind.Weapon, (int)Definition.Item.TypeID.WeaponTact, 0, 1), itemno = 6, icon = "1180001", rarity = 2, exparams = new FriendWeaponExParams() };
        Assert.Equal("Tact", FriendGuestSerializer.FriendGuestInformation.SetupParameterEquipment(info, Definition.Race.Min, tact, null).Inventory.Item[1000].Name);

        info.selecttype_mainparts = 20000;    // layered wear: no costume
        // Even with no weapon, the costume decision still follows main parts.
        Assert.False(FriendGuestSerializer.FriendGuestInformation.SetupParameterEquipment(info, Definition.Race.Min, null, null).Costume.Enable);

        var point = FriendGuestSerializer.FriendGuestInformation.SetupParameterCurrentPoint(new CharaParameter { hp = 250, pp = 80 });
        // HP and CP come from the row, and DP is 15 whatever the input.
        Assert.Equal((250, 80, 15), (point.HP, point.CP, point.DP));
        Assert.Equal("Friend", FriendGuestSerializer.FriendGuestInformation.SetupParameterPersonal(1, "", info).CharacterName);
    }
}

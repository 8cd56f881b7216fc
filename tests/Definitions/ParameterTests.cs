/*
 * Checks parameter classes that carry logic of their own. SpAttackInfo decides technic versus
 * photon arts from both its function ID and its attack ID. AccountInfo derives drive-recovery
 * countdowns from the whole seconds since startTime. SearchMyShopItemParam enables a condition
 * only when a setter receives a restricting value. The MyShopList maps must translate each UI enum
 * key to a distinct server ID.
 */
using System;
using System.Linq;
using Definition.MyShop;
using Parameter.Account;
using Parameter.Chip;
using Parameter.MyShop;
using Xunit;
using SpAttackID = Definition.SpAttackID;

public class ParameterTests
{
    [Fact]
    public void SpAttackInfoTellsTechnicsFromPhotonArts()
    {
        // A fresh info counts as a normal attack.
        var info = new SpAttackInfo();
        Assert.True(info.IsNormalAttack());
        info.SetTechnicID(SpAttackID.TEC_Resta);
        Assert.True(info.IsTechnic());
        Assert.False(info.IsPhotonArts());
        info.SetPhotonArtsID(SpAttackID.PA_Sword1);
        Assert.True(info.IsPhotonArts());
        Assert.False(info.IsTechnic());
        info.SetPhotonArtsID(SpAttackID.Min);           // no attack id: neither
        Assert.False(info.IsPhotonArts());
        // The Technic function with the Min attack ID still gives IsTechnic false, so both the
        // function and the ID have to qualify.
        info.SetChipFunctionID(Definition.FunctionID.Technic);
        Assert.False(info.IsTechnic());
        info.SetSpecialActionID(SpAttackID.Min);
        Assert.True(info.IsSpecialAction());
        // The copy constructor carries over the function ID set by SetSpecialActionID.
        var copy = new SpAttackInfo(info);
        Assert.Equal(Definition.FunctionID.SpecialAction, copy.FunctionID);
    }

    [Fact]
    public void AccountInfoDriveRecoveryCountsDownFromSetUpTime()
    {
        var account = new AccountInfo { requiredToMaxDrive = 400, requiredToMaxExtraDrive = 1300 };
        // SetUpTime sets startTime to now, so DiffTime, in whole seconds, reads 0 or 1 depending
        // on how fast the next line runs.
        account.SetUpTime();
        Assert.InRange(account.DiffTime, 0u, 1u);
        // Moving startTime back 100.5 s gives DiffTime 100, so the fraction is truncated. Full
        // drive needs 400 s, leaving 300; extra drive needs 1300, leaving 1200.
        account.startTime = DateTime.Now.AddSeconds(-100.5);
        Assert.Equal(100u, account.DiffTime);
        Assert.Equal(300, account.RestTimeToMaxDrive);
        Assert.Equal(" 5:00", account.RestTimePtRecoverView);     // a whole 300 s step shows 5:00, not 0:00
        Assert.Equal(1200, account.RestTimeToMaxExtraDrive);
        Assert.Equal("20:00", account.RestTimePtRecoverViewEx);
        // Back 370.5 s: 400 − 370 = 30 s remain. This is shown as 0:30, with the minutes padded to
        // two characters.
        account.startTime = DateTime.Now.AddSeconds(-370.5);
        Assert.Equal(" 0:30", account.RestTimePtRecoverView);
        // Past the requirement the remaining time stops at 0 instead of going negative.
        account.startTime = DateTime.Now.AddSeconds(-1000);
        Assert.Equal(0, account.RestTimeToMaxDrive);
        Assert.Equal(" 0:00", account.RestTimePtRecoverView);
    }

    [Fact]
    public void SearchMyShopItemParamSettersEnableOnlyRealConditions()
    {
        var search = new SearchMyShopItemParam();
        Assert.False(search.CheckParameter());
        // A zero passed to these setters does not enable their conditions, so CheckParameter stays
        // false.
        search.SetAttribute(0);
        search.SetGrindValue(0);
        search.SetMinValue(0);
        search.SetRarity(1, 0);                                       // N or anything: no restriction
        Assert.False(search.CheckParameter());
        search.SetRarity(1, 1);                                       // N only
        Assert.True(search.rarityEnable);
        // Rarity 5 with 0 enables the filter and stores 5, unlike 1 with 0.
        search.SetRarity(5, 0);
        Assert.True(search.rarityEnable);
        Assert.Equal(5u, search.rarity);

        var kind = new SearchMyShopItemParam();
        // SetItemKind stores the UI index and the server category separately and leaves
        // itemTypeServer at -1. A kind alone is enough for CheckParameter.
        kind.SetItemKind(2, (int)Definition.Category.Costume);
        Assert.True(kind.CheckParameter());
        Assert.Equal((2, (int)Definition.Category.Costume), (kind.itemKind, kind.itemKindServer));
        Assert.Equal(-1, kind.itemTypeServer);
        kind.SetAttribute(3);
        kind.SetMaxValue(1000);
        Assert.True(kind.attributeEnable && kind.maxValueEnable);
    }

    [Fact]
    public void MyShopListMapsEveryUiKeyToItsServerId()
    {
        Assert.Equal((int)Definition.Category.Costume, MyShopList.MainCategoryMap[SelectCategoryType.CostumeParts]);
        Assert.Equal((int)Definition.SubCategoryWeapon.Multiple, MyShopList.SubCategoryCamouflageMap[SubCategoryCamouflage.Multiple]);
        Assert.Equal((int)Definition.SubCategoryWeapon.Tact, MyShopList.SubCategoryWeaponMap[SubCategoryWeapon.Tact]);
        Assert.Equal((int)Definition.EquippedSex.FemaleUpperBody, MyShopList.SexInnerWearMap[SelectSexType.Female]);
        Assert.Equal((int)Definition.EquippedSex.MaleLowerBody, MyShopList.SexBaseWearMap[SelectSexType.Male]);
        Assert.Equal((int)Definition.SexCostume.None, MyShopList.SexCostumeMap[SelectSexType.NotSpecified]);

        // Checks one map. Its keys must be exactly the enum's values apart from one named Num, and
        // its values must be distinct, so no two UI keys send the same server ID.
        void Complete<TKey>(System.Collections.Generic.Dictionary<TKey, int> map) where TKey : struct, Enum
        {
            // Num is excluded by name, so the map needs no entry for it.
            var keys = Enum.GetValues(typeof(TKey)).Cast<TKey>().Where(k => k.ToString() != "Num").ToArray();
            Assert.Equal(keys.OrderBy(k => k), map.Keys.OrderBy(k => k));
            Assert.Equal(map.Count, map.Values.Distinct().Count());
        }
        Complete(MyShopList.MainCategoryMap);
        Complete(MyShopList.SubCategoryWeaponMap);
        Complete(MyShopList.SubCategoryCamouflageMap);
        Complete(MyShopList.SubCategoryUnitMap);
        Complete(MyShopList.SubCategoryCostumeMap);
        Complete(MyShopList.SubCategoryItemMap);
        Complete(MyShopList.SubCategoryDiscMap);
        Complete(MyShopList.SubCategoryCandyMap);
        Complete(MyShopList.SubCategoryGathererMap);
        Complete(MyShopList.SubCategoryLayeredMap);
        Complete(MyShopList.SubCategoryOtherMap);
        Complete(MyShopList.SexInnerWearMap);
    }
}

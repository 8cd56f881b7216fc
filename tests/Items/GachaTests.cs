using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Cat = ContentsDatabase.Category;
using Kind = Definition.Item.KindID;
using Talreria.Common.O.Item;
using Talreria.Common.O.Response;
using static ItemData;

// Scratch (gacha) lists and results, raid box gacha, raid rewards.
[Collection("ContentsDatabase")]
public class GachaTests : IDisposable
{
    /// <summary>
    /// ContentsDatabase is static and shared, so it is reset on entry and on Dispose, and the class
    /// runs in that collection.
    /// </summary>
    public GachaTests()
    {
        Reset();
        ContentsDatabase.UiTextList.Add("scratch_dialog_name_es", "ES scratch");
        ContentsDatabase.UiTextList.Add("scratch_dialog_name_fun", "FUN scratch");
        Texts(Cat.InforTextItemStackHeal, Info(Kind.Stack, 1, 0, 2, "Monomate"));
        Texts(Cat.InforTextItemCostumeMale, Info(Kind.Costume, 1, 0, 4, "Suit"));
    }
    public void Dispose() { Reset(); }

    /// <summary>
    /// A stack with carryable 10; param0 holds its count.
    /// </summary>
    static CharaItemCommon Mate(long itemno, int count) { var i = Item(Kind.Stack, 1, 2, itemno, "3010002", 1, new StackHealExParams { carryable = 10 }); i.param0 = count; return i; }
    static CharaItemCommon Suit(long itemno) { return Item(Kind.Costume, 1, 4, itemno, "2010004", 2, new CostumeExParams()); }
    static CharaItemCommon Of(Kind kind) { return Item(kind, 1, 1, 90, "0", 1); }    // a kind these results take nothing from

    static List<GachaCategory> Categories()
    {
        return new List<GachaCategory>
        {
            new GachaCategory { gachaNo = 1, ticketType = 1, gachaName = "PSO2 scratch", bannerUrl = "b1" },
            new GachaCategory { gachaNo = 2, gachaType = 12, mainFlag = 1, gachaPrice = 300, newFlag = 1, bannerUrl = "b2", lineUpUrl = "l2" },
            new GachaCategory { gachaNo = 3, ticketType = 3, ticketNum = 0 },                    // no ticket left
            new GachaCategory { gachaNo = 4, gachaType = 1, gachaPrice = 0 },                    // priced scratch without a price
            new GachaCategory { gachaNo = 5, mainFlag = 1, ticketType = -1 },                    // point scratch
            new GachaCategory
            {
                gachaNo = 6, gachaType = 0, gachaCount = 7, gachaName = "fun",
                bonusParam = new List<MainGachaBonusParam>
                {
                    new MainGachaBonusParam { gachaCount = 10, itemParam = Mate(0, 1) },
                    new MainGachaBonusParam { gachaCount = 10, itemParam = Suit(0) },
                    new MainGachaBonusParam { gachaCount = 5, loopCount = 3, itemParam = Mate(0, 2) },
                },
            },
            new GachaCategory { gachaNo = 7, gachaType = 13, mainFlag = 1 },
            new GachaCategory { gachaNo = 8, gachaType = 14, mainFlag = 1 },                     // eighth entry: never read
        };
    }

    [Fact]
    public void ScratchListDropsPSO2ScratchesForAppleReviewAndUnlinkedAccounts()
    {
        var banners = new List<Parameter.Bunner>();
        // Entries 3, 4, 5 and 8 never appear. The PSO2 scratch (no 1) stays only when the first
        // flag is false and the second true.
        var list = ItemSerializer.ScratchSerializer.Scratch.GetScrachListResponse(Categories(), false, true, ref banners);
        Assert.Equal(new[] { 1, 2, 6, 7 }, list.Select(s => s.No));
        // Each listed scratch adds one banner, null where the category has no URL.
        Assert.Equal(new[] { "b1", "b2", null, null }, banners.Select(b => b.imageUrl));
        // gachaType 12 gives Type1 and 13 gives Type2. The name comes from the ui text, and
        // lineUpUrl becomes toUrl.
        Assert.Equal(("ES scratch", Definition.Scratch.EsType.Type1, Definition.Scratch.IsNew.On, 300, "l2"), (list[1].Name, list[1].esType, list[1].isNew, list[1].Price, list[1].toUrl));
        Assert.Equal(Definition.Scratch.EsType.Type2, list[3].esType);

        var fun = list[2];
        Assert.Equal("FUN scratch", fun.Name);
        // Bonus entries with the same gachaCount merge into one entry holding both items.
        Assert.Equal(new[] { (10, 0, 3), (5, 3, 1) }, fun.bonusList.Select(b => (b.gachaCount, b.loopCount, b.remainCount)));
        Assert.Equal(new[] { "Monomate", "Suit" }, fun.bonusList[0].itemParam.Select(i => i.Name));

        banners.Clear();
        Assert.Equal(new[] { 2, 6, 7 }, ItemSerializer.ScratchSerializer.Scratch.GetScrachListResponse(Categories(), false, false, ref banners).Select(s => s.No));
        Assert.Equal(new[] { 2, 6, 7 }, ItemSerializer.ScratchSerializer.Scratch.GetScrachListResponse(Categories(), true, true, ref banners).Select(s => s.No));

        Assert.Equal(SystemErrorCode.UID.CODE_0485, SystemError.ErrorCode);    // the dropped PSO2 scratch is reported

        // Only the first error is recorded, so the flag is cleared before the next check.
        SystemError.IsSystemError = false;
        // An empty list gives null and CODE_0483.
        Assert.Null(ItemSerializer.ScratchSerializer.Scratch.GetScrachListResponse(new List<GachaCategory>(), false, true, ref banners));
        Assert.Equal(SystemErrorCode.UID.CODE_0483, SystemError.ErrorCode);
    }

    [Fact]
    public void DoGachaAddsNewItemsAndTakesTheServersStackCount()
    {
        // Item number 10 already holds 2.
        var inventory = ItemSerializer.Inventory.InitializeParameter();
        ItemSerializer.Inventory.AddParameter(ref inventory, Mate(10, 2));
        var newItems = new List<long>();
        var response = new DoGachaResponse { gachaItemList = new List<CharaItemCommon> { Suit(20), Of(Kind.Weapon), Mate(10, 5), Mate(11, 1) } };
        // The weapon is left out. The stack takes the server's count of 5 instead of 2 + 5. Only
        // numbers not yet in the pack go to newItems.
        var won = ItemSerializer.ScratchSerializer.Scratch.DoGachaSerializer(response, ref inventory, newItems);

        Assert.Equal(new[] { "Suit", "Monomate", "Monomate" }, won.Select(i => i.Name));
        Assert.Equal(new long[] { 20, 11 }, newItems);
        Assert.Equal(5, ((Parameter.Item.Stack.BaseData)inventory.Item[10]).Dynamic.Count);
        // Numbers 10, 20 and 11.
        Assert.Equal(3, inventory.Item.Count);

        // With systemMail set, only the over-stack list is returned, and nothing is added to the
        // pack.
        var overflow = new DoGachaResponse { systemMail = 1, gachaItemList = new List<CharaItemCommon> { Suit(30) }, gachaItemOverStackList = new List<CharaItemCommon> { Suit(31) } };
        Assert.Equal(31, ItemSerializer.ScratchSerializer.Scratch.DoGachaSerializer(overflow, ref inventory, newItems).Single().ItemNO);
        Assert.Equal(3, inventory.Item.Count);    // sent by mail, not to the pack
        ItemSerializer.ScratchSerializer.Scratch.DoGachaSerializer(new DoGachaResponse { systemMail = 1, gachaItemOverStackList = new List<CharaItemCommon> { Mate(10, 7) } }, ref inventory, newItems);
        Assert.Equal(5, ((Parameter.Item.Stack.BaseData)inventory.Item[10]).Dynamic.Count);    // a mailed stack leaves the pack's count
    }

    [Fact]
    public void RaidBoxGachaListAndResult()
    {
        var start = new DateTime(2018, 1, 2);
        // Null entries are skipped. myTicketNum becomes bonusPoint.
        var list = ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.GetScrachListResponse(new List<BoxGachaCategory>
        {
            null,
            new BoxGachaCategory { boxGachaNo = 4, eventID = 99, boxGachaName = "Box", stepCount = 2, stockNum = 40, fullStockNum = 50, myTicketNum = 1200, eventStartDate = start },
        });
        var box = list.Single();
        Assert.Equal((4, 99L, "Box", 2, 40, 50, 1200u, start), (box.boxGachaNo, box.eventID, box.boxGachaName, box.stepCount, box.stockNum, box.fullStockNum, box.bonusPoint, box.eventStartDate));
        // An empty list gives null.
        Assert.Null(ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.GetScrachListResponse(new List<BoxGachaCategory>()));

        var inventory = ItemSerializer.Inventory.InitializeParameter();
        ItemSerializer.Inventory.AddParameter(ref inventory, Mate(10, 2));
        var newItems = new List<long>();
        var counts = new List<int>();
        var music = Item(Kind.Charges, (int)Definition.Item.TypeID.StackMusicDisk, 1, 0, "0", 3);
        var response = new DoBoxGachaResponse { boxGachaItemList = new List<CharaItemCommon> { Mate(10, 3), Suit(20), Of(Kind.Disc), music } };
        var won = ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.DoGachaSerializer(response, ref inventory, ref counts, newItems);

        // One count per server entry. Only the stack gets the 3 it added.
        Assert.Equal(new[] { 3, 0, 0, 0 }, counts);
        Assert.Equal(new[] { "Monomate", "Suit", "server name" }, won.Select(i => i.Name));
        Assert.Equal(5, ((Parameter.Item.Stack.BaseData)inventory.Item[10]).Dynamic.Count);    // a box adds to the stack
        Assert.Equal(new long[] { 20 }, newItems);

        var mailed = new DoBoxGachaResponse { systemMail = 1, boxGachaItemOverStackList = new List<CharaItemCommon> { Mate(10, 9) } };
        Assert.Equal("Monomate", ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.DoGachaSerializer(mailed, ref inventory, ref counts, newItems).Single().Name);
        Assert.Equal(5, ((Parameter.Item.Stack.BaseData)inventory.Item[10]).Dynamic.Count);    // sent by mail, not added to the stack
    }

    [Fact]
    public void RaidRewardsGoToTheInventory()
    {
        var inventory = ItemSerializer.Inventory.InitializeParameter();
        ItemSerializer.Inventory.AddParameter(ref inventory, Mate(10, 8));
        var newItems = new List<long>();
        var rewards = new GetAchievementRewardResponse { rewardItems = new List<CharaItemCommon> { Suit(20), Of(Kind.Disc), Mate(10, 3), Item(Kind.Meseta, 0, 0, 0, "0", 0), Mate(11, 1) } };
        // Meseta is left out. The stack already at 10 is refused with CODE_0254, while the other
        // entries still go in.
        var got = ItemSerializer.RaidInfoSerializer.RaidInfoSerializer.GetItem(rewards, ref inventory, newItems);

        Assert.Equal(new[] { "Suit", "server name", "Monomate" }, got.Select(i => i.Name));    // 8 + 3 is over the carryable 10
        Assert.Equal(SystemErrorCode.UID.CODE_0254, SystemError.ErrorCode);
        Assert.Equal(8, ((Parameter.Item.Stack.BaseData)inventory.Item[10]).Dynamic.Count);
        Assert.Equal(new long[] { 20, 11 }, newItems);
        // An empty reward list gives an empty result, not null.
        Assert.Empty(ItemSerializer.RaidInfoSerializer.RaidInfoSerializer.GetItem(new List<CharaItemCommon>(), ref inventory, newItems));
    }
}

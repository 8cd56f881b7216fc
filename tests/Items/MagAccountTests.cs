/*
 * Checks how server reply objects become client models. A MagParam is split into personal, amass
 * and action parameters, and the mag's name comes from a name text loaded into ContentsDatabase. A
 * GetLobbyInfoResponse becomes an account, which UI text substitution reads afterwards. The tests
 * depend on static state (contents arrays, UI texts, SystemError and a stored account), so the
 * constructor and Dispose both call Reset. The shared xUnit collection keeps these tests from
 * running alongside the other classes that fill ContentsDatabase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Cat = ContentsDatabase.Category;
using Talreria.Common.O.Mag;
using Talreria.Common.O.Response;
using static ItemData;

// The mag model from MagParam, and the account from the lobby response, shown in UI texts.
[Collection("ContentsDatabase")]
public class MagAccountTests : IDisposable
{
    public MagAccountTests() { Reset(); }
    /// <summary>
    /// Reset runs again afterwards, so the next test in the collection starts from empty tables
    /// even when an assertion here fails partway.
    /// </summary>
    public void Dispose() { Reset(); }

    [Fact]
    public void MagPersonalAmassAndActionUnpackTheServersWords()
    {
        // The name table is keyed by two-number pairs, and the decoy holds the same numbers in
        // swapped order, so the test passes only if the lookup puts the mag's type first and its
        // id second.
        Load(Cat.NameTextActorMagName, new ContentsSerializer.Text.Name.Format
        {
            Information = new[]
            {
                new ContentsSerializer.Text.Name.Information { Assign = new ContentsSerializer.Text.Assign2Param { Param = new[] { 0x12, 3 } }, Name = "decoy" },
                new ContentsSerializer.Text.Name.Information { Assign = new ContentsSerializer.Text.Assign2Param { Param = new[] { 3, 0x12 } }, Name = "Varuna" },
            },
        });
        // masterNo holds the type above bit 16 and the id in the low 16 bits: 3 << 16 | 0x12 gives
        // type 3 and id 0x12, which selects "Varuna".
        var mag = new MagParam { itemNo = 55, masterNo = 3 << 16 | 0x12, equipFlag = 1, colorPickerX = 7, colorFlag = 1, energy = -5, paramLevel0 = 20, paramLevel6 = 4, paramExp3 = 900 };
        // The expected values show the split: photonblast 0x35 gives type 3 from the high nibble
        // and index 5 from the low one, and autoAction 0xAD (1010 1101) gives category 5 from the
        // top three bits and index 13 from the low five.
        mag.photonblast = 0x35; mag.autoAction = 0xAD; mag.superAutoActionID = 6;
        // Each action slot packs the trigger level from bit 16 up, the rule in bits 8 to 15 and
        // the action in the low byte, so 2 << 16 | 4 << 8 | 7 reads back as (2, 4, 7); slot 1
        // fills both byte fields with high-bit values and slot 7 is the last index.
        mag.actionSlot0 = 2 << 16 | 4 << 8 | 7; mag.actionSlot1 = 3 << 16 | 0x80 << 8 | 0xFF; mag.actionSlot7 = 10 << 16 | 1 << 8 | 0x2A;

        var personal = MagSerializer.MagInformation.SetupParameterPersonal(mag);
        Assert.Equal((55L, 3, 0x12, "Varuna", true, 7, true), (personal.ItemNo, personal.Type, personal.ID, personal.Name, personal.IsEquipment, personal.ColorPickerX, personal.IsColorFlg));

        var amass = MagSerializer.MagInformation.SetupParameterAmass(mag);
        // paramLevel0, paramLevel6 and paramExp3 are expected as strike level, skill level and
        // defense experience.
        Assert.Equal((0, 20, 4, 900), (amass.Energy, amass.StrikeLv, amass.SkillLv, amass.DefenseExp));    // negative energy is read as 0

        var action = MagSerializer.MagInformation.SetupParameterAction(mag);
        Assert.Equal((3, 5, 5, 13, 6), (action.PhotonBlastType, action.PhotonBlastIndex, action.AoutActionCategory, action.AoutActionIndex, action.SuperAoutActionIndex));
        Assert.Equal((2, 4, 7), (action.TriggerLevel[0], action.TriggerRule[0], action.TriggerAction[0]));
        Assert.Equal((3, 0x80, 0xFF), (action.TriggerLevel[1], action.TriggerRule[1], action.TriggerAction[1]));    // bytes, not sign-extended
        Assert.Equal((10, 1, 0x2A), (action.TriggerLevel[7], action.TriggerRule[7], action.TriggerAction[7]));
        // Both halves come back as -1 rather than 15 and 15.
        mag.photonblast = 0xFF;    // no photon blast
        Assert.Equal((-1, -1), (MagSerializer.MagInformation.SetupParameterAction(mag).PhotonBlastType, MagSerializer.MagInformation.SetupParameterAction(mag).PhotonBlastIndex));

        // Type 3 with id 0x13 matches no loaded name, so SetupParameterPersonal returns null and
        // records the error code in SystemError, which Reset clears between tests.
        mag.masterNo = 3 << 16 | 0x13;
        Assert.Null(MagSerializer.MagInformation.SetupParameterPersonal(mag));
        Assert.Equal(SystemErrorCode.UID.CODE_0474, SystemError.ErrorCode);
    }

    /// <summary>
    /// Fixture with one banner lacking an image, one pop without pages and two login bonus items;
    /// each call returns a fresh copy that a test may alter.
    /// </summary>
    static GetLobbyInfoResponse Lobby()
    {
        return new GetLobbyInfoResponse
        {
            information = "news", fun = 10, ac = 20, photongem = 30, newMailNum = 5, esLevelCap = 90, myshopTicket = 4,
            bunners = new List<Bunner> { new Bunner { imageUrl = "a.png", toUrl = "a", sceneType = 2 }, new Bunner { toUrl = "no image" } },
            linkageBanners = new List<Bunner>(),
            pops = new List<Talreria.Common.O.Pop.PopInfo>
            {
                new Talreria.Common.O.Pop.PopInfo { popID = 8, title = "Hi", rule = 3, pages = new List<Talreria.Common.O.Pop.PopPage> { new Talreria.Common.O.Pop.PopPage { body = "b", image = "i", url = "u" } } },
                new Talreria.Common.O.Pop.PopInfo { popID = 9 },
            },
            tutorialStatus = new List<Category> { new Category { category = "t1" }, new Category { category = "t2" } },
            dorbetorIdLoginBonusInfo = new List<Talreria.Common.O.Item.CharaItemCommon> { new Talreria.Common.O.Item.CharaItemCommon { name = "EXP ticket" }, new Talreria.Common.O.Item.CharaItemCommon { name = "SG ticket" } },
            dorbetorIdLoginBonusSGTicket = new List<int> { 1, 2, 3, 4, 5, 6 },
        };
    }

    [Fact]
    public void AccountFromTheLobbyResponse()
    {
        // The second argument is the count of mails already read, subtracted from newMailNum: 5 −
        // 2 gives 3.
        var account = AccountSerializer.AccountInformation.SetupParameterAccount(Lobby(), 2);
        // photongem arrives as rappyCoin.
        Assert.Equal(("news", 10u, 20u, 30u, 3u, 90, 4u), (account.information, account.fun, account.ac, account.rappyCoin, account.newMailNum, account.esLevelCap, account.MyShopTicket));
        Assert.Equal(new[] { "a.png" }, account.bunners.Select(b => b.imageUrl));    // a banner without an image is dropped
        Assert.Equal(2, account.bunners[0].sceneType);
        Assert.Equal(new[] { "t1", "t2" }, account.tutorialStatus);
        // The first login bonus item names the ticket and the second names the SG ticket.
        Assert.Equal(("EXP ticket", "SG ticket"), (account.loginBonusListTicketName, account.loginBonusListSGTicketName));
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, account.loginBonusListSGTicket);

        var pop = account.pops[0];
        Assert.Equal((8, "Hi", (byte)3, "u"), (pop.popID, pop.title, pop.rule, pop.pages.Single().url));
        // A pop without pages keeps pages null instead of an empty list.
        Assert.Null(account.pops[1].pages);
        Assert.Null(AccountSerializer.AccountInformation.SetupPopInfo(null));

        var lobby = Lobby();
        lobby.ac = 1234567;
        // With the second bonus item removed, the SG ticket name falls back to "" and the SG
        // ticket list comes back as six zeros, although the response still holds 1 to 6.
        lobby.dorbetorIdLoginBonusInfo.RemoveAt(1);
        account = AccountSerializer.AccountInformation.SetupParameterAccount(lobby, 9);
        // 5 − 9 is clamped to 0 instead of wrapping the unsigned count.
        Assert.Equal(0u, account.newMailNum);    // more mail read than the server counts
        Assert.Equal(("EXP ticket", ""), (account.loginBonusListTicketName, account.loginBonusListSGTicketName));
        Assert.Equal(new[] { 0, 0, 0, 0, 0, 0 }, account.loginBonusListSGTicket);

        // GetTextUIString replaces the <%AC> tag with the stored account's ac in
        // thousands-separated form, so 1234567 becomes 1,234,567.
        ContentsDatabase.UiTextList.Add("shop_ac", "Costs <%AC> AC");
        Assert.Equal("Costs 1,234,567 AC", ContentsDatabase.GetTextUIString("shop_ac"));    // the last lobby reply's account is shown
    }
}

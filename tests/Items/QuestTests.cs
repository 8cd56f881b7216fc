/*
 * Checks how quest replies become client quest parameters. Field rows of ReceivedQuest and
 * ReceivedUrgentQuest become grids, with server event codes mapped to GridEvent. When an incident
 * boss is generated, an extra grid is inserted at its row. Raid boss data and attack logs are
 * converted separately. The area list merges the quest counter and urgent counter and looks area
 * names up in name texts loaded into ContentsDatabase. The last test feeds a grid straight into
 * EnemySerializer.Encount to check how server enemy ids are split into digits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Cat = ContentsDatabase.Category;
using GridEvent = Definition.GridEvent;
using Talreria.Common.O.Quest;
using static ItemData;

// The quest map, received quests, raid bosses and the encounters built from a grid.
[Collection("ContentsDatabase")]
public class QuestTests : IDisposable
{
    public QuestTests() { Reset(); }
    public void Dispose() { Reset(); }

    /// <summary>
    /// rigthEvent is the contract's own field name for the right event.
    /// </summary>
    static FieldRow Row(Event left, Event center, Event right, params Enemy[] enemys) { return new FieldRow { leftEvent = left, centerEvent = center, rigthEvent = right, enemys = enemys.ToList() }; }

    [Fact]
    public void ReceivedQuestGridsAndTheIncidentBossLine()
    {
        // The incident boss is generated at row 1 with two enemy groups, and the second field row
        // sends code 9, which matches no named Event, on its right.
        var quest = new ReceivedQuest
        {
            bossIncidentGen = IncidentGen.Generated, bossIncidentRow = 1, bossIncidentExp = 70,
            bossIncidentEnemys = new List<Enemy> { new Enemy { enemyId = 9012345, enemyNum = 1 }, new Enemy { enemyId = 1000007, enemyNum = 2 } },
            fieldRows = new List<FieldRow>
            {
                Row(Event.ItemDrop, Event.Enemy, Event.Gimmick, new Enemy { enemyId = 1000001, enemyNum = 3 }),
                Row(Event.BothBossSides, Event.Boss, (Event)9),
            },
        };
        quest.fieldRows[0].dropItem = new FieldDropItem { masterNo = 77, dropType = DropType.Rare, rarity = 4, enemyId = 1000001 };
        quest.fieldRows[0].encountUser = new SocialEncountUser { userNo = 5, charaName = "Ally", classType = Talreria.Common.O.Character.ClassType.Techtor, level = 40 };
        quest.fieldRows[0].hpRecoverRate = 50;

        var info = QuestSerializer.Information.SetupParameter(quest);
        // Two field rows plus the inserted incident grid.
        Assert.Equal(3, info.GridList.Count);
        var first = info.GridList[0];
        // Server events are renamed: ItemDrop becomes Container and Gimmick becomes HPRecover.
        Assert.Equal((GridEvent.Container, GridEvent.Enemy, GridEvent.HPRecover), (first.LeftEvent, first.CenterEvent, first.RightEvent));
        // The first enemy group fills slot 1, and an unused slot's count is 0.
        Assert.Equal((1000001u, 3u, 0u), (first.EnemyID1Server, first.EnemyNum1, first.EnemyNum2));
        // DropType.Rare comes out as 1, and the id of the enemy that drops the item is kept.
        Assert.Equal((77ul, (byte)1, (byte)4, 1000001u), (first.DropItemMasterNO, first.DropItemRare, first.DropItemRarity, first.DropItemEnemyIDServer));
        // Techtor maps to Techter, and the percentage 50 becomes 0.5.
        Assert.Equal(("Ally", Definition.ArksClass.Techter, 40u, 0.5f), (first.EncountCharaName, first.EncountCharaClass, first.EncountCharaClassLevel, first.HPRecoverRate));

        var boss = info.GridList[1];    // inserted at the incident row
        Assert.Equal(GridEvent.IncidentBoss, boss.CenterEvent);
        // The incident enemies fill slots 1 and 2 in list order.
        Assert.Equal((9012345u, 1u, 1000007u, 2u), (boss.EnemyID1Server, boss.EnemyNum1, boss.EnemyID2Server, boss.EnemyNum2));
        // The second field row moves to index 2: BothBossSides becomes BossSide on the left, and
        // code 9 becomes None.
        Assert.Equal((GridEvent.BossSide, GridEvent.Boss, GridEvent.None), (info.GridList[2].LeftEvent, info.GridList[2].CenterEvent, info.GridList[2].RightEvent));
        // A row without encountUser gets class None and an empty name, not null.
        Assert.Equal((Definition.ArksClass.None, ""), (info.GridList[2].EncountCharaClass, info.GridList[2].EncountCharaName));
        Assert.True(info.BossIncident.IsGenerate);

        // Without generation no grid is inserted, and the boss incident's enemy stays 0 even
        // though bossIncidentEnemys is still set.
        quest.bossIncidentGen = IncidentGen.None;
        info = QuestSerializer.Information.SetupParameter(quest);
        Assert.Equal(2, info.GridList.Count);
        Assert.Equal(0u, info.BossIncident.EnemyID1Server);
    }

    [Fact]
    public void UrgentQuestAndRaidBoss()
    {
        var urgent = new ReceivedUrgentQuest
        {
            fieldRows = new List<FieldRow> { Row(Event.None, Event.IncidentBoss, Event.IncidentItemDrop, new Enemy { enemyId = 2000010, enemyNum = 1 }) },
            raidBoss = new RaidBoss { questNo = 31, maxHp = 90000, currentHp = -1, encountCharaName = "Finder", rankSExpMagnification = 2f },
            raidBossAttackLog = new List<Talreria.Common.O.Quest.RaidBossAttackLog> { new Talreria.Common.O.Quest.RaidBossAttackLog { charaname = "A", resultRank = ResultRank.RankA, damageToRaidBoss = 500 }, new Talreria.Common.O.Quest.RaidBossAttackLog { charaname = "C", resultRank = ResultRank.RankC } },
        };
        var grid = QuestSerializer.Information.SetupParameter(urgent).GridList.Single();
        // Event.None maps to GridEvent.Min, whereas the unknown code above gave None.
        Assert.Equal((GridEvent.Min, GridEvent.IncidentBoss, GridEvent.IncidentItemDrop, 2000010u), (grid.LeftEvent, grid.CenterEvent, grid.RightEvent, grid.EnemyID1Server));

        var raid = QuestSerializer.Information.SetupRaidBossParameter(urgent);
        Assert.Equal((31, 90000, "Finder", 2f), (raid.QuestNo, raid.CurrentHp, raid.EncountCharaName, raid.RankSExpMagnification));    // -1: untouched, full HP
        // RankA keeps its rank while RankC is expected as HighestResultRank.Min, and a missing
        // damage value reads as 0.
        Assert.Equal(new[] { ("A", Definition.HighestResultRank.RankA, 500), ("C", Definition.HighestResultRank.Min, 0) }, raid.RaidBossAttackLog.Select(l => (l.Charaname, l.ResultRank, l.damageToRaidBoss)).ToArray());
        urgent.raidBoss.currentHp = 1234;
        // Any currentHp other than -1 is used as is.
        Assert.Equal(1234, QuestSerializer.Information.SetupRaidBossParameter(urgent).CurrentHp);
    }

    static AreaSummary Area(int no, AreaCategory category, AreaStatus status, params QuestSummary[] quests) { return new AreaSummary { areaNo = no, category = category, areaStatus = status, questList = quests.ToList() }; }

    [Fact]
    public void AreaListFromTheQuestCounter()
    {
        // Area names are keyed by area number.
        Names(Cat.NameTextQuestAreaName, (60010, "Forest"), (60011, "Forest (hard)"));
        // The second quest names area 1 although it is listed under 60010.
        var daily = Area(60010, AreaCategory.Daily, AreaStatus.Cleared, new QuestSummary { areaNo = 60010, questNo = 1, questStatus = QuestStatus.New, classlimit = 5, raidBossSummary = new RaidBossSummary { RaidBossMaxHp = 800, EncountCharaName = "Raider" } }, new QuestSummary { areaNo = 1, questNo = 2 });
        daily.areaAttributeOpen = AreaAttributeOpenPattern.OpenByQuestPlayed;
        daily.areaClearState = new ArksAreaClearState { areaMedalTotal = 30, areaCompleteMedalNum = 12, incidentBossEnemyId = 4, bonusItems = new List<BonusItems> { new BonusItems { resultBonusNo = 3, bonusItemMedalNum = 10, isAcquired = true } } };
        var hard = Area(60011, AreaCategory.Story, AreaStatus.New);
        // The third area has no name text and uses None for category and status.
        var counter = new QuestCounterInfo { areaList = new List<AreaSummary> { daily, hard, Area(70000, AreaCategory.None, AreaStatus.None) } };
        var urgentInfo = new UrgentQuestCounterInfo
        {
            urgentAreaSummary = Area(90000, AreaCategory.Raid, AreaStatus.NotClear, new QuestSummary { areaNo = 90000, questNo = 7 }),
            reliefUrgentAreaSummary = Area(90000, AreaCategory.Raid, AreaStatus.NotClear, new QuestSummary { areaNo = 90000, questNo = 8, classlimit = 253 }),
        };

        var areas = QuestSerializer.AreaList.SetupParameter(counter, urgentInfo, null, false);
        // Areas keep the counter's order and the urgent area comes last; the relief summary does
        // not add a fifth entry.
        Assert.Equal(new uint[] { 60010, 60011, 70000, 90000 }, areas.Select(a => a.AreaNO).ToArray());
        // Without a name text, the decimal area number becomes the name.
        Assert.Equal(new[] { "Forest", "Forest (hard)", "70000", "90000" }, areas.Select(a => a.AreaName).ToArray());
        // Story maps to NewStory and None to Prologue, while Daily stays Daily.
        Assert.Equal(new[] { Definition.AreaCategory.Daily, Definition.AreaCategory.NewStory, Definition.AreaCategory.Prologue }, areas.Take(3).Select(a => a.Category).ToArray());
        // AreaStatus.None becomes Min.
        Assert.Equal(new[] { Definition.AreaStatus.Cleared, Definition.AreaStatus.New, Definition.AreaStatus.Min }, areas.Take(3).Select(a => a.Status).ToArray());
        Assert.Equal(Definition.AreaAttributeOpenPattern.OpenByQuestPlayed, areas[0].AttributeOpen);
        Assert.True(areas[1].isOpenHard && areas[0].isOpenHard);    // the normal area takes its hard twin's flag

        var forest = areas[0];
        Assert.Equal((30u, 12u, 4u), (forest.MedalTotal, forest.CompleteMedalNum, forest.IncidentBossEnemyId));
        Assert.Equal((3, 10u, true), (forest.BonusItems[0].resultBonusNo, forest.BonusItems[0].BonusItemMedalNum, forest.BonusItems[0].IsAcquired));
        var q = forest.QuestList.Single();    // the quest of another area is left out
        // classlimit 5 is expected as Techter in ClassLimit, with ClassLimit2 None.
        Assert.Equal((1u, Definition.SummaryStatus.New, Definition.ArksClass.Techter, Definition.ArksClass.None), (q.QuestNO, q.Status, q.ClassLimit, q.ClassLimit2));
        Assert.Equal((800u, "Raider"), (q.RaidQeustSummary.RaidBossMaxHp, q.RaidQeustSummary.EncountCharaName));
        // An area without a clear state leaves BonusItems null.
        Assert.Null(areas[1].BonusItems);

        var raid = areas[3];    // the relief quest of the same area joins the urgent one
        Assert.Equal(new uint[] { 7, 8 }, raid.QuestList.Select(x => x.QuestNO).ToArray());
        // classlimit 253 is expected the other way round: ClassLimit None and ClassLimit2 Ranger.
        Assert.Equal((Definition.ArksClass.None, Definition.ArksClass.Ranger), (raid.QuestList[1].ClassLimit, raid.QuestList[1].ClassLimit2));
    }

    [Fact]
    public void EncountReadsTheDigitsOfServerEnemyIds()
    {
        // Every enemy takes its level from the summary.
        var information = new Parameter.Quest.Information { Summary = new Parameter.Quest.Summary { EnemyLevel = 25 } };
        // Slot 1 holds two enemies and slot 3 one; slot 2 stays unused.
        var grid = new Parameter.Quest.Grid { CenterEvent = GridEvent.Enemy, EnemyID1Server = 9023456, EnemyNum1 = 2, EnemyID3Server = 104321, EnemyNum3 = 1 };
        var encount = EnemySerializer.Encount.Deserialize(information, grid);
        Assert.False(encount.IsBossBattle);
        // There is one entry per enemy, so slot 1 appears twice; EnemyID keeps the last four
        // digits (9023456 → 3456, 104321 → 4321) and EnemyIDOrigin the full id.
        Assert.Equal(new[] { (9023456u, 3456u, true, 2, 25), (9023456u, 3456u, true, 2, 25), (104321u, 4321u, false, 0, 25) },
            encount.InformationList.Select(e => (e.EnemyIDOrigin, e.EnemyID, e.IsBoost, e.Form, e.Level)).ToArray());
        // AnotherTypeCategory gives the millions digit: 9 for 9023456 and 0 for the six-digit
        // 104321.
        Assert.Equal((9, 0), (EnemySerializer.Encount.AnotherTypeCategory(9023456), EnemySerializer.Encount.AnotherTypeCategory(104321)));
        // IsContainEnemy compares against the four-digit EnemyID, so the full id 104321 is not
        // found.
        Assert.True(EnemySerializer.Encount.IsContainEnemy(encount, 4321));
        Assert.False(EnemySerializer.Encount.IsContainEnemy(encount, 104321));

        grid.RightEvent = GridEvent.IncidentBoss;
        // An incident boss on the right alone makes it a boss battle, even though the centre event
        // is still Enemy.
        Assert.True(EnemySerializer.Encount.Deserialize(information, grid).IsBossBattle);
    }
}

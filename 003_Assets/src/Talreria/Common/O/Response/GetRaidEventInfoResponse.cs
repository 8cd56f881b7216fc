/*
 * Converts a raid event information response between a typed object and the string-keyed
 * dictionary form that the MsgPack layer reads and writes, using short keys "head", "a" … "z" and
 * then "aa" … "ac". FromObject walks the keys in order, copies each present, non-null value into
 * its field and leaves the rest at their defaults. Nested lists and objects are built through the
 * nested types' own FromObject, and each DailyAchievementItem holds a further list of
 * AchievementItem. ToObject reverses the mapping, encoding nested values through their ToObject
 * and dates as tick counts. Item-typed fields are paired with a sibling key ending in "0" that
 * holds the runtime type name, and FromObject uses that name to pick the concrete type.
 */
using System;
using System.Collections.Generic;
using MsgPack;
using Talreria.Common.O.Quest;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
    // @:ResponseModel.GetRaidEventInfoResponse
    public class GetRaidEventInfoResponse : Response
    {
        // 以下、属性定義
        // @ イベント名
        public string eventName;

        // @ オペスコの値
        public uint operationScore;

        // @ マックス追加燃料数
        public int maxExtraDrive;

        // @ マックス追加燃料数まで必要なオペスコの合計値
        public uint requiredToMaxExtraDrive;

        // @ ポイントにつきボーナス交換数
        public uint bonusPointNum;

        // @ キング・ラッピー仕切り券を配布する数
        public uint kingRappyMedalNum;

        // @ 最速討伐時間のハイスコア
        public uint shortestSubjugationTime;

        // @ 簡単モードをプレイした数
        public uint playNumEasy;

        // @ 通常モードをプレイした数
        public uint playNumNormal;

        // @ 難しいモードをプレイした数
        public uint playNumHard;

        // @ 超・難モードをプレイした数
        public uint playNumVeryHard;

        // @ 上記全て含めた総合プレイ数
        public uint playNumTotal;

        // @ キャンペーンのバナー
        public List<Bunner> campaignBanners;

        // @ インフォメーションバナー
        public Bunner informationBanner;

        // @ スクラッチバナー
        public Bunner scratchBanner;

        // @ 達成条件
        public List<AchievementItem> achievementItems;

        // @ 達成条件 合同系
        public List<AchievementItem> achievementUnionItems;

        // @ 日毎の達成条件情報
        public List<DailyAchievementItem> dailyAchievementItems;

        // @ 緊急クエストの開催フラグ
        public bool encountUrgentQuest;

        // @ オープンフラグ
        public bool encountReliefUrgentQuest;

        // @ 「思い出写真」にて、過去のイベント情報を見れるかどうかのフラグ
        public bool hasPreviousInfo;

        // @ スクラッチを回すのに必要なコスト
        public uint boxScratchCost;

        // @ イベント状態
        public byte eventState;

        // @ カテゴリID
        public int operationScoreCategoryId;

        // @ 最終BOSSチップ
        public CharaItemCommon raidEnemyChip;

        // @ osランバナー
        public Bunner osRankingBanner;

        // @ osランキング内での順位
        public long osRank;

        // @ osランキング内での順位が入ってるか
        public bool osRankFlag;

        // @ osランキング解放フラグ
        public bool openOsRankingFlag;

        // @ コンストラクタ
        public GetRaidEventInfoResponse()
        {
        }

        // @ ハッシュデータからの生成メソッド
        public static new GetRaidEventInfoResponse FromObject(IDictionary<string, object> pack)
        {
            // The instance is created before the null check, so a null pack still yields an object
            // whose fields are all at their defaults (nulls, zeros, false) rather than a null
            // result.
            var ret = new GetRaidEventInfoResponse();
            if (pack == null)
                return ret;
            // Every key uses the same guard: a missing key and a key mapped to null are treated
            // alike and leave the field unassigned. When "head" is absent, Header is not assigned
            // here, and ToObject later dereferences it.
            var key = "head";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // The direct cast requires the value to be a string; any other boxed type throws
                // InvalidCastException.
                ret.eventName = (string)pack[key];
            }
            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // Numbers go through the TypeConv helpers instead of an unboxing cast, because in
                // C# an unboxing cast such as (uint)obj succeeds only when the boxed value is
                // exactly that type.
                ret.operationScore = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.maxExtraDrive = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "d";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.requiredToMaxExtraDrive = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "e";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.bonusPointNum = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "f";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.kingRappyMedalNum = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "g";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.shortestSubjugationTime = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "h";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.playNumEasy = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "i";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.playNumNormal = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "j";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.playNumHard = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "k";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.playNumVeryHard = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "l";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // The total is kept as sent. Nothing here derives it from "h" through "k" or
                // checks it against them, so h=1, i=2, j=0, k=0 with l=5 stores 5.
                ret.playNumTotal = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "m";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // The value must be an IList<object>: for anything else the as cast yields null
                // and the Count read throws.
                var arrayHash = pack[key] as IList<object>;
                ret.campaignBanners = new List<Bunner>();
                for (int ii = 0; ii < arrayHash.Count; ii++)
                {
                    // One banner is added per input element, in input order, so a three-element
                    // list yields three entries.
                    ret.campaignBanners.Add(Bunner.FromObject(arrayHash[ii] as IDictionary<string, object>));
                }
            }
            key = "n";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // A value that is not a dictionary reaches Bunner.FromObject as null through the
                // as cast.
                ret.informationBanner = Bunner.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "o";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.scratchBanner = Bunner.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "p";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                var arrayHash = pack[key] as IList<object>;
                ret.achievementItems = new List<AchievementItem>();
                for (int ii = 0; ii < arrayHash.Count; ii++)
                {
                    // A non-dictionary element becomes null, and AchievementItem.FromObject(null)
                    // returns a default AchievementItem, so the element is still added and the
                    // count is preserved.
                    ret.achievementItems.Add(AchievementItem.FromObject(arrayHash[ii] as IDictionary<string, object>));
                }
            }
            key = "q";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                var arrayHash = pack[key] as IList<object>;
                // "q" carries the same element type as "p" in a separate list and is decoded the
                // same way.
                ret.achievementUnionItems = new List<AchievementItem>();
                for (int ii = 0; ii < arrayHash.Count; ii++)
                {
                    ret.achievementUnionItems.Add(AchievementItem.FromObject(arrayHash[ii] as IDictionary<string, object>));
                }
            }
            key = "r";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                var arrayHash = pack[key] as IList<object>;
                // Each "r" element is a dictionary whose own "a" holds a list, so the result is a
                // list of lists of AchievementItem.
                ret.dailyAchievementItems = new List<DailyAchievementItem>();
                for (int ii = 0; ii < arrayHash.Count; ii++)
                {
                    ret.dailyAchievementItems.Add(DailyAchievementItem.FromObject(arrayHash[ii] as IDictionary<string, object>));
                }
            }
            key = "s";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // This is an unboxing cast, so the value must be a boxed bool; an integer 0 or 1
                // here throws InvalidCastException.
                ret.encountUrgentQuest = (bool)pack[key];
            }
            key = "t";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.encountReliefUrgentQuest = (bool)pack[key];
            }
            key = "u";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.hasPreviousInfo = (bool)pack[key];
            }
            key = "v";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.boxScratchCost = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "w";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // "w" is narrowed to a byte, and ToObject writes it back as a byte.
                ret.eventState = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "x";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.operationScoreCategoryId = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "y";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // pack["y0"] is read through the indexer without the ContainsKey guard, so "y0"
                // must be present whenever "y" is. A type name matching none of the three labels
                // leaves raidEnemyChip null. QuestResultItem and RewardItem results are stored in
                // a CharaItemCommon field, so both types are assignable to it.
                switch((string)pack["y0"])
                {
                case "CharaItemCommon":
                    ret.raidEnemyChip = CharaItemCommon.FromObject(pack[key] as IDictionary<string, object>);
                    break;
                case "QuestResultItem":
                    ret.raidEnemyChip = QuestResultItem.FromObject(pack[key] as IDictionary<string, object>);
                    break;
                case "RewardItem":
                    ret.raidEnemyChip = RewardItem.FromObject(pack[key] as IDictionary<string, object>);
                    break;
                }
            }
            // "z" is decoded directly as a Bunner; the "z0" type name that ToObject writes is not
            // read here.
            key = "z";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.osRankingBanner = Bunner.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "aa";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // The rank and the flag under "ab" arrive separately. When neither is sent they
                // keep their defaults, osRank 0 and osRankFlag false.
                ret.osRank = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "ab";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.osRankFlag = (bool)pack[key];
            }
            key = "ac";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.openOsRankingFlag = (bool)pack[key];
            }
            return ret;
        }

        // @ ハッシュデータへの変換メソッド
        public override IDictionary<string, object> ToObject()
        {
            // A new dictionary is built on each call. Add throws on a duplicate key, so each key
            // appears once, and the key set mirrors what FromObject reads.
            IDictionary<string, object> ret = new Dictionary<string, object>();
            // Header is dereferenced unconditionally, so it has to be set before ToObject is
            // called.
            ret.Add("head", Header.ToObject());
            // Scalars are written even at their defaults. A null eventName is stored as a null
            // value, which FromObject skips, so the field comes back null.
            ret.Add("a", eventName);
            ret.Add("b", operationScore);
            ret.Add("c", maxExtraDrive);
            ret.Add("d", requiredToMaxExtraDrive);
            ret.Add("e", bonusPointNum);
            ret.Add("f", kingRappyMedalNum);
            ret.Add("g", shortestSubjugationTime);
            ret.Add("h", playNumEasy);
            ret.Add("i", playNumNormal);
            ret.Add("j", playNumHard);
            ret.Add("k", playNumVeryHard);
            ret.Add("l", playNumTotal);

            // A null list is written as an empty list, so a round trip turns null into empty:
            // campaignBanners null gives "m": [], and FromObject then builds a new, empty
            // List<Bunner>.
            List<IDictionary<string, object>> l_campaignBanners = new List<IDictionary<string, object>>();
            if (campaignBanners != null)
            {
                foreach(var obj in campaignBanners) {
                    l_campaignBanners.Add(obj.ToObject());
                }
            }
            ret.Add("m", l_campaignBanners);
            // Object fields are left out entirely when null, unlike lists. The paired "n0" key
            // stores only the class name from GetType().Name.
            if(informationBanner != null)
                ret.Add("n", informationBanner.ToObject());
            if(informationBanner != null)
                ret.Add("n0", informationBanner.GetType().Name);
            if(scratchBanner != null)
                ret.Add("o", scratchBanner.ToObject());
            if(scratchBanner != null)
                ret.Add("o0", scratchBanner.GetType().Name);
            List<IDictionary<string, object>> l_achievementItems = new List<IDictionary<string, object>>();
            if (achievementItems != null)
            {
                foreach(var obj in achievementItems) {
                    l_achievementItems.Add(obj.ToObject());
                }
            }
            ret.Add("p", l_achievementItems);
            List<IDictionary<string, object>> l_achievementUnionItems = new List<IDictionary<string, object>>();
            if (achievementUnionItems != null)
            {
                foreach(var obj in achievementUnionItems) {
                    l_achievementUnionItems.Add(obj.ToObject());
                }
            }
            ret.Add("q", l_achievementUnionItems);
            List<IDictionary<string, object>> l_dailyAchievementItems = new List<IDictionary<string, object>>();
            if (dailyAchievementItems != null)
            {
                foreach(var obj in dailyAchievementItems) {
                    l_dailyAchievementItems.Add(obj.ToObject());
                }
            }
            ret.Add("r", l_dailyAchievementItems);
            // The flags are written as bools, matching the unboxing casts that FromObject applies
            // to "s", "t", "u", "ab" and "ac".
            ret.Add("s", encountUrgentQuest);
            ret.Add("t", encountReliefUrgentQuest);
            ret.Add("u", hasPreviousInfo);
            ret.Add("v", boxScratchCost);
            ret.Add("w", eventState);
            ret.Add("x", operationScoreCategoryId);
            // "y" and "y0" are written together or not at all, and FromObject relies on that
            // because it indexes "y0" whenever "y" is present. The stored name is the bare class
            // name, for example "RewardItem", which matches the switch labels.
            if(raidEnemyChip != null)
                ret.Add("y", raidEnemyChip.ToObject());
            if(raidEnemyChip != null)
                ret.Add("y0", raidEnemyChip.GetType().Name);
            if(osRankingBanner != null)
                ret.Add("z", osRankingBanner.ToObject());
            if(osRankingBanner != null)
                ret.Add("z0", osRankingBanner.GetType().Name);
            // osRank is written as a long, matching the toLong read.
            ret.Add("aa", osRank);
            ret.Add("ab", osRankFlag);
            ret.Add("ac", openOsRankingFlag);
            return ret;
        }
    }

    /// <summary>
    /// Holds one achievement condition: its numbers, target and current values, validity window,
    /// reward item and completion state. It has its own key set, "a" … "m" plus "j0", independent
    /// of the response's keys.
    /// </summary>
    public class AchievementItem
    {
        // @ 達成条件No
        public int achievementNo;

        // @ 合同No
        public int unionNo;

        // @ 循環種別
        public int cycleType;

        // @ 集計区分
        public int summaryType;

        // @ ミッション開催中のステータスか終了後のステータスか
        public int category;

        // @ 達成条件の目標値
        public long targetValue;

        // @ 達成条件の現在値
        public long currentValue;

        // @ 達成期間開始日
        public DateTime startDate;

        // @ 達成期間終了日
        public DateTime endDate;

        // @ 報酬アイテム
        public CharaItemCommon itemCommon;

        // @ 獲得アイテム数
        public uint itemNum;

        // @ 達成フラグ
        public bool isComplete;

        // @ 受け取り済みフラグ
        public bool hasReceived;

        // @ コンストラクタ
        public AchievementItem()
        {
        }

        // @ ハッシュデータからの生成メソッド
        public static AchievementItem FromObject(IDictionary<string, object> pack)
        {
            // Returning a default instance for a null pack lets the list decoders in this file
            // still add an entry for an element that is not a dictionary.
            var ret = new AchievementItem();
            if (pack == null)
                return ret;
            var key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.achievementNo = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.unionNo = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.cycleType = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "d";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.summaryType = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "e";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.category = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "f";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.targetValue = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "g";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.currentValue = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "h";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // Dates travel as tick counts. new DateTime(long) yields Kind Unspecified and
                // throws ArgumentOutOfRangeException for ticks below 0 or above
                // DateTime.MaxValue.Ticks. A default startDate is written as 0 and decodes back to
                // DateTime.MinValue.
                ret.startDate = new DateTime(MsgPack.TypeConv.toLong(pack[key]));
            }
            key = "i";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.endDate = new DateTime(MsgPack.TypeConv.toLong(pack[key]));
            }
            key = "j";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // As with "y0" in the response, "j0" is indexed without a guard whenever "j" is
                // present, and a name matching no label leaves itemCommon null.
                switch((string)pack["j0"])
                {
                case "CharaItemCommon":
                    ret.itemCommon = CharaItemCommon.FromObject(pack[key] as IDictionary<string, object>);
                    break;
                case "QuestResultItem":
                    ret.itemCommon = QuestResultItem.FromObject(pack[key] as IDictionary<string, object>);
                    break;
                case "RewardItem":
                    ret.itemCommon = RewardItem.FromObject(pack[key] as IDictionary<string, object>);
                    break;
                }
            }
            key = "k";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.itemNum = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "l";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // The value must be a boxed bool; "m" follows the same rule.
                ret.isComplete = (bool)pack[key];
            }
            key = "m";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.hasReceived = (bool)pack[key];
            }
            return ret;
        }

        // @ ハッシュデータへの変換メソッド
        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> ret = new Dictionary<string, object>();
            ret.Add("a", achievementNo);
            ret.Add("b", unionNo);
            ret.Add("c", cycleType);
            ret.Add("d", summaryType);
            ret.Add("e", category);
            ret.Add("f", targetValue);
            ret.Add("g", currentValue);
            // Ticks drops DateTimeKind, so a Utc or Local value comes back as Unspecified with the
            // same tick count.
            ret.Add("h", startDate.Ticks);
            ret.Add("i", endDate.Ticks);
            // "j" and "j0" are emitted as a pair only when itemCommon is set, which satisfies the
            // unguarded "j0" read in FromObject.
            if(itemCommon != null)
                ret.Add("j", itemCommon.ToObject());
            if(itemCommon != null)
                ret.Add("j0", itemCommon.GetType().Name);
            ret.Add("k", itemNum);
            ret.Add("l", isComplete);
            ret.Add("m", hasReceived);
            return ret;
        }
    }
    /// <summary>
    /// Wraps one list of AchievementItem under key "a" and serves as a single element of the
    /// response's "r" list.
    /// </summary>
    public class DailyAchievementItem
    {
        // @ 日毎の達成条件
        public List<AchievementItem> daily;

        // @ コンストラクタ
        public DailyAchievementItem()
        {
        }

        // @ ハッシュデータからの生成メソッド
        public static DailyAchievementItem FromObject(IDictionary<string, object> pack)
        {
            var ret = new DailyAchievementItem();
            if (pack == null)
                return ret;
            var key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // "a" must be an IList<object>. Each element is decoded by
                // AchievementItem.FromObject, which falls back to a default item for null.
                var arrayHash = pack[key] as IList<object>;
                ret.daily = new List<AchievementItem>();
                for (int ii = 0; ii < arrayHash.Count; ii++)
                {
                    ret.daily.Add(AchievementItem.FromObject(arrayHash[ii] as IDictionary<string, object>));
                }
            }
            return ret;
        }

        // @ ハッシュデータへの変換メソッド
        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> ret = new Dictionary<string, object>();
            // A null daily list is written as an empty list, so after a round trip it becomes an
            // empty list rather than null.
            List<IDictionary<string, object>> l_daily = new List<IDictionary<string, object>>();
            if (daily != null)
            {
                foreach(var obj in daily) {
                    l_daily.Add(obj.ToObject());
                }
            }
            ret.Add("a", l_daily);
            return ret;
        }
    }
}

/*
 * Converts a set of quest and expedition records between typed objects and string-keyed
 * dictionaries with short keys. Each class pairs a static FromObject with a ToObject that use the
 * same keys, so a record written by ToObject can be read back by FromObject. When reading, a key
 * that is missing or null leaves the field at its default. Fields that can hold one of several
 * item or parameter classes are written with a second key carrying the runtime class name, and the
 * reader picks the matching FromObject from that name. QuestCounterInfo can also find the
 * highest-numbered quest of the highest-numbered area in a category.
 */
using MsgPack;
using Talreria.Common.O.Item;
using System.Collections.Generic;
using System.Linq;

namespace Talreria.Common.O.Quest
{
  /// <summary>
  /// Per-quest expedition counter record: quest identity, one picked-up item, exp and meseta
  /// totals, and several counters, stored under keys "a" to "k".
  /// </summary>
  public class ExpeditionCounterInfo {
    public  string                   questName;
    public  int                      questNo;
    /// <summary>
    /// Can hold a CharaItemCommon, QuestResultItem or RewardItem instance, because FromObject
    /// builds whichever the "c0" name asks for, so RewardItem must derive from CharaItemCommon.
    /// </summary>
    public  CharaItemCommon          pickupItem;
    public  long                     exp;
    public  long                     meseta;
    public  int                      itemCount;
    public  int                      bonus;
    public  int                      ac;
    public  int                      acAll;
    public  int                      questCount;
    public  byte                     acIcon;
    /// <summary>
    /// A null pack gives an instance with every field at its default rather than null. Each key is
    /// copied only when present and non-null. Numbers go through TypeConv, while questName is a
    /// direct cast, so a non-string value under "a" throws InvalidCastException.
    /// </summary>
    public static ExpeditionCounterInfo FromObject(IDictionary<string, object> pack) {
      ExpeditionCounterInfo expeditionCounterInfo = new ExpeditionCounterInfo();
      if (pack == null) { return expeditionCounterInfo; }
      string str = "a";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionCounterInfo.questName = (string)pack[str];
      }
      str = "b";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionCounterInfo.questNo = TypeConv.toInt(pack[str]);
      }
      str = "c";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // The class name stored under "c0" by ToObject picks the reader for "c":
        // "CharaItemCommon", "QuestResultItem" or "RewardItem", compared exactly and
        // case-sensitively. A null name, or any other name, leaves pickupItem null. For example, a
        // pickupItem that was a QuestResultItem is written with "c0" = "QuestResultItem" and
        // rebuilt by QuestResultItem.FromObject.
        string str2 = (string)pack["c0"];
        if (str2 != null) {
          if (! (str2 == "CharaItemCommon")) {
            if (! (str2 == "QuestResultItem")) {
              if (str2 == "RewardItem")
              {
                expeditionCounterInfo.pickupItem = RewardItem.FromObject(pack[str] as IDictionary<string, object>);
              }
            }
            else
            {
              // The `as` cast passes null when "c" is not a dictionary, and
              // QuestResultItem.FromObject then returns a default instance.
              expeditionCounterInfo.pickupItem = QuestResultItem.FromObject(pack[str] as IDictionary<string, object>);
            }
          }
          else
          {
            expeditionCounterInfo.pickupItem = CharaItemCommon.FromObject(pack[str] as IDictionary<string, object>);
          }
        }
      }
      str = "d";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionCounterInfo.exp = TypeConv.toLong(pack[str]);
      }
      str = "e";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionCounterInfo.meseta = TypeConv.toLong(pack[str]);
      }
      str = "f";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionCounterInfo.itemCount = TypeConv.toInt(pack[str]);
      }
      str = "g";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionCounterInfo.bonus = TypeConv.toInt(pack[str]);
      }
      str = "h";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionCounterInfo.ac = TypeConv.toInt(pack[str]);
      }
      str = "i";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionCounterInfo.acAll = TypeConv.toInt(pack[str]);
      }
      str = "j";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionCounterInfo.questCount = TypeConv.toInt(pack[str]);
      }
      str = "k";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionCounterInfo.acIcon = TypeConv.toByte(pack[str]);
      }
      return expeditionCounterInfo;
    }
    /// <summary>
    /// Writes every scalar field unconditionally, so the result always has keys a, b and d to k.
    /// "c" and "c0" are added together, and only when pickupItem is non-null. This matches
    /// FromObject, which consults "c0" only after finding "c". GetType().Name gives the runtime
    /// class name without namespace, which is what the "c0" comparison expects.
    /// </summary>
    public virtual IDictionary<string, object> ToObject() {
      IDictionary<string, object> dictionary = new Dictionary<string, object>();
      dictionary.Add("a", questName);
      dictionary.Add("b", questNo);
      if (pickupItem != null) {
        dictionary.Add("c", pickupItem.ToObject());
      }
      if (pickupItem != null) {
        dictionary.Add("c0", pickupItem.GetType().Name);
      }
      dictionary.Add("d", exp);
      dictionary.Add("e", meseta);
      dictionary.Add("f", itemCount);
      dictionary.Add("g", bonus);
      dictionary.Add("h", ac);
      dictionary.Add("i", acAll);
      dictionary.Add("j", questCount);
      dictionary.Add("k", acIcon);
      return dictionary;
    }
  }

  /// <summary>
  /// Expedition result record: round and daily counters, bonus, exp and meseta gains, the list of
  /// items received, and a level-up flag, under keys "a" to "g".
  /// </summary>
  public class ExpeditionResultInfo {
    public  int                                    round;
    public  int                                    dailyCount;
    public  int                                    bonus;
    public  long                                   exp;
    public  long                                   meseta;
    /// <summary>
    /// Null after FromObject when "f" is absent or null. ToObject treats null as an empty list.
    /// </summary>
    public  List<CharaItemCommon>                  items;
    public  bool                                   isLevelUp;
    public static ExpeditionResultInfo FromObject(IDictionary<string, object> pack) {
      ExpeditionResultInfo expeditionResultInfo = new ExpeditionResultInfo();
      if (pack == null) { return expeditionResultInfo; }
      string str = "a";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionResultInfo.round = TypeConv.toInt(pack[str]);
      }
      str = "b";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionResultInfo.dailyCount = TypeConv.toInt(pack[str]);
      }
      str = "c";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionResultInfo.bonus = TypeConv.toInt(pack[str]);
      }
      str = "d";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionResultInfo.exp = TypeConv.toLong(pack[str]);
      }
      str = "e";
      if (pack.ContainsKey(str) && pack[str] != null) {
        expeditionResultInfo.meseta = TypeConv.toLong(pack[str]);
      }
      str = "f";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // The value must be an IList<object>. Otherwise the `as` cast yields null and the
        // following Count access throws NullReferenceException.
        IList<object> list = pack[str] as IList<object>;
        // The list is created only here, so a pack without "f" leaves items null. Because ToObject
        // always writes "f", a round trip turns a null list into an empty one.
        expeditionResultInfo.items = new List<CharaItemCommon>();
        for (int i = 0; i < list.Count; i++) {
          // Every element is read as a plain CharaItemCommon with no class-name key. An element
          // that is not a dictionary reaches CharaItemCommon.FromObject as null.
          expeditionResultInfo.items.Add(CharaItemCommon.FromObject(list[i] as IDictionary<string, object>));
        }
      }
      str = "g";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // Unboxing cast: the stored value must be a boxed bool, or it throws InvalidCastException.
        expeditionResultInfo.isLevelUp = (bool)pack[str];
      }
      return expeditionResultInfo;
    }
    public virtual IDictionary<string, object> ToObject() {
      IDictionary<string, object> dictionary = new Dictionary<string, object>();
      dictionary.Add("a", round);
      dictionary.Add("b", dailyCount);
      dictionary.Add("c", bonus);
      dictionary.Add("d", exp);
      dictionary.Add("e", meseta);
      // "f" is always written, as an empty list when items is null, so readers always find the
      // key.
      List<IDictionary<string, object>> list = new List<IDictionary<string, object>>();
      if (items != null) {
        foreach (CharaItemCommon item in items) {
          list.Add(item.ToObject());
        }
      }
      dictionary.Add("f", list);
      dictionary.Add("g", isLevelUp);
      return dictionary;
    }
  }

  /// <summary>
  /// Quest counter state: a received flag plus a list of area summaries. Both can be read from and
  /// written to a dictionary, and the area list can be searched for the latest quest in a category.
  /// </summary>
  public class QuestCounterInfo {
    public  bool                             hasReceivedArksQuest;
    /// <summary>
    /// Null after FromObject when "b" is absent. getLastQuestOrNull handles null and empty the same
    /// way.
    /// </summary>
    public  List<AreaSummary>                areaList;
    public static QuestCounterInfo FromObject(IDictionary<string, object> pack) {
      QuestCounterInfo questCounterInfo = new QuestCounterInfo();
      if (pack == null) { return questCounterInfo; }
      string str = "a";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // Direct unboxing cast; a non-bool value throws InvalidCastException.
        questCounterInfo.hasReceivedArksQuest = (bool)pack[str];
      }
      str = "b";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // Same precondition as the item list in ExpeditionResultInfo: "b" must be an
        // IList<object>, or the Count access throws.
        IList<object> list = pack[str] as IList<object>;
        questCounterInfo.areaList = new List<AreaSummary>();
        for (int i = 0; i < list.Count; i++) {
          questCounterInfo.areaList.Add(AreaSummary.FromObject(list[i] as IDictionary<string, object>));
        }
      }
      return questCounterInfo;
    }
    /// <summary>
    /// "b" is always written, as an empty list when areaList is null, so a null areaList comes back
    /// empty after a round trip.
    /// </summary>
    public virtual IDictionary<string, object> ToObject() {
      IDictionary<string, object> dictionary = new Dictionary<string, object>();
      dictionary.Add("a", hasReceivedArksQuest);
      List<IDictionary<string, object>> list = new List<IDictionary<string, object>>();
      if (areaList != null) {
        foreach (AreaSummary area in areaList) {
          list.Add(area.ToObject());
        }
      }
      dictionary.Add("b", list);
      return dictionary;
    }
    /// <summary>
    /// Finds the areas of the given category that have at least one quest, takes the one with the
    /// highest areaNo, and returns its quest with the highest questNo. When several entries share
    /// the maximum, Last picks the one latest in list order. Example: matching areas with areaNo 1,
    /// 3, 3 select the second 3; if its quests have questNo 2, 5, 4, the quest with 5 is returned.
    /// Each area in the category must have a non-null questList, or the Count check throws.
    /// </summary>
    public QuestSummary getLastQuestOrNull(AreaCategory category)
    {
      // No areas at all means no quest, so the result is null instead of an exception.
      if(areaList == null || areaList.Count == 0)
        return null;
      var areas = areaList.Where(a => a.category == category && a.questList.Count > 0).ToList();
      // Returning here also means the Max and Last calls below always run on a non-empty sequence.
      // At least one area attains the maximum, so Last always has an element.
      if(areas.Count == 0) return null;
      AreaSummary lastArea = areas.Where(a => a.areaNo == areas.Select(_a => _a).Max(_a => _a.areaNo)).Last();
      // The filter above guarantees lastArea.questList is non-empty, so Last always finds the
      // quest with the maximum questNo.
      QuestSummary lastQuest =
        lastArea.questList.Where(q => q.questNo == lastArea.questList.Select(_q => _q).Max(_q => _q.questNo)).Last();
      return lastQuest;
    }
  }

  /// <summary>
  /// Normal quest result: rank, two exp and meseta pairs, area medal totals, a medal bonus receipt
  /// and next-area and next-quest values, under keys "a" to "j". Exp and medal values are unsigned.
  /// </summary>
  public class QuestResultInfo {
    public  ResultRank           resultRank;
    public  uint                 addExp1;
    public  long                 addMeseta1;
    public  uint                 addExp2;
    public  long                 addMeseta2;
    public  uint                 areaMedalTotal;
    public  uint                 areaMedalMax;
    public  MedalBonusReceipt    receiptMedalBonus;
    public  uint                 nextAreaOpened;
    public  uint                 nextQuestOpened;
    public static QuestResultInfo FromObject(IDictionary<string, object> pack) {
      QuestResultInfo questResultInfo = new QuestResultInfo();
      if (pack == null) { return questResultInfo; }
      string str = "a";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // Casting an int to an enum does not check range, so any integer is accepted as a
        // ResultRank, even one with no named member.
        questResultInfo.resultRank = (ResultRank)TypeConv.toInt(pack[str]);
      }
      str = "b";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultInfo.addExp1 = TypeConv.toUInt(pack[str]);
      }
      str = "c";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultInfo.addMeseta1 = TypeConv.toLong(pack[str]);
      }
      str = "d";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultInfo.addExp2 = TypeConv.toUInt(pack[str]);
      }
      str = "e";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultInfo.addMeseta2 = TypeConv.toLong(pack[str]);
      }
      str = "f";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultInfo.areaMedalTotal = TypeConv.toUInt(pack[str]);
      }
      str = "g";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultInfo.areaMedalMax = TypeConv.toUInt(pack[str]);
      }
      str = "h";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // Same unchecked int-to-enum cast as resultRank, here for MedalBonusReceipt.
        questResultInfo.receiptMedalBonus = (MedalBonusReceipt)TypeConv.toInt(pack[str]);
      }
      str = "i";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultInfo.nextAreaOpened = TypeConv.toUInt(pack[str]);
      }
      str = "j";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultInfo.nextQuestOpened = TypeConv.toUInt(pack[str]);
      }
      return questResultInfo;
    }
    /// <summary>
    /// Enums are written as int, which FromObject reads back through TypeConv.toInt. All ten keys
    /// are always written.
    /// </summary>
    public virtual IDictionary<string, object> ToObject() {
      IDictionary<string, object> dictionary = new Dictionary<string, object>();
      dictionary.Add("a", (int)resultRank);
      dictionary.Add("b", addExp1);
      dictionary.Add("c", addMeseta1);
      dictionary.Add("d", addExp2);
      dictionary.Add("e", addMeseta2);
      dictionary.Add("f", areaMedalTotal);
      dictionary.Add("g", areaMedalMax);
      dictionary.Add("h", (int)receiptMedalBonus);
      dictionary.Add("i", nextAreaOpened);
      dictionary.Add("j", nextQuestOpened);
      return dictionary;
    }
  }

  /// <summary>
  /// Urgent quest result. Keys "a" to "e" hold the same rank, exp and meseta fields with the same
  /// types as QuestResultInfo. "f" to "h" hold subjugation points, their total and a raid-boss
  /// flag.
  /// </summary>
  public class UrgentQuestResultInfo {
    public  ResultRank              resultRank;
    public  uint                    addExp1;
    public  long                    addMeseta1;
    public  uint                    addExp2;
    public  long                    addMeseta2;
    public  int                     subjugationPoint;
    public  int                     totalSubjugationPoint;
    public  bool                    isDownRaidBoss;
    public static UrgentQuestResultInfo FromObject(IDictionary<string, object> pack) {
      UrgentQuestResultInfo urgentQuestResultInfo = new UrgentQuestResultInfo();
      if (pack == null) { return urgentQuestResultInfo; }
      string str = "a";
      if (pack.ContainsKey(str) && pack[str] != null) {
        urgentQuestResultInfo.resultRank = (ResultRank)TypeConv.toInt(pack[str]);
      }
      str = "b";
      if (pack.ContainsKey(str) && pack[str] != null) {
        urgentQuestResultInfo.addExp1 = TypeConv.toUInt(pack[str]);
      }
      str = "c";
      if (pack.ContainsKey(str) && pack[str] != null) {
        urgentQuestResultInfo.addMeseta1 = TypeConv.toLong(pack[str]);
      }
      str = "d";
      if (pack.ContainsKey(str) && pack[str] != null) {
        urgentQuestResultInfo.addExp2 = TypeConv.toUInt(pack[str]);
      }
      str = "e";
      if (pack.ContainsKey(str) && pack[str] != null) {
        urgentQuestResultInfo.addMeseta2 = TypeConv.toLong(pack[str]);
      }
      str = "f";
      if (pack.ContainsKey(str) && pack[str] != null) {
        urgentQuestResultInfo.subjugationPoint = TypeConv.toInt(pack[str]);
      }
      str = "g";
      if (pack.ContainsKey(str) && pack[str] != null) {
        urgentQuestResultInfo.totalSubjugationPoint = TypeConv.toInt(pack[str]);
      }
      str = "h";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // Direct unboxing cast; the value must be a boxed bool.
        urgentQuestResultInfo.isDownRaidBoss = (bool)pack[str];
      }
      return urgentQuestResultInfo;
    }
    /// <summary>
    /// Writes all eight keys unconditionally, with the rank as int to match the reader.
    /// </summary>
    public virtual IDictionary<string, object> ToObject() {
      IDictionary<string, object> dictionary = new Dictionary<string, object>();
      dictionary.Add("a", (int)resultRank);
      dictionary.Add("b", addExp1);
      dictionary.Add("c", addMeseta1);
      dictionary.Add("d", addExp2);
      dictionary.Add("e", addMeseta2);
      dictionary.Add("f", subjugationPoint);
      dictionary.Add("g", totalSubjugationPoint);
      dictionary.Add("h", isDownRaidBoss);
      return dictionary;
    }
  }

  /// <summary>
  /// Item received from a quest result. It adds a result type and a newItem byte to the inherited
  /// item fields. Its own key layout puts these two first, under "a" and "b", and the inherited
  /// fields from "c" onward.
  /// </summary>
  public class QuestResultItem : CharaItemCommon {
    public  ResultType             resultType;
    public  byte                  newItem;
    /// <summary>
    /// `new` hides the inherited static FromObject rather than overriding it, since static methods
    /// cannot be virtual. The reader used therefore depends on the class named at the call, which
    /// is why ExpeditionCounterInfo calls this one explicitly when its "c0" name is
    /// "QuestResultItem".
    /// </summary>
    public static new QuestResultItem FromObject(IDictionary<string, object> pack) {
      QuestResultItem questResultItem = new QuestResultItem();
      if (pack == null) { return questResultItem; }
      string str = "a";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // Unchecked int-to-enum cast, like resultRank in the result classes.
        questResultItem.resultType = (ResultType)TypeConv.toInt(pack[str]);
      }
      str = "b";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.newItem = TypeConv.toByte(pack[str]);
      }
      str = "c";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.itemno = TypeConv.toLong(pack[str]);
      }
      str = "d";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.masterno = TypeConv.toLong(pack[str]);
      }
      str = "e";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.ismobile = TypeConv.toByte(pack[str]);
      }
      str = "f";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // Direct cast; a non-string value throws InvalidCastException. The same holds for icon
        // under "i".
        questResultItem.name = (string)pack[str];
      }
      str = "g";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.rarity = TypeConv.toByte(pack[str]);
      }
      str = "h";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.sortindex = TypeConv.toInt(pack[str]);
      }
      str = "i";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.icon = (string)pack[str];
      }
      str = "j";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.basevalue = TypeConv.toLong(pack[str]);
      }
      str = "k";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.commonflag0 = TypeConv.toByte(pack[str]);
      }
      str = "l";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.commonflag1 = TypeConv.toByte(pack[str]);
      }
      str = "m";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.commonflag2 = TypeConv.toByte(pack[str]);
      }
      str = "n";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.commonflag3 = TypeConv.toByte(pack[str]);
      }
      str = "o";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.commonflag4 = TypeConv.toByte(pack[str]);
      }
      str = "p";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.commonflag5 = TypeConv.toByte(pack[str]);
      }
      str = "q";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.commonflag6 = TypeConv.toByte(pack[str]);
      }
      str = "r";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.commonflag7 = TypeConv.toByte(pack[str]);
      }
      str = "s";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.commonflag8 = TypeConv.toByte(pack[str]);
      }
      str = "t";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.param0 = TypeConv.toLong(pack[str]);
      }
      str = "u";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.param1 = TypeConv.toLong(pack[str]);
      }
      str = "v";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.param2 = TypeConv.toLong(pack[str]);
      }
      str = "w";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.param3 = TypeConv.toLong(pack[str]);
      }
      str = "x";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.param4 = TypeConv.toLong(pack[str]);
      }
      str = "y";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.statustype = TypeConv.toByte(pack[str]);
      }
      str = "z";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.statusvalue = TypeConv.toInt(pack[str]);
      }
      // After "z" the keys continue with two letters, "aa" to "ai", in the same order ToObject
      // writes them.
      str = "aa";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.enablemale = TypeConv.toByte(pack[str]);
      }
      str = "ab";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.enablefemale = TypeConv.toByte(pack[str]);
      }
      str = "ac";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.flagrace = TypeConv.toInt(pack[str]);
      }
      str = "ad";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.flagjob = TypeConv.toInt(pack[str]);
      }
      str = "ae";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.packOverFlow = TypeConv.toByte(pack[str]);
      }
      str = "af";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.pso2Equipment = TypeConv.toByte(pack[str]);
      }
      str = "ag";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.saleValue = TypeConv.toLong(pack[str]);
      }
      str = "ah";
      if (pack.ContainsKey(str) && pack[str] != null) {
        questResultItem.paidScratchFlag = TypeConv.toInt(pack[str]);
      }
      str = "ai";
      if (pack.ContainsKey(str) && pack[str] != null) {
        // Same pattern as pickupItem: the class name under "ai0" picks which params class reads
        // "ai". The comparison is exact and case-sensitive. A null name, or a name not listed
        // below, leaves exparams null, so a new params class needs its own branch here to survive
        // a round trip.
        string str2 = (string)pack["ai0"];
        if (str2 != null) {
          if (str2 == "AddonExParams") {
            questResultItem.exparams = AddonExParams.FromObject(pack[str] as IDictionary<string, object>);
          } else if (str2 == "AvaterWeaponExParams") {
            questResultItem.exparams = AvaterWeaponExParams.FromObject(pack[str] as IDictionary<string, object>);
          } else if (str2 == "ChipExParams")
          {
            questResultItem.exparams = ChipExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "CostumeExParams")
          {
            questResultItem.exparams = CostumeExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "GadgetExParams")
          {
            questResultItem.exparams = GadgetExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "PartsExParams")
          {
            questResultItem.exparams = PartsExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "PATechDiskExParams")
          {
            questResultItem.exparams = PATechDiskExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "PetCandyParams")
          {
            questResultItem.exparams = PetCandyParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "PetEggParams")
          {
            questResultItem.exparams = PetEggParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackAddMagDeviceExParams")
          {
            questResultItem.exparams = StackAddMagDeviceExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackBoostExParams")
          {
            questResultItem.exparams = StackBoostExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackCommonExParams")
          {
            questResultItem.exparams = StackCommonExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackHealExParams")
          {
            questResultItem.exparams = StackHealExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackMagAAExParams")
          {
            questResultItem.exparams = StackMagAAExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackMagCLExParams")
          {
            questResultItem.exparams = StackMagCLExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackMagFDExParams")
          {
            questResultItem.exparams = StackMagFDExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackMagHTExParams")
          {
            questResultItem.exparams = StackMagHTExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackMagLVExParams")
          {
            questResultItem.exparams = StackMagLVExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackMagPBExParams")
          {
            questResultItem.exparams = StackMagPBExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackMagSAAExParams")
          {
            questResultItem.exparams = StackMagSAAExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackMagTAExParams")
          {
            questResultItem.exparams = StackMagTAExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackPaidPassExParams")
          {
            questResultItem.exparams = StackPaidPassExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackPaidTicketExParams")
          {
            questResultItem.exparams = StackPaidTicketExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackRoomGoodsExParams")
          {
            questResultItem.exparams = StackRoomGoodsExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "StackToolExParams")
          {
            questResultItem.exparams = StackToolExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
          else if (str2 == "WeaponExParams")
          {
            questResultItem.exparams = WeaponExParams.FromObject(pack[str] as IDictionary<string, object>);
          }
        }
      }
      return questResultItem;
    }
    /// <summary>
    /// `override` makes this the version used whenever a QuestResultItem is serialized through a
    /// CharaItemCommon reference, for example pickupItem.ToObject in ExpeditionCounterInfo. Every
    /// scalar key from "a" to "ah" is always written.
    /// </summary>
    public override IDictionary<string, object> ToObject() {
      IDictionary<string, object> dictionary = new Dictionary<string, object>();
      dictionary.Add("a", (int)resultType);
      dictionary.Add("b", newItem);
      dictionary.Add("c", itemno);
      dictionary.Add("d", masterno);
      dictionary.Add("e", ismobile);
      dictionary.Add("f", name);
      dictionary.Add("g", rarity);
      dictionary.Add("h", sortindex);
      dictionary.Add("i", icon);
      dictionary.Add("j", basevalue);
      dictionary.Add("k", commonflag0);
      dictionary.Add("l", commonflag1);
      dictionary.Add("m", commonflag2);
      dictionary.Add("n", commonflag3);
      dictionary.Add("o", commonflag4);
      dictionary.Add("p", commonflag5);
      dictionary.Add("q", commonflag6);
      dictionary.Add("r", commonflag7);
      dictionary.Add("s", commonflag8);
      dictionary.Add("t", param0);
      dictionary.Add("u", param1);
      dictionary.Add("v", param2);
      dictionary.Add("w", param3);
      dictionary.Add("x", param4);
      dictionary.Add("y", statustype);
      dictionary.Add("z", statusvalue);
      dictionary.Add("aa", enablemale);
      dictionary.Add("ab", enablefemale);
      dictionary.Add("ac", flagrace);
      dictionary.Add("ad", flagjob);
      dictionary.Add("ae", packOverFlow);
      dictionary.Add("af", pso2Equipment);
      dictionary.Add("ag", saleValue);
      dictionary.Add("ah", paidScratchFlag);
      // "ai" and "ai0" are added together and only for a non-null exparams. The reader depends on
      // both: it looks at "ai0" only once "ai" is present.
      if (exparams != null) {
        dictionary.Add("ai", exparams.ToObject());
      }
      if (exparams != null) {
        dictionary.Add("ai0", exparams.GetType().Name);
      }
      return dictionary;
    }
  }
}

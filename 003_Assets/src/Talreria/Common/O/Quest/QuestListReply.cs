/*
 * Converts quest-list data between typed objects and string-keyed dictionaries whose keys are
 * short letter codes given out in field order: a through z, then aa, ab and so on. Each class
 * pairs a static FromObject with a ToObject. FromObject starts from a default instance and fills
 * only the fields whose key is present with a non-null value. ToObject writes the fields back
 * under the same codes. Nested objects go through the nested type's own FromObject or ToObject.
 * Where a field can hold several runtime types, ToObject also writes the class name under the
 * field's key plus "0", and FromObject switches on that name to pick the parser.
 */
using System.Collections.Generic;
using Talreria.Common.O.Item;
using MsgPack;
namespace Talreria.Common.O.Quest
{
/// <summary>
/// Flat record for one quest entry. Its fields map one-to-one, in declaration order, onto the keys
/// a through ad. For example, pickUpItemCommon is field index 27, which gives key ab. Adding or
/// moving a field means shifting the letters in both FromObject and ToObject together.
/// </summary>
public class QuestSummary
{
	/// クエストNo
	public uint	questNo;
	/// ステージNo
	public uint	areaNo;
	/// ステージ名
	public string	stage;
	/// クエストステータス
	public QuestStatus	questStatus;
	/// フォトン消費量
	public uint	consumeDriveValue;
	/// 注意情報
	public byte	caution;
	/// 可能になるレベル
	public uint	possibleToReceiveLevel;
	/// 獲得できる最大メダル総数
	public uint	questMedalTotal;
	/// クエスト達成済みメダル数
	public uint	questCompleteMedalNum;
	/// 最高リザルトランク
	public ResultRank	highestResultRank;
	/// 通常バトルの敵レベル
	public uint	normalButtleEnemyLevel;
	/// ボスバトルの敵レベル
	public uint	bossButtleenemyLevel;
	/// 討伐対象の敵 
	public int	subjugationTargetEnemyId;
	/// 討伐対象の正体
	public Secrecy	subjugationTargetSecrecy;
	/// 有効属性
	public EffectiveAttr	effectiveAttrFire;
	/// 有効属性
	public EffectiveAttr	effectiveAttrIce;
	/// 有効属性
	public EffectiveAttr	effectiveAttrThunder;
	/// 有効属性
	public EffectiveAttr	effectiveAttrWind;
	/// 有効属性
	public EffectiveAttr	effectiveAttrLight;
	/// 有効属性
	public EffectiveAttr	effectiveAttrDark;
	/// 有効属性の正体
	public Secrecy	effectiveAttrSecrecy;
	/// レイドボスの情報
	public RaidBossSummary	raidBossSummary;
	/// リザルトランクの閾値
	public byte[]	questResultRankThreshold;
	/// クエストが受注出来ない場合の職業限定フラグ。０：職業制限なし。１：職業制限あり、かつ選択している職業でクエスト受注不可
	public int	classlimit;
	/// ピックアップ表示するアイテムの情報
	public long	pickUpItemMasterNo;
	/// ピックアップ表示するアイテムの情報
	public string	pickUpItemIcon;
	/// ピックアップ表示するアイテムの情報
	public byte	pickUpItemRarity;
	/// 獲得アイテム情報
	public Talreria.Common.O.Item.CharaItemCommon	pickUpItemCommon;
	/// バトルクリア条件の種類
	public int	battleClearOptionType;
	/// バトルクリア条件のパラメータ
	public int	battleClearOptionParameter;
	private static Dictionary<string, int> memberIndexMap;

	/// <summary>QuestSummaryのFromObject関数</summary>
	public static QuestSummary FromObject(IDictionary<string, object> pack)
	{
		// Fields start at their defaults (0, null, or enum value 0), so any key the pack omits
		// leaves that default in place.
		var ret = new QuestSummary();
		// A null pack yields an all-default instance rather than null, so every path through this
		// method returns a non-null object.
		if (pack == null)
		{
			return ret;
		}
		// Get questNo.
		string msgKey;
		// Each block checks both presence and non-null, so an explicit null value in the pack is
		// treated the same as a missing key.
		msgKey = "a";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.questNo = TypeConv.toUInt(pack[msgKey]);
		}// Get areaNo.
		msgKey = "b";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.areaNo = TypeConv.toUInt(pack[msgKey]);
		}// Get stage.
		msgKey = "c";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			// Strings are cast directly rather than converted, so the value under c must already
			// be a string; any other type fails the cast.
			ret.stage = (string)(pack[msgKey]);
		}// Get questStatus.
		msgKey = "d";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			// The integer is narrowed to byte before the enum cast, mirroring ToObject's
			// (int)(byte) write. In an unchecked context a value such as 258 becomes 2 before it
			// reaches QuestStatus.
			ret.questStatus = (QuestStatus)(byte)TypeConv.toInt(pack[msgKey]);
		}// Get consumeDriveValue.
		msgKey = "e";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.consumeDriveValue = TypeConv.toUInt(pack[msgKey]);
		}// Get caution.
		msgKey = "f";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.caution = TypeConv.toByte(pack[msgKey]);
		}// Get possibleToReceiveLevel.
		msgKey = "g";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.possibleToReceiveLevel = TypeConv.toUInt(pack[msgKey]);
		}// Get questMedalTotal.
		msgKey = "h";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.questMedalTotal = TypeConv.toUInt(pack[msgKey]);
		}// Get questCompleteMedalNum.
		msgKey = "i";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.questCompleteMedalNum = TypeConv.toUInt(pack[msgKey]);
		}// Get highestResultRank.
		msgKey = "j";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			// Unlike the other enum fields, highestResultRank is cast straight from int without
			// the byte step, and ToObject writes it back as a plain int.
			ret.highestResultRank = (ResultRank)TypeConv.toInt(pack[msgKey]);
		}// Get normalButtleEnemyLevel.
		msgKey = "k";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.normalButtleEnemyLevel = TypeConv.toUInt(pack[msgKey]);
		}// Get bossButtleenemyLevel.
		msgKey = "l";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.bossButtleenemyLevel = TypeConv.toUInt(pack[msgKey]);
		}// Get subjugationTargetEnemyId.
		msgKey = "m";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.subjugationTargetEnemyId = TypeConv.toInt(pack[msgKey]);
		}// Get subjugationTargetSecrecy.
		msgKey = "n";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			// The same byte-narrowing pattern applies to every Secrecy and EffectiveAttr field
			// from here through key u.
			ret.subjugationTargetSecrecy = (Secrecy)(byte)TypeConv.toInt(pack[msgKey]);
		}// Get effectiveAttrFire.
		msgKey = "o";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.effectiveAttrFire = (EffectiveAttr)(byte)TypeConv.toInt(pack[msgKey]);
		}// Get effectiveAttrIce.
		msgKey = "p";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.effectiveAttrIce = (EffectiveAttr)(byte)TypeConv.toInt(pack[msgKey]);
		}// Get effectiveAttrThunder.
		msgKey = "q";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.effectiveAttrThunder = (EffectiveAttr)(byte)TypeConv.toInt(pack[msgKey]);
		}// Get effectiveAttrWind.
		msgKey = "r";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.effectiveAttrWind = (EffectiveAttr)(byte)TypeConv.toInt(pack[msgKey]);
		}// Get effectiveAttrLight.
		msgKey = "s";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.effectiveAttrLight = (EffectiveAttr)(byte)TypeConv.toInt(pack[msgKey]);
		}// Get effectiveAttrDark.
		msgKey = "t";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.effectiveAttrDark = (EffectiveAttr)(byte)TypeConv.toInt(pack[msgKey]);
		}// Get effectiveAttrSecrecy.
		msgKey = "u";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.effectiveAttrSecrecy = (Secrecy)(byte)TypeConv.toInt(pack[msgKey]);
		}// Get raidBossSummary.
		msgKey = "v";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			// The nested value is passed to RaidBossSummary.FromObject through an as-cast. The v0
			// name that ToObject writes is not read here, so parsing of this field always goes
			// through RaidBossSummary.FromObject.
			ret.raidBossSummary = RaidBossSummary.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
		}// Get questResultRankThreshold.
		msgKey = "w";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			// The value under w is expected to be a list of objects.
			var list = pack[msgKey] as System.Collections.Generic.IList<object>;
			// A fresh array of the list's length is built, so an empty list gives a zero-length
			// array rather than null, and each element is converted separately with
			// TypeConv.toByte.
			ret.questResultRankThreshold = new byte[list.Count];
			for (int idx = 0; idx < list.Count; idx++)
			{
			ret.questResultRankThreshold[idx] = TypeConv.toByte(list[idx]);
			}
		}// Get classlimit.
		msgKey = "x";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.classlimit = TypeConv.toInt(pack[msgKey]);
		}// Get pickUpItemMasterNo.
		msgKey = "y";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.pickUpItemMasterNo = TypeConv.toLong(pack[msgKey]);
		}// Get pickUpItemIcon.
		msgKey = "z";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.pickUpItemIcon = (string)(pack[msgKey]);
		}// Get pickUpItemRarity.
		msgKey = "aa";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.pickUpItemRarity = TypeConv.toByte(pack[msgKey]);
		}// Get pickUpItemCommon.
		msgKey = "ab";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			string typeKey;
			typeKey = "ab0";
			// The concrete type is chosen by the class name stored under the sibling key ab0,
			// which ToObject writes from GetType().Name. ab0 is read through the indexer with no
			// ContainsKey check, so it must travel with ab.
			string className = (string)(pack[typeKey]);
			// The switch has no default branch. A null name or a name outside these labels matches
			// nothing and leaves pickUpItemCommon null, even though ab held data.
			switch (className)
			{
				case "CharaItemCommon":
					// Each branch hands the same nested dictionary to a different parser; only the
					// label decides which field layout is applied.
					ret.pickUpItemCommon = Talreria.Common.O.Item.CharaItemCommon.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "QuestResultItem":
					ret.pickUpItemCommon = QuestResultItem.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "RewardItem":
					ret.pickUpItemCommon = RewardItem.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
			}
		}// Get battleClearOptionType.
		msgKey = "ac";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.battleClearOptionType = TypeConv.toInt(pack[msgKey]);
		}// Get battleClearOptionParameter.
		msgKey = "ad";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.battleClearOptionParameter = TypeConv.toInt(pack[msgKey]);
		}
		// Fields whose keys were absent keep the defaults set at construction.
		return ret;
	}/// <summary>ToObject</summary>  
	/// <summary>
	/// Builds a fresh dictionary on each call. Each key is added exactly once, so Dictionary.Add
	/// never meets a duplicate. Value-type fields are always written, even when zero, while the two
	/// nested objects are written only when non-null.
	/// </summary>
	public virtual IDictionary<string, object> ToObject()
	{
		// String fields such as stage and pickUpItemIcon are added even when null, so the key is
		// present with a null value, which FromObject reads as absent. questResultRankThreshold is
		// written as a new List<byte> copied from the array, or as null.
		var ret = new Dictionary<string, object>();
		// Set questNo.
		ret.Add("a", questNo);
		// Set areaNo.
		ret.Add("b", areaNo);
		// Set stage.
		ret.Add("c", stage);
		// Set questStatus.
		ret.Add("d", (int)(byte)questStatus);
		// Set consumeDriveValue.
		ret.Add("e", consumeDriveValue);
		// Set caution.
		ret.Add("f", caution);
		// Set possibleToReceiveLevel.
		ret.Add("g", possibleToReceiveLevel);
		// Set questMedalTotal.
		ret.Add("h", questMedalTotal);
		// Set questCompleteMedalNum.
		ret.Add("i", questCompleteMedalNum);
		// Set highestResultRank.
		ret.Add("j", (int)highestResultRank);
		// Set normalButtleEnemyLevel.
		ret.Add("k", normalButtleEnemyLevel);
		// Set bossButtleenemyLevel.
		ret.Add("l", bossButtleenemyLevel);
		// Set subjugationTargetEnemyId.
		ret.Add("m", subjugationTargetEnemyId);
		// Set subjugationTargetSecrecy.
		ret.Add("n", (int)(byte)subjugationTargetSecrecy);
		// Set effectiveAttrFire.
		ret.Add("o", (int)(byte)effectiveAttrFire);
		// Set effectiveAttrIce.
		ret.Add("p", (int)(byte)effectiveAttrIce);
		// Set effectiveAttrThunder.
		ret.Add("q", (int)(byte)effectiveAttrThunder);
		// Set effectiveAttrWind.
		ret.Add("r", (int)(byte)effectiveAttrWind);
		// Set effectiveAttrLight.
		ret.Add("s", (int)(byte)effectiveAttrLight);
		// Set effectiveAttrDark.
		ret.Add("t", (int)(byte)effectiveAttrDark);
		// Set effectiveAttrSecrecy.
		ret.Add("u", (int)(byte)effectiveAttrSecrecy);
		// Set raidBossSummary.
		if (raidBossSummary != null) ret.Add("v", raidBossSummary.ToObject());
		// The runtime class name goes under v0 next to the nested dictionary under v; both are
		// skipped together when raidBossSummary is null.
		if (raidBossSummary != null) ret.Add("v0", raidBossSummary.GetType().Name);
		// Set questResultRankThreshold.
		ret.Add("w", questResultRankThreshold == null ? null : new System.Collections.Generic.List<byte>(questResultRankThreshold));
		// Set classlimit.
		ret.Add("x", classlimit);
		// Set pickUpItemMasterNo.
		ret.Add("y", pickUpItemMasterNo);
		// Set pickUpItemIcon.
		ret.Add("z", pickUpItemIcon);
		// Set pickUpItemRarity.
		ret.Add("aa", pickUpItemRarity);
		// Set pickUpItemCommon.
		if (pickUpItemCommon != null) ret.Add("ab", pickUpItemCommon.ToObject());
		// GetType().Name gives the runtime class; for a RewardItem instance it is RewardItem,
		// which is exactly a label FromObject's switch on ab0 looks for. Renaming any of the
		// listed classes breaks that match.
		if (pickUpItemCommon != null) ret.Add("ab0", pickUpItemCommon.GetType().Name);
		// Set battleClearOptionType.
		ret.Add("ac", battleClearOptionType);
		// Set battleClearOptionParameter.
		ret.Add("ad", battleClearOptionParameter);
		// With both nested objects set, the result holds 32 entries: 30 field keys plus v0 and
		// ab0. With both null it holds 28.
		return ret;
	}}/// クエスト報酬情報
/// <summary>
/// Item record whose data fields come from CharaItemCommon. This class supplies only its own
/// parsing and serialising, and its runtime name is one of the labels QuestSummary matches under
/// ab0.
/// </summary>
public class RewardItem : Talreria.Common.O.Item.CharaItemCommon
{
	private static Dictionary<string, int> memberIndexMap;

	/// <summary>RewardItemのFromObject関数</summary>
	public static new RewardItem FromObject(IDictionary<string, object> pack)
	{
		// This static FromObject hides the base one with new, so which parser runs depends on the
		// type named at the call site. QuestSummary calls RewardItem.FromObject explicitly when
		// ab0 says RewardItem.
		var ret = new RewardItem();
		// A null pack again yields a default instance instead of null.
		if (pack == null)
		{
			return ret;
		}
		// Get itemno.
		string msgKey;
		// Keys run a through ag in the same field order ToObject uses, from itemno at a to
		// exparams at ag (index 32). The two methods must change in step.
		msgKey = "a";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.itemno = TypeConv.toLong(pack[msgKey]);
		}// Get masterno.
		msgKey = "b";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.masterno = TypeConv.toLong(pack[msgKey]);
		}// Get ismobile.
		msgKey = "c";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.ismobile = TypeConv.toByte(pack[msgKey]);
		}// Get name.
		msgKey = "d";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			// name and icon are cast directly, so their values must already be strings.
			ret.name = (string)(pack[msgKey]);
		}// Get rarity.
		msgKey = "e";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.rarity = TypeConv.toByte(pack[msgKey]);
		}// Get sortindex.
		msgKey = "f";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.sortindex = TypeConv.toInt(pack[msgKey]);
		}// Get icon.
		msgKey = "g";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.icon = (string)(pack[msgKey]);
		}// Get basevalue.
		msgKey = "h";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.basevalue = TypeConv.toLong(pack[msgKey]);
		}// Get commonflag0.
		msgKey = "i";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			// The nine commonflag fields take consecutive keys i through q, each converted to
			// byte.
			ret.commonflag0 = TypeConv.toByte(pack[msgKey]);
		}// Get commonflag1.
		msgKey = "j";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.commonflag1 = TypeConv.toByte(pack[msgKey]);
		}// Get commonflag2.
		msgKey = "k";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.commonflag2 = TypeConv.toByte(pack[msgKey]);
		}// Get commonflag3.
		msgKey = "l";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.commonflag3 = TypeConv.toByte(pack[msgKey]);
		}// Get commonflag4.
		msgKey = "m";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.commonflag4 = TypeConv.toByte(pack[msgKey]);
		}// Get commonflag5.
		msgKey = "n";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.commonflag5 = TypeConv.toByte(pack[msgKey]);
		}// Get commonflag6.
		msgKey = "o";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.commonflag6 = TypeConv.toByte(pack[msgKey]);
		}// Get commonflag7.
		msgKey = "p";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.commonflag7 = TypeConv.toByte(pack[msgKey]);
		}// Get commonflag8.
		msgKey = "q";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.commonflag8 = TypeConv.toByte(pack[msgKey]);
		}// Get param0.
		msgKey = "r";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			// The five param fields take consecutive keys r through v as longs.
			ret.param0 = TypeConv.toLong(pack[msgKey]);
		}// Get param1.
		msgKey = "s";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.param1 = TypeConv.toLong(pack[msgKey]);
		}// Get param2.
		msgKey = "t";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.param2 = TypeConv.toLong(pack[msgKey]);
		}// Get param3.
		msgKey = "u";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.param3 = TypeConv.toLong(pack[msgKey]);
		}// Get param4.
		msgKey = "v";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.param4 = TypeConv.toLong(pack[msgKey]);
		}// Get statustype.
		msgKey = "w";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.statustype = TypeConv.toByte(pack[msgKey]);
		}// Get statusvalue.
		msgKey = "x";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.statusvalue = TypeConv.toInt(pack[msgKey]);
		}// Get enablemale.
		msgKey = "y";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.enablemale = TypeConv.toByte(pack[msgKey]);
		}// Get enablefemale.
		msgKey = "z";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.enablefemale = TypeConv.toByte(pack[msgKey]);
		}// Get flagrace.
		msgKey = "aa";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.flagrace = TypeConv.toInt(pack[msgKey]);
		}// Get flagjob.
		msgKey = "ab";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.flagjob = TypeConv.toInt(pack[msgKey]);
		}// Get packOverFlow.
		msgKey = "ac";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.packOverFlow = TypeConv.toByte(pack[msgKey]);
		}// Get pso2Equipment.
		msgKey = "ad";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.pso2Equipment = TypeConv.toByte(pack[msgKey]);
		}// Get saleValue.
		msgKey = "ae";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.saleValue = TypeConv.toLong(pack[msgKey]);
		}// Get paidScratchFlag.
		msgKey = "af";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.paidScratchFlag = TypeConv.toInt(pack[msgKey]);
		}// Get exparams.
		msgKey = "ag";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			string typeKey;
			typeKey = "ag0";
			// exparams is polymorphic: the class name under ag0 selects which parser runs. ag0 is
			// read with no presence check, so it must be sent whenever ag is.
			string className = (string)(pack[typeKey]);
			// With no default branch, a null or unlisted name leaves exparams unset even though ag
			// held data.
			switch (className)
			{
				case "AddonExParams":
					// Every branch passes the same nested dictionary through an as-cast; only the
					// label picks the layout.
					ret.exparams = Talreria.Common.O.Item.AddonExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "AvaterWeaponExParams":
					ret.exparams = Talreria.Common.O.Item.AvaterWeaponExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "ChipExParams":
					ret.exparams = Talreria.Common.O.Item.ChipExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "CostumeExParams":
					ret.exparams = Talreria.Common.O.Item.CostumeExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "GadgetExParams":
					ret.exparams = Talreria.Common.O.Item.GadgetExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "PartsExParams":
					ret.exparams = Talreria.Common.O.Item.PartsExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "PATechDiskExParams":
					ret.exparams = Talreria.Common.O.Item.PATechDiskExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "PetCandyParams":
					ret.exparams = Talreria.Common.O.Item.PetCandyParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "PetEggParams":
					ret.exparams = Talreria.Common.O.Item.PetEggParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackAddMagDeviceExParams":
					ret.exparams = Talreria.Common.O.Item.StackAddMagDeviceExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackBoostExParams":
					ret.exparams = Talreria.Common.O.Item.StackBoostExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackCommonExParams":
					ret.exparams = Talreria.Common.O.Item.StackCommonExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackHealExParams":
					ret.exparams = Talreria.Common.O.Item.StackHealExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackMagAAExParams":
					ret.exparams = Talreria.Common.O.Item.StackMagAAExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackMagCLExParams":
					ret.exparams = Talreria.Common.O.Item.StackMagCLExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackMagFDExParams":
					ret.exparams = Talreria.Common.O.Item.StackMagFDExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackMagHTExParams":
					ret.exparams = Talreria.Common.O.Item.StackMagHTExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackMagLVExParams":
					ret.exparams = Talreria.Common.O.Item.StackMagLVExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackMagPBExParams":
					ret.exparams = Talreria.Common.O.Item.StackMagPBExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackMagSAAExParams":
					ret.exparams = Talreria.Common.O.Item.StackMagSAAExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackMagTAExParams":
					ret.exparams = Talreria.Common.O.Item.StackMagTAExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackPaidPassExParams":
					ret.exparams = Talreria.Common.O.Item.StackPaidPassExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackPaidTicketExParams":
					ret.exparams = Talreria.Common.O.Item.StackPaidTicketExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackRoomGoodsExParams":
					ret.exparams = Talreria.Common.O.Item.StackRoomGoodsExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "StackToolExParams":
					ret.exparams = Talreria.Common.O.Item.StackToolExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
				case "WeaponExParams":
					ret.exparams = Talreria.Common.O.Item.WeaponExParams.FromObject(pack[msgKey] as System.Collections.Generic.IDictionary<string, object>);
					break;
			}
		}
		// Fields with absent keys keep their construction defaults.
		return ret;
	}/// <summary>ToObject</summary>  
	/// <summary>
	/// Overrides the base serialiser and builds every key itself rather than calling the base
	/// ToObject. A field not listed here is therefore not written.
	/// </summary>
	public override IDictionary<string, object> ToObject()
	{
		// Value-type fields are always written, including zeros, and name and icon are written
		// even when null.
		var ret = new Dictionary<string, object>();
		// Set itemno.
		ret.Add("a", itemno);
		// Set masterno.
		ret.Add("b", masterno);
		// Set ismobile.
		ret.Add("c", ismobile);
		// Set name.
		ret.Add("d", name);
		// Set rarity.
		ret.Add("e", rarity);
		// Set sortindex.
		ret.Add("f", sortindex);
		// Set icon.
		ret.Add("g", icon);
		// Set basevalue.
		ret.Add("h", basevalue);
		// Set commonflag0.
		ret.Add("i", commonflag0);
		// Set commonflag1.
		ret.Add("j", commonflag1);
		// Set commonflag2.
		ret.Add("k", commonflag2);
		// Set commonflag3.
		ret.Add("l", commonflag3);
		// Set commonflag4.
		ret.Add("m", commonflag4);
		// Set commonflag5.
		ret.Add("n", commonflag5);
		// Set commonflag6.
		ret.Add("o", commonflag6);
		// Set commonflag7.
		ret.Add("p", commonflag7);
		// Set commonflag8.
		ret.Add("q", commonflag8);
		// Set param0.
		ret.Add("r", param0);
		// Set param1.
		ret.Add("s", param1);
		// Set param2.
		ret.Add("t", param2);
		// Set param3.
		ret.Add("u", param3);
		// Set param4.
		ret.Add("v", param4);
		// Set statustype.
		ret.Add("w", statustype);
		// Set statusvalue.
		ret.Add("x", statusvalue);
		// Set enablemale.
		ret.Add("y", enablemale);
		// Set enablefemale.
		ret.Add("z", enablefemale);
		// Set flagrace.
		ret.Add("aa", flagrace);
		// Set flagjob.
		ret.Add("ab", flagjob);
		// Set packOverFlow.
		ret.Add("ac", packOverFlow);
		// Set pso2Equipment.
		ret.Add("ad", pso2Equipment);
		// Set saleValue.
		ret.Add("ae", saleValue);
		// Set paidScratchFlag.
		ret.Add("af", paidScratchFlag);
		// Set exparams.
		if (exparams != null) ret.Add("ag", exparams.ToObject());
		// The type name is written only together with ag, so FromObject's switch on ag0 always has
		// a name whenever ag is present.
		if (exparams != null) ret.Add("ag0", exparams.GetType().Name);
		// With exparams set the result holds 34 entries: keys a through af, plus ag and ag0.
		// Without it the result holds 32.
		return ret;
	}}/// クエスト報酬情報
/// <summary>
/// Standalone record, not derived from any item class, with seven fields keyed a through g in
/// declaration order.
/// </summary>
public class RewardItemSummary
{
	/// クエスト報酬情報
	public RewardItemSummary()
	{
	}
	/// クエスト報酬情報
	public RewardItemSummary(long masterNo, uint subjugationPointThreathold, uint probability, int giveNumber, long param0, long param1, string icon)
	{
		// Each argument is stored in the field of the same name. The parameterless constructor
		// leaves all seven at defaults and is the one FromObject uses.
		MasterNo = masterNo;
		SubjugationPointThreathold = subjugationPointThreathold;
		Probability = probability;
		GiveNumber = giveNumber;
		Param0 = param0;
		Param1 = param1;
		Icon = icon;
	}/// アイテムNo
	public long	MasterNo;
	/// 必要討伐ポイント
	public uint	SubjugationPointThreathold;
	/// 取得率
	public uint	Probability;
	/// 取得数
	public int	GiveNumber;
	/// 拡張パラメータ
	public long	Param0;
	/// 拡張パラメータ
	public long	Param1;
	/// アイコンファイル名（主にアイテム以外で使用）
	public string	Icon;

	/// <summary>RewardItemSummaryのFromObject関数</summary>
	public static RewardItemSummary FromObject(IDictionary<string, object> pack)
	{
		// Parsing starts from the parameterless constructor, so absent keys leave 0 or null.
		var ret = new RewardItemSummary();
		// A null pack returns that default instance rather than null.
		if (pack == null)
		{
			return ret;
		}
		// Get MasterNo.
		string msgKey;
		// As in the other parsers, a key is applied only when it is present with a non-null value.
		msgKey = "a";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.MasterNo = TypeConv.toLong(pack[msgKey]);
		}// Get SubjugationPointThreathold.
		msgKey = "b";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.SubjugationPointThreathold = TypeConv.toUInt(pack[msgKey]);
		}// Get Probability.
		msgKey = "c";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.Probability = TypeConv.toUInt(pack[msgKey]);
		}// Get GiveNumber.
		msgKey = "d";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.GiveNumber = TypeConv.toInt(pack[msgKey]);
		}// Get Param0.
		msgKey = "e";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.Param0 = TypeConv.toLong(pack[msgKey]);
		}// Get Param1.
		msgKey = "f";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			ret.Param1 = TypeConv.toLong(pack[msgKey]);
		}// Get Icon.
		msgKey = "g";
		if (pack.ContainsKey(msgKey) && (pack[msgKey] != null))
		{
			// Icon is cast directly, so its value must already be a string.
			ret.Icon = (string)(pack[msgKey]);
		}
		return ret;
	}/// <summary>ToObject</summary>  
	/// <summary>
	/// Writes all seven keys unconditionally, including Icon when it is null.
	/// </summary>
	public virtual IDictionary<string, object> ToObject()
	{
		var ret = new Dictionary<string, object>();
		// Set MasterNo.
		ret.Add("a", MasterNo);
		// Set SubjugationPointThreathold.
		ret.Add("b", SubjugationPointThreathold);
		// Set Probability.
		ret.Add("c", Probability);
		// Set GiveNumber.
		ret.Add("d", GiveNumber);
		// Set Param0.
		ret.Add("e", Param0);
		// Set Param1.
		ret.Add("f", Param1);
		// Set Icon.
		ret.Add("g", Icon);
		// The result always holds exactly seven entries, a through g.
		return ret;
	}}
}

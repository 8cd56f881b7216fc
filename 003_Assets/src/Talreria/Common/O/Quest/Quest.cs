/*
 * Converts quest data objects (raid boss summaries, weaponoid presents, daily and urgent quests,
 * field rows, enemies, drop items and encountered users) to and from string-keyed dictionaries.
 * Each class pairs a static FromObject with a virtual ToObject. FromObject builds a fresh instance
 * and fills only the fields whose key is present with a non-null value. ToObject writes every
 * field under single-letter keys given in declaration order ("a", "b", ...). Nested objects and
 * lists recurse through the child type's own pair, so ReceivedQuest and ReceivedUrgentQuest
 * descend into FieldRow, which descends into Enemy, FieldDropItem and SocialEncountUser. Enums
 * travel as int, DateTime as ticks, and optional nested objects gain a companion key ending in "0"
 * that holds the runtime type name; the letters on both sides of a class must stay in step,
 * because an unmatched key is skipped without error.
 */
using MsgPack;
using System;
using System.Collections.Generic;

namespace Talreria.Common.O.Quest
{
	//############ start of 'RaidBossReward' ############

	public class RaidBossSummary
	{
		/// <summary>
		/// Public fields with no validation; FromObject fills them from keys "a" through "u" in
		/// this declaration order, and ToObject writes them back under the same letters.
		/// </summary>
		public uint EncountCharaNo;

		public string EncountCharaName;

		/// <summary>
		/// Travels as its Ticks count under "c" and is rebuilt with new DateTime(long), which
		/// yields DateTimeKind.Unspecified, so a Utc or Local kind is not carried across.
		/// </summary>
		public DateTime EncountDateTime;

		public int ElapsedTime;

		public int ClearTimeThresholdS;

		public int ClearTimeThresholdSBonus;

		public int ClearTimeThresholdA;

		public int ClearTimeThresholdABonus;

		public int ClearTimeThresholdB;

		public int ClearTimeThresholdBBonus;

		public int PlayerAttackNum;

		public uint RaidBossMaxHp;

		/// <summary>
		/// RaidBossCurrentHp is an int while RaidBossMaxHp is a uint; each goes through the
		/// matching TypeConv call, so changing a field's type means changing its FromObject line as
		/// well.
		/// </summary>
		public int RaidBossCurrentHp;

		public int EnemyId;

		public int EnemyLevel;

		public uint SubjugationPoint;

		public uint DamageToRaidBoss;

		public uint ReliefRequestMax;

		public int ReceivedCount;

		/// <summary>
		/// No constructor creates these two lists, so they stay null after FromObject unless "t" or
		/// "u" is present; ToObject writes an empty list for a null field, so null turns into an
		/// empty list after one round trip.
		/// </summary>
		public List<Talreria.Common.O.Quest.RewardItemSummary> rareRewardItems;

		public List<Talreria.Common.O.Quest.RewardItemSummary> otherRewardItems;

		public static RaidBossSummary FromObject(IDictionary<string, object> pack)
		{
			RaidBossSummary self = new RaidBossSummary();
			// A null pack gives an instance with all defaults rather than null, so callers never
			// receive null from FromObject.
			if (pack == null)
				return self;
			// Every block below follows one rule: a field is set only when its key exists and its
			// value is non-null, otherwise it keeps its default, so a partial dictionary decodes
			// without error.
			string key;
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.EncountCharaNo = TypeConv.toUInt(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Direct cast: a value under "b" must already be a string, or the cast throws
				// InvalidCastException.
				self.EncountCharaName = (string)pack[key];
			}
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// The tick count must lie within DateTime's range, or the DateTime constructor
				// throws ArgumentOutOfRangeException.
				self.EncountDateTime = new DateTime(TypeConv.toLong(pack[key]));
			}
			key = "d";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.ElapsedTime = TypeConv.toInt(pack[key]);
			}
			key = "e";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.ClearTimeThresholdS = TypeConv.toInt(pack[key]);
			}
			key = "f";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.ClearTimeThresholdSBonus = TypeConv.toInt(pack[key]);
			}
			key = "g";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.ClearTimeThresholdA = TypeConv.toInt(pack[key]);
			}
			key = "h";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.ClearTimeThresholdABonus = TypeConv.toInt(pack[key]);
			}
			key = "i";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.ClearTimeThresholdB = TypeConv.toInt(pack[key]);
			}
			key = "j";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.ClearTimeThresholdBBonus = TypeConv.toInt(pack[key]);
			}
			key = "k";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.PlayerAttackNum = TypeConv.toInt(pack[key]);
			}
			key = "l";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.RaidBossMaxHp = TypeConv.toUInt(pack[key]);
			}
			key = "m";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.RaidBossCurrentHp = TypeConv.toInt(pack[key]);
			}
			key = "n";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.EnemyId = TypeConv.toInt(pack[key]);
			}
			key = "o";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.EnemyLevel = TypeConv.toInt(pack[key]);
			}
			key = "p";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.SubjugationPoint = TypeConv.toUInt(pack[key]);
			}
			key = "q";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.DamageToRaidBoss = TypeConv.toUInt(pack[key]);
			}
			key = "r";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.ReliefRequestMax = TypeConv.toUInt(pack[key]);
			}
			key = "s";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.ReceivedCount = TypeConv.toInt(pack[key]);
			}
			key = "t";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// The value under "t" is expected to be an IList<object>; each element is cast to
				// a dictionary and decoded in list order, so the rebuilt list keeps the written
				// order.
				var v = pack[key] as IList<object>;
				// A fresh list is created here, so decoding never appends to items from an earlier
				// state.
				self.rareRewardItems = new List<RewardItemSummary>();
				for (int i = 0; i < v.Count; i++)
				{
					self.rareRewardItems.Add(RewardItemSummary.FromObject(v[i] as IDictionary<string, object>));
				}
			}
			key = "u";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				var v = pack[key] as IList<object>;
				self.otherRewardItems = new List<RewardItemSummary>();
				for (int i = 0; i < v.Count; i++)
				{
					self.otherRewardItems.Add(RewardItemSummary.FromObject(v[i] as IDictionary<string, object>));
				}
			}
			return self;
		}

		public virtual IDictionary<string, object> ToObject()
		{
			// Emits all twenty-one keys "a" to "u" on every call, including default numbers and
			// null strings; since FromObject skips null values, a null EncountCharaName
			// round-trips as null.
			Dictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("a", EncountCharaNo);
			pack.Add("b", EncountCharaName);
			// Only the tick count is written, matching the new DateTime(ticks) read under "c".
			pack.Add("c", EncountDateTime.Ticks);
			pack.Add("d", ElapsedTime);
			pack.Add("e", ClearTimeThresholdS);
			pack.Add("f", ClearTimeThresholdSBonus);
			pack.Add("g", ClearTimeThresholdA);
			pack.Add("h", ClearTimeThresholdABonus);
			pack.Add("i", ClearTimeThresholdB);
			pack.Add("j", ClearTimeThresholdBBonus);
			pack.Add("k", PlayerAttackNum);
			pack.Add("l", RaidBossMaxHp);
			pack.Add("m", RaidBossCurrentHp);
			pack.Add("n", EnemyId);
			pack.Add("o", EnemyLevel);
			pack.Add("p", SubjugationPoint);
			pack.Add("q", DamageToRaidBoss);
			pack.Add("r", ReliefRequestMax);
			pack.Add("s", ReceivedCount);
			// Child dictionaries are built in list order so that FromObject rebuilds the list in
			// the same order.
			var rareRewardItems_l = new List<IDictionary<string, object>>();
			if (rareRewardItems != null)
			{
				foreach (var e in rareRewardItems)
				{
					rareRewardItems_l.Add(e.ToObject());
				}
			}
			pack.Add("t", rareRewardItems_l);
			var otherRewardItems_l = new List<IDictionary<string, object>>();
			if (otherRewardItems != null)
			{
				foreach (var e in otherRewardItems)
				{
					otherRewardItems_l.Add(e.ToObject());
				}
			}
			pack.Add("u", otherRewardItems_l);
			return pack;
		}
	}
	//############ end of 'RaidBossReward' ############


	//############ start of 'WeaponoidPresent' ############

	public class WeaponoidPresentSummary
	{
		/// <summary>
		/// Nine fields mapped to keys "a" through "i" in declaration order by FromObject and
		/// ToObject.
		/// </summary>
		public int WeaponoidID;

		public int PresentNo;

		public long MasterNo;

		public byte Rarity;

		public string Icon;

		public int GiveNumber;

		public uint Probability;

		public long Param0;

		public long Param1;

		public WeaponoidPresentSummary()
		{
		}

		public WeaponoidPresentSummary(long masterNo, uint subjugationPointThreathold, uint probability, int giveNumber, long param0, long param1, string icon)
		{
		}

		public static WeaponoidPresentSummary FromObject(IDictionary<string, object> pack)
		{
			// FromObject always builds through the parameterless constructor and then assigns
			// fields key by key.
			WeaponoidPresentSummary self = new WeaponoidPresentSummary();
			if (pack == null)
				return self;
			string key;
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.WeaponoidID = TypeConv.toInt(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.PresentNo = TypeConv.toInt(pack[key]);
			}
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.MasterNo = TypeConv.toLong(pack[key]);
			}
			key = "d";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Rarity is read through TypeConv.toByte and written back as a byte under "d".
				self.Rarity = TypeConv.toByte(pack[key]);
			}
			key = "e";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Direct cast: a value under "e" must already be a string.
				self.Icon = (string)pack[key];
			}
			key = "f";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.GiveNumber = TypeConv.toInt(pack[key]);
			}
			key = "g";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.Probability = TypeConv.toUInt(pack[key]);
			}
			key = "h";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.Param0 = TypeConv.toLong(pack[key]);
			}
			key = "i";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.Param1 = TypeConv.toLong(pack[key]);
			}
			return self;
		}

		public virtual IDictionary<string, object> ToObject()
		{
			// All nine keys are written on every call, a null Icon included.
			Dictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("a", WeaponoidID);
			pack.Add("b", PresentNo);
			pack.Add("c", MasterNo);
			pack.Add("d", Rarity);
			pack.Add("e", Icon);
			pack.Add("f", GiveNumber);
			pack.Add("g", Probability);
			pack.Add("h", Param0);
			pack.Add("i", Param1);
			return pack;
		}
	}
	//############ end of 'WeaponoidPresent' ############


	//############ start of 'ReceivedQuest' ############

	/// <summary>
	/// 受領する日課クエスト
	/// </summary>
	public class ReceivedQuest
	{
		/// <summary>
		/// ボス専用の、クエスト特有の事件
		/// </summary>
		public IncidentGen bossIncidentGen;

		/// <summary>
		/// ボス専用の、クエスト特有の事件の発生列（0～２）
		/// </summary>
		public byte bossIncidentRow;

		/// <summary>
		/// クエストレベル別テーブルのEnemyNo
		/// </summary>
		public List<Talreria.Common.O.Quest.Enemy> bossIncidentEnemys;

		/// <summary>
		/// ボス相当の獲得経験値
		/// </summary>
		public uint bossIncidentExp;

		/// <summary>
		/// ボス相当の獲得メセタ
		/// </summary>
		public ulong bossIncidentMeseta;

		/// <summary>
		/// 必ず発生する、日替わり専用の事件
		/// </summary>
		public IncidentGen dropItemIncidentGen;

		/// <summary>
		/// 日替わり専用の事件の発生列 （0～２）
		/// </summary>
		public byte dropItemIncidentRow;

		/// <summary>
		/// 日替わり専用地帯行の配列
		/// </summary>
		public List<Talreria.Common.O.Quest.FieldRow> fieldRows;

		/// <summary>
		/// 適用バフパラメータ
		/// </summary>
		public List<Talreria.Common.O.Character.BuffParameter> buff;

		/// <summary>
		/// Pre-creates the enemy and field-row lists so a new or sparsely decoded quest can be
		/// iterated without null checks; buff is not created here and stays null until key "i"
		/// supplies it.
		/// </summary>
		public ReceivedQuest()
		{
			bossIncidentEnemys = new List<Talreria.Common.O.Quest.Enemy>();
			fieldRows = new List<Talreria.Common.O.Quest.FieldRow>();
		}

		public static ReceivedQuest FromObject(IDictionary<string, object> pack)
		{
			ReceivedQuest self = new ReceivedQuest();
			if (pack == null)
				return self;
			string key;
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// IncidentGen crosses the boundary as int; a C# enum cast accepts any int,
				// including values with no named member, so unknown codes pass through unchanged.
				self.bossIncidentGen = (IncidentGen)TypeConv.toInt(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Stored as a byte; the 0–2 range given in the field comment is not checked here.
				self.bossIncidentRow = TypeConv.toByte(pack[key]);
			}
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				var v = pack[key] as IList<object>;
				// Replaces the list made by the constructor; when "c" is absent, the constructor's
				// empty list remains.
				self.bossIncidentEnemys = new List<Talreria.Common.O.Quest.Enemy>();
				for (int i = 0; i < v.Count; i++)
				{
					self.bossIncidentEnemys.Add(Talreria.Common.O.Quest.Enemy.FromObject(v[i] as IDictionary<string, object>));
				}
			}
			key = "d";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.bossIncidentExp = TypeConv.toUInt(pack[key]);
			}
			key = "e";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Read through TypeConv.toULong and written back as a ulong under "e", so the full
				// unsigned range is kept on both sides.
				self.bossIncidentMeseta = TypeConv.toULong(pack[key]);
			}
			key = "f";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.dropItemIncidentGen = (IncidentGen)TypeConv.toInt(pack[key]);
			}
			key = "g";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.dropItemIncidentRow = TypeConv.toByte(pack[key]);
			}
			key = "h";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				var v = pack[key] as IList<object>;
				self.fieldRows = new List<Talreria.Common.O.Quest.FieldRow>();
				for (int i = 0; i < v.Count; i++)
				{
					self.fieldRows.Add(Talreria.Common.O.Quest.FieldRow.FromObject(v[i] as IDictionary<string, object>));
				}
			}
			key = "i";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Only here is buff created, so a pack without "i" leaves it null.
				var v = pack[key] as IList<object>;
				self.buff = new List<Talreria.Common.O.Character.BuffParameter>();
				for (int i = 0; i < v.Count; i++)
				{
					self.buff.Add(Talreria.Common.O.Character.BuffParameter.FromObject(v[i] as IDictionary<string, object>));
				}
			}
			return self;
		}

		public virtual IDictionary<string, object> ToObject()
		{
			Dictionary<string, object> pack = new Dictionary<string, object>();
			// Enums are written as their int values, mirroring the (IncidentGen) casts in
			// FromObject.
			pack.Add("a", (int)bossIncidentGen);
			pack.Add("b", bossIncidentRow);
			var bossIncidentEnemys_l = new List<IDictionary<string, object>>();
			if (bossIncidentEnemys != null)
			{
				foreach (var e in bossIncidentEnemys)
				{
					bossIncidentEnemys_l.Add(e.ToObject());
				}
			}
			pack.Add("c", bossIncidentEnemys_l);
			pack.Add("d", bossIncidentExp);
			pack.Add("e", bossIncidentMeseta);
			pack.Add("f", (int)dropItemIncidentGen);
			pack.Add("g", dropItemIncidentRow);
			var fieldRows_l = new List<IDictionary<string, object>>();
			if (fieldRows != null)
			{
				foreach (var e in fieldRows)
				{
					fieldRows_l.Add(e.ToObject());
				}
			}
			pack.Add("h", fieldRows_l);
			// A null buff is written as an empty list, so after one round trip buff is an empty
			// list rather than null.
			var buff_l = new List<IDictionary<string, object>>();
			if (buff != null)
			{
				foreach (var e in buff)
				{
					buff_l.Add(e.ToObject());
				}
			}
			pack.Add("i", buff_l);
			return pack;
		}
	}
	//############ end of 'ReceivedQuest' ############

	//############ start of 'ReceivedUrgentQuest' ############

	public class ReceivedUrgentQuest
	{
		/// <summary>
		/// Four fields mapped to keys "a" through "d", with the raid boss as a single nested object
		/// under "b".
		/// </summary>
		public List<Talreria.Common.O.Quest.FieldRow> fieldRows;

		public Talreria.Common.O.Quest.RaidBoss raidBoss;

		public List<Talreria.Common.O.Quest.RaidBossAttackLog> raidBossAttackLog;

		public List<Talreria.Common.O.Character.BuffParameter> buff;

		/// <summary>
		/// Only fieldRows and raidBossAttackLog are pre-created; raidBoss and buff stay null until
		/// their keys are decoded.
		/// </summary>
		public ReceivedUrgentQuest()
		{
			fieldRows = new List<Talreria.Common.O.Quest.FieldRow>();
			raidBossAttackLog = new List<Talreria.Common.O.Quest.RaidBossAttackLog>();
		}

		public static ReceivedUrgentQuest FromObject(IDictionary<string, object> pack)
		{
			ReceivedUrgentQuest self = new ReceivedUrgentQuest();
			if (pack == null)
				return self;
			string key;
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				var v = pack[key] as IList<object>;
				self.fieldRows = new List<Talreria.Common.O.Quest.FieldRow>();
				for (int i = 0; i < v.Count; i++)
				{
					self.fieldRows.Add(Talreria.Common.O.Quest.FieldRow.FromObject(v[i] as IDictionary<string, object>));
				}
			}
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Always decodes with RaidBoss.FromObject; any "b0" type name in the pack is not
				// read.
				self.raidBoss = Talreria.Common.O.Quest.RaidBoss.FromObject(pack[key] as IDictionary<string, object>);
			}
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				var v = pack[key] as IList<object>;
				self.raidBossAttackLog = new List<Talreria.Common.O.Quest.RaidBossAttackLog>();
				for (int i = 0; i < v.Count; i++)
				{
					self.raidBossAttackLog.Add(Talreria.Common.O.Quest.RaidBossAttackLog.FromObject(v[i] as IDictionary<string, object>));
				}
			}
			key = "d";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				var v = pack[key] as IList<object>;
				self.buff = new List<Talreria.Common.O.Character.BuffParameter>();
				for (int i = 0; i < v.Count; i++)
				{
					self.buff.Add(Talreria.Common.O.Character.BuffParameter.FromObject(v[i] as IDictionary<string, object>));
				}
			}
			return self;
		}

		public virtual IDictionary<string, object> ToObject()
		{
			Dictionary<string, object> pack = new Dictionary<string, object>();
			var fieldRows_l = new List<IDictionary<string, object>>();
			if (fieldRows != null)
			{
				foreach (var e in fieldRows)
				{
					fieldRows_l.Add(e.ToObject());
				}
			}
			pack.Add("a", fieldRows_l);
			// raidBoss is optional: when null, neither "b" nor "b0" is written, and FromObject
			// then leaves raidBoss null.
			if (raidBoss != null)
				pack.Add("b", raidBoss.ToObject());
			// "b0" records GetType().Name, the simple class name with no namespace; a subclass of
			// RaidBoss would write its own name here.
			if (raidBoss != null)
				pack.Add("b0", raidBoss.GetType().Name);
			var raidBossAttackLog_l = new List<IDictionary<string, object>>();
			if (raidBossAttackLog != null)
			{
				foreach (var e in raidBossAttackLog)
				{
					raidBossAttackLog_l.Add(e.ToObject());
				}
			}
			pack.Add("c", raidBossAttackLog_l);
			var buff_l = new List<IDictionary<string, object>>();
			if (buff != null)
			{
				foreach (var e in buff)
				{
					buff_l.Add(e.ToObject());
				}
			}
			pack.Add("d", buff_l);
			return pack;
		}
	}
	//############ end of 'ReceivedUrgentQuest' ############

	//############ start of 'FieldRow' ############

	public class FieldRow
	{
		/// <summary>
		/// 左地帯の事件
		/// </summary>
		public Event leftEvent;

		/// <summary>
		/// 中央の事件
		/// </summary>
		public Event centerEvent;

		/// <summary>
		/// 右地帯の事件
		/// </summary>
		public Event rigthEvent;

		/// <summary>
		/// 左地帯のＰＳＥ
		/// </summary>
		public PSE leftPSE;

		/// <summary>
		/// 中央のＰＳＥ
		/// </summary>
		public PSE centerPSE;

		/// <summary>
		/// 右地帯のＰＳＥ
		/// </summary>
		public PSE rightPSE;

		/// <summary>
		/// 遭遇する敵、必要引数は、乱数設定由来で、レベルごとの定数設定
		/// </summary>
		public List<Talreria.Common.O.Quest.Enemy> enemys;

		/// <summary>
		/// 設定された経験値の最低値
		/// </summary>
		public int expByLow;

		/// <summary>
		/// 設定されたメセタの最低値
		/// </summary>
		public long mesetaByLow;

		/// <summary>
		/// ドロップアイテム
		/// </summary>
		public Talreria.Common.O.Quest.FieldDropItem dropItem;

		/// <summary>
		/// 遭遇プレイヤー
		/// </summary>
		public Talreria.Common.O.Quest.SocialEncountUser encountUser;

		/// <summary>
		/// HP回復コエフィシエント
		/// </summary>
		public byte hpRecoverRate;

		/// <summary>
		/// Creates only the enemy list; dropItem and encountUser start null and are written only
		/// when set.
		/// </summary>
		public FieldRow()
		{
			enemys = new List<Talreria.Common.O.Quest.Enemy>();
		}

		public static FieldRow FromObject(IDictionary<string, object> pack)
		{
			FieldRow self = new FieldRow();
			if (pack == null)
				return self;
			string key;
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// The three events use keys "a", "b", "c" (left, center, rigthEvent) and the three
				// PSE values "d", "e", "f", each as an int cast.
				self.leftEvent = (Event)TypeConv.toInt(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.centerEvent = (Event)TypeConv.toInt(pack[key]);
			}
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.rigthEvent = (Event)TypeConv.toInt(pack[key]);
			}
			key = "d";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.leftPSE = (PSE)TypeConv.toInt(pack[key]);
			}
			key = "e";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.centerPSE = (PSE)TypeConv.toInt(pack[key]);
			}
			key = "f";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.rightPSE = (PSE)TypeConv.toInt(pack[key]);
			}
			key = "g";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				var v = pack[key] as IList<object>;
				self.enemys = new List<Talreria.Common.O.Quest.Enemy>();
				for (int i = 0; i < v.Count; i++)
				{
					// An element that is not a dictionary becomes null under the as-cast, and
					// Enemy.FromObject(null) returns an Enemy with id 0 and count 0 rather than
					// skipping it.
					self.enemys.Add(Talreria.Common.O.Quest.Enemy.FromObject(v[i] as IDictionary<string, object>));
				}
			}
			key = "h";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.expByLow = TypeConv.toInt(pack[key]);
			}
			key = "i";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.mesetaByLow = TypeConv.toLong(pack[key]);
			}
			key = "j";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Decoded as FieldDropItem whatever "j0" holds; the type-name key is not
				// consulted.
				self.dropItem = Talreria.Common.O.Quest.FieldDropItem.FromObject(pack[key] as IDictionary<string, object>);
			}
			key = "k";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.encountUser = Talreria.Common.O.Quest.SocialEncountUser.FromObject(pack[key] as IDictionary<string, object>);
			}
			key = "l";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.hpRecoverRate = TypeConv.toByte(pack[key]);
			}
			return self;
		}

		public virtual IDictionary<string, object> ToObject()
		{
			Dictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("a", (int)leftEvent);
			pack.Add("b", (int)centerEvent);
			pack.Add("c", (int)rigthEvent);
			pack.Add("d", (int)leftPSE);
			pack.Add("e", (int)centerPSE);
			pack.Add("f", (int)rightPSE);
			var enemys_l = new List<IDictionary<string, object>>();
			if (enemys != null)
			{
				foreach (var e in enemys)
				{
					enemys_l.Add(e.ToObject());
				}
			}
			pack.Add("g", enemys_l);
			pack.Add("h", expByLow);
			pack.Add("i", mesetaByLow);
			// Each optional nested object is written only when non-null, followed by its runtime
			// type name under "j0" or "k0".
			if (dropItem != null)
				pack.Add("j", dropItem.ToObject());
			if (dropItem != null)
				pack.Add("j0", dropItem.GetType().Name);
			if (encountUser != null)
				pack.Add("k", encountUser.ToObject());
			if (encountUser != null)
				pack.Add("k0", encountUser.GetType().Name);
			// Written last under "l", giving twelve keys "a" to "l" with none skipped.
			pack.Add("l", hpRecoverRate);
			return pack;
		}
	}
	//############ end of 'FieldRow' ############

	//############ start of 'Enemy' ############

	/// <summary>
	/// 遭遇する敵
	/// </summary>
	public class Enemy
	{
		/// <summary>
		/// 敵ＩＤ
		/// </summary>
		public uint enemyId;

		/// <summary>
		/// 出現体数
		/// </summary>
		public uint enemyNum;

		/// <summary>
		/// Both fields default to 0 until FromObject assigns them.
		/// </summary>
		public Enemy()
		{
		}

		public static Enemy FromObject(IDictionary<string, object> pack)
		{
			Enemy self = new Enemy();
			if (pack == null)
				return self;
			string key;
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Key "a" is the id and "b" the count, both through TypeConv.toUInt; a missing key
				// leaves 0.
				self.enemyId = TypeConv.toUInt(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.enemyNum = TypeConv.toUInt(pack[key]);
			}
			return self;
		}

		public virtual IDictionary<string, object> ToObject()
		{
			Dictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("a", enemyId);
			pack.Add("b", enemyNum);
			return pack;
		}
	}
	//############ end of 'Enemy' ############

	//############ start of 'FieldDropItem' ############

	/// <summary>
	/// 自クエだけで発動されるドロップアイテム
	/// </summary>
	public class FieldDropItem
	{
		/// <summary>
		/// Nine fields mapped to keys "a" through "i"; masterNo is a ulong read with
		/// TypeConv.toULong.
		/// </summary>
		public ulong masterNo;

		public Talreria.Common.O.Quest.DropType dropType;

		public long param0;

		public long param1;

		public long param2;

		public long param3;

		public long param4;

		public byte rarity;

		public int enemyId;

		public FieldDropItem()
		{
		}

		public static FieldDropItem FromObject(IDictionary<string, object> pack)
		{
			FieldDropItem self = new FieldDropItem();
			if (pack == null)
				return self;
			string key;
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.masterNo = TypeConv.toULong(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// dropType crosses the boundary as int and is cast back without a range check,
				// like the other enums.
				self.dropType = (Talreria.Common.O.Quest.DropType)TypeConv.toInt(pack[key]);
			}
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.param0 = TypeConv.toLong(pack[key]);
			}
			key = "d";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.param1 = TypeConv.toLong(pack[key]);
			}
			key = "e";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.param2 = TypeConv.toLong(pack[key]);
			}
			key = "f";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.param3 = TypeConv.toLong(pack[key]);
			}
			key = "g";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.param4 = TypeConv.toLong(pack[key]);
			}
			key = "h";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.rarity = TypeConv.toByte(pack[key]);
			}
			key = "i";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.enemyId = TypeConv.toInt(pack[key]);
			}
			return self;
		}

		public virtual IDictionary<string, object> ToObject()
		{
			Dictionary<string, object> pack = new Dictionary<string, object>();
			// masterNo goes out as a ulong and param0 to param4 as longs under "c" to "g",
			// matching the reads above.
			pack.Add("a", masterNo);
			pack.Add("b", (int)dropType);
			pack.Add("c", param0);
			pack.Add("d", param1);
			pack.Add("e", param2);
			pack.Add("f", param3);
			pack.Add("g", param4);
			pack.Add("h", rarity);
			pack.Add("i", enemyId);
			return pack;
		}
	}
	//############ end of 'FieldDropItem' ############

	//############ start of 'SocialEncountUser' ############

	public class SocialEncountUser
	{
		/// <summary>
		/// ユーザー識別ＩＤ
		/// </summary>
		public uint userNo;

		/// <summary>
		/// ユーザー名
		/// </summary>
		public string playerIdName;

		/// <summary>
		/// キャラクター名
		/// </summary>
		public string charaName;

		/// <summary>
		/// 種族
		/// </summary>
		public Talreria.Common.O.Character.RaceType race;

		/// <summary>
		/// 性別
		/// </summary>
		public Talreria.Common.O.Character.SexType sex;

		/// <summary>
		/// クラス
		/// </summary>
		public Talreria.Common.O.Character.ClassType classType;

		/// <summary>
		/// レベル
		/// </summary>
		public uint level;

		/// <summary>
		/// チップ
		/// </summary>
		public Talreria.Common.O.Item.CharaItemCommon chip;

		/// <summary>
		/// Free text under key "i", read with a direct string cast and written even when null.
		/// </summary>
		public string comment;

		/// <summary>
		/// フレンド数
		/// </summary>
		public int friendCount;

		/// <summary>
		/// ユーザーが受領したフレンドリクエスト数
		/// </summary>
		public int friendReceivedFriendRequestCount;

		/// <summary>
		/// ユーザーが送信したフレンドリクエスト数
		/// </summary>
		public int friendSentFriendRequestCount;

		public SocialEncountUser()
		{
		}

		public static SocialEncountUser FromObject(IDictionary<string, object> pack)
		{
			SocialEncountUser self = new SocialEncountUser();
			if (pack == null)
				return self;
			string key;
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.userNo = TypeConv.toUInt(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Both names are read by direct cast, so values under "b" and "c" must already be
				// strings.
				self.playerIdName = (string)pack[key];
			}
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.charaName = (string)pack[key];
			}
			key = "d";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// race, sex and classType travel as ints under "d", "e" and "f".
				self.race = (Talreria.Common.O.Character.RaceType)TypeConv.toInt(pack[key]);
			}
			key = "e";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.sex = (Talreria.Common.O.Character.SexType)TypeConv.toInt(pack[key]);
			}
			key = "f";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.classType = (Talreria.Common.O.Character.ClassType)TypeConv.toInt(pack[key]);
			}
			key = "g";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.level = TypeConv.toUInt(pack[key]);
			}
			key = "h";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// chip is polymorphic: its type name is read from "h0" with the plain indexer, so
				// a pack that carries "h" must also carry "h0"; the name is the simple class name
				// that ToObject writes.
				string type = (string)pack["h0"];
				// For example, a chip written from a QuestResultItem carries "h0" =
				// "QuestResultItem" and is rebuilt with QuestResultItem.FromObject; chip is typed
				// CharaItemCommon, so each decoded type must be assignable to it.
				switch (type)
				{
					case "CharaItemCommon":
						self.chip = Talreria.Common.O.Item.CharaItemCommon.FromObject(pack[key] as IDictionary<string, object>);
						break;
					case "QuestResultItem":
						self.chip = Talreria.Common.O.Quest.QuestResultItem.FromObject(pack[key] as IDictionary<string, object>);
						break;
					case "RewardItem":
						self.chip = Talreria.Common.O.Quest.RewardItem.FromObject(pack[key] as IDictionary<string, object>);
						break;
					// An unknown or null type name matches no case, leaving chip null even though
					// "h" held data.
					default: break;
				}
			}
			key = "i";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.comment = (string)pack[key];
			}
			key = "j";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.friendCount = TypeConv.toInt(pack[key]);
			}
			key = "k";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.friendReceivedFriendRequestCount = TypeConv.toInt(pack[key]);
			}
			key = "l";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				self.friendSentFriendRequestCount = TypeConv.toInt(pack[key]);
			}
			return self;
		}

		public virtual IDictionary<string, object> ToObject()
		{
			Dictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("a", userNo);
			pack.Add("b", playerIdName);
			pack.Add("c", charaName);
			pack.Add("d", (int)race);
			pack.Add("e", (int)sex);
			pack.Add("f", (int)classType);
			pack.Add("g", level);
			// chip and its "h0" name are written only together; the name comes from the runtime
			// type, so a subclass missing from the FromObject switch is written but not read back.
			if (chip != null)
				pack.Add("h", chip.ToObject());
			if (chip != null)
				pack.Add("h0", chip.GetType().Name);
			// Strings are written even when null; FromObject skips null values, so they read back
			// as null.
			pack.Add("i", comment);
			pack.Add("j", friendCount);
			pack.Add("k", friendReceivedFriendRequestCount);
			pack.Add("l", friendSentFriendRequestCount);
			return pack;
		}
	}
	//############ end of 'SocialEncountUser' ############
}

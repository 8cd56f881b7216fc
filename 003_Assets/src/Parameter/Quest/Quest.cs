/*
 * Serializable data for quests. Area groups Summary entries and bonus items, and Information
 * bundles a Summary with boss and drop incidents and a list of Grid steps. The raid types track a
 * raid boss, its attack log and its reward tables. RequestFriend and the encounter fields in Grid
 * hold another player's profile. Apart from constructors, the only logic is the isHard property on
 * Area.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace Parameter.Quest
{
	// ボーナスアイテムの情報
	[Serializable]
	public class BonusItems
	{
		public int resultBonusNo;							// ボーナスアイテムNo
		/// <summary>
		/// This master number is UInt64, while Summary.PickupItemMasterNo is Int64, so moving
		/// values between them needs a cast.
		/// </summary>
		public UInt64 BonusItemMasterNo;					// アイテムマスタNo
		public bool IsAcquired;								// 前回手に入れてたらtrue
		public UInt32 BonusItemMedalNum;					// ボーナスメダル数
		public string Icon;									// Icon
		public byte Rarity;									// ItemRarity
        public Parameter.Item.CommonData itemCommon;		// p2c_quest_resultに記載してあるものを使って構築したcommon
    }

	/// <summary>
	/// Raid boss state with its attack history. The log list is created when the object is
	/// constructed, so a new instance has an empty list rather than null.
	/// </summary>
	[Serializable]
    public class RaidBoss
    {
        public int QuestNo = 0;
        /// <summary>
        /// new DateTime() gives the default DateTime value, the same as DateTime.MinValue.
        /// </summary>
        public DateTime EncountDateTime = new DateTime();
        public int EncountCharaNo = 0;
        public string EncountCharaName;
        public int EnemyLevel = 0;
        /// <summary>
        /// MaxHp is unsigned while CurrentHp is signed, so comparing or subtracting them needs a
        /// cast.
        /// </summary>
        public uint MaxHp = 0;
        public int CurrentHp = 0;
        public uint BattleTimeLimit = 0;
        public uint RepulseThreshold = 0;
        public uint ReliefRequestMax = 0;
        /// <summary>
        /// Four experience multipliers, one for each of rank S, A, B and out of rank, all 0 by
        /// default.
        /// </summary>
        public float RankSExpMagnification = 0.0f;
        public float RankAExpMagnification = 0.0f;
        public float RankBExpMagnification = 0.0f;
        public float OutOfRankExpMagnification = 0.0f;
        public List<RaidBossAttackLog> RaidBossAttackLog = new List<RaidBossAttackLog>();
    }

	/// <summary>
	/// One attack entry. The only constructor takes all four values, so the class has no
	/// parameterless constructor.
	/// </summary>
	[Serializable]
    public class RaidBossAttackLog
    {
        public string Charaname;
        public DateTime EncountTime;
        public Definition.HighestResultRank ResultRank;
        public int damageToRaidBoss;
        public RaidBossAttackLog
        (
            string _Charaname,
            DateTime _EncountTime,
            Definition.HighestResultRank _resultRank,
            int _damageToRaidBoss
        )
        {
            this.Charaname = _Charaname;
            this.EncountTime = _EncountTime;
            this.ResultRank = _resultRank;
            this.damageToRaidBoss = _damageToRaidBoss;
        }
    }
	
	// 概要情報
	[Serializable]
    public class Summary
    {
        public uint			QuestNO;			// クエストID
        public uint			AreaNO;				// エリアID
        public string		Stage;				// 場所
        public uint			EnemyLevel;			// 平均レベル
        public uint			BossLevel;			// 最大レベルの敵のレベル
        public Definition.SummaryStatus		Status;				// 状態
        public uint			ConsumeDriveValue;	// 推奨ドライブ残量
        public byte			Caution;			// 注意
        public uint			NeedLevel;			// 必要レベル frag

        // 討伐戦関連
        public uint			MedalTotal;			// 討伐ポイント
        public uint			CompleteMedalMax;	// コンプリートメダル数
        public Definition.HighestResultRank	HighestResultRank;	// 到達最高ランク

        /// <summary>
        /// SubjugationTargetEnemyId is an int, while the enemy IDs in BossIncident and Grid are
        /// UInt32, so moving values between them needs a cast.
        /// </summary>
        public int			SubjugationTargetEnemyId;		// 討伐対象エネミーＩＤ
        public bool			IsSubjugationTargetSecrecy;		// 討伐対象エネミーＩＤ秘匿フラグ

        //ロストエリゴ用とりあえず今は炎付加がTureなら（スベてTureにしてるけど）裏ロストエリゴである
        public bool IsEffectiveAttrFire;
        public bool IsEffectiveAttrIce;
        public bool IsEffectiveAttrThunder;
        public bool IsEffectiveAttrWind;
        public bool IsEffectiveAttrLight;
        public bool IsEffectiveAttrDark;
        public bool IsEffectiveAttrSecrecy;

        //レイドバトル追加分
        public RaidBossSummary RaidQeustSummary;

        // リザルト評価ボーダー
        public byte[] ResultRankThreshold; // [S:1.A:2,B:3,OutOfRank:4] = byte[0] but p2c's is [0] = OutOfRank, [1] = S, [2] = A, [3] = B

        //クラスリミット追加
        public Definition.ArksClass ClassLimit;
        public Definition.ArksClass ClassLimit2;

		// ピックアップアイテム
		public Int64		PickupItemMasterNo;				// ピックアップアイテムのMasterNo
		public string		PickupItemIcon;					// ピックアップアイテムの通常Icon名
		public byte			PickupItemRarity;				// ピックアップアイテムのレア度
        public Parameter.Item.CommonData PickupItemCommon;	// p2c_quest_listに記載してあるものを使って構築したcommon

        //バトルクリア条件　追加エリゴ用
        public int BattleClearOptionType;
        public int BattleClearOptionParameter;
    }

    // 討伐対象別日時ランダムリワード情報
    public class RewardItemSummary
    {
        /// <summary>
        /// The parameterless constructor leaves every field zero or null. The other constructor
        /// sets all five fields.
        /// </summary>
        public Int64 MasterNo;
        public uint SubjugationPointThreathold;	// 最低点（これ以上倒せば出現率上昇） 
        public uint Probability;		// 出現確率 1/10000? 
        public int GiveNumber;			// 入手個数
        public string Icon;				// 入手アイテムアイコン
		public RewardItemSummary(){}
        /// <summary>
        /// Assigns each argument to the field of the matching name, in the order the fields are
        /// declared.
        /// </summary>
        public RewardItemSummary(Int64 masterNo
                               , uint subjugationPointThreathold
                               , uint probability
                               , int giveNumber
                               , string icon)
        {
            this.MasterNo = masterNo;
            this.SubjugationPointThreathold = subjugationPointThreathold;
            this.Probability = probability;
            this.GiveNumber = giveNumber;
            this.Icon = icon;
        }
	}

	// レイドバトルサマリ情報
    [Serializable]
    public class RaidBossSummary
    {
		public int			ReceivedCount;							// 挑戦者数
		public uint			EncountCharaNo;							// 遭遇キャラクターNo
		public string		EncountCharaName;						// 遭遇キャラクター名
		public DateTime		EncountDateTime;						// 遭遇日時
		public int			ElapsedTime;							// 経過時間
		/// <summary>
		/// Ranks S, A and B each have a threshold and a coefficient, stored as a pair of ints.
		/// </summary>
		public int			ClearTimeThresholdS;					// 足切りタイム閾値Sランク
		public int			ClearTimeThresholdSCoefficient;			// 足切りタイム乗数Sランク
		public int			ClearTimeThresholdA;					// 足切りタイム閾値Aランク
		public int			ClearTimeThresholdACoefficient;			// 足切りタイム乗数Aランク
		public int			ClearTimeThresholdB;					// 足切りタイム閾値Bランク
		public int			ClearTimeThresholdBCoefficient;			// 足切りタイム乗数Bランク
		public int			PlayerAttackNum;						// プレイヤー攻撃回数
		/// <summary>
		/// RaidBossMaxHp is uint and RaidBossCurrentHp is int, the same split as MaxHp and
		/// CurrentHp in RaidBoss.
		/// </summary>
		public uint			RaidBossMaxHp;							// 討伐者HP
		public int			RaidBossCurrentHp;						// 討伐者現在HP
		public int			EnemyId;								// エネミーID
		public int			EnemyLevel;								// エネミーレベル
		public uint			SubjugationPoint;						// 討伐ポイント（Boss HPの現在値ではない。）
		public uint			DamageToRaidBoss;						// 討伐者が与えたダメージ
		public uint			ReliefRequestMax;						// 救援要請最大可能数
        /// <summary>
        /// Both reward lists stay null until assigned, because the empty constructor does not
        /// create them, unlike the attack log list in RaidBoss.
        /// </summary>
        public List<RewardItemSummary>	rareRewardItems;			// レア報酬（時間経過でこの辺の報酬が出やすくなる、ロジックはNYからやる）
        public List<RewardItemSummary>	otherRewardItems;			// それ以外の報酬

        public RaidBossSummary(){}
    }

    // エリア単位の情報
    [Serializable]
    public class Area
    {
        public uint			AreaNO;				// エリアID
        public string		AreaName;			// エリア名名前
        public Definition.AreaCategory		Category;			// カテゴリ
        /// <summary>
        /// The class does not create QuestList or BonusItems, so both are null until they are
        /// assigned.
        /// </summary>
        public List<Summary>	QuestList; //new クエスト一覧
        public Definition.AreaStatus		Status;				// ステータス
        public byte			Attribute;			// 属性
        public Definition.AreaAttributeOpenPattern		AttributeOpen;		// 属性解放パターン
        public int			Difficulty;			// 難易度
        /// <summary>
        /// QuestNum is a separately stored count; nothing here keeps it equal to QuestList.Count.
        /// </summary>
        public int			QuestNum;			// 数
        public Definition.PeriodBonusType	PeriodBonusType;	// 期間限定ボーナス種別
        public float		PeriodBonusApplyValue;// 期間限定ボーナス適用値
        public int			PeriodBonusTerm;	// 期間限定ボーナス終了
        //new ボーナスアイテム情報
        public List<BonusItems> BonusItems;		// ボーナスアイテム

        //討伐戦用
        public uint			IncidentBossEnemyId;
        public uint			MedalTotal;
        public uint			CompleteMedalNum;
        public DateTime		EndEncountTime;	// 期間終了(過ぎたら遭遇しようとしない）

		public bool			isOpenHard;		// 新エリゴ専用		Hardが出てるかどうか
		public int			releaseQuestNo;	// 新エリゴ専用		隠し条件クリアフラグ
		
		public bool			isReleaseQuestNoCleared;	// 新エリゴ専用　隠し条件達成してるかどうか

		public int weaponoidStoryNo;	// 新エリゴ専用		エエゴストーリー開始人材(-1だったらなし)

        /// <summary>
        /// Holds a tick count as a long; new DateTime(ticks) turns it back into a DateTime.
        /// </summary>
        public long GetAreaTicks { get; set; } //Server時刻
		
		/// <summary>
		/// Computed on each read from AreaNO and Category. It is true only when the area number
		/// ends in 1 and the category is NewStory. For example, AreaNO 31 with NewStory gives true,
		/// while AreaNO 30, or any category other than NewStory, gives false.
		/// </summary>
		public bool isHard	//難易度が－１（裏エリゴ）
        {
            get { return (this.AreaNO % 10 == 1) && (Category == Definition.AreaCategory.NewStory); }
        }
    }

    // 突発討伐ボスの情報
    [Serializable]
    public class BossIncident
    {
        // ログインなどで取得できる情報
        public bool IsGenerate;			// 生成するかどうか
        public int GenerateRow;			// ボス生成タイプテーブル参照用行番号
        // クエストリザルトで表示されるが多分概要に使ったほうがいいと思われる情報
        public UInt32 EnemyID1Server;	// 代表エネミーの情報（服装でエネミーが変わるやつ）
        public UInt32 EnemyNum1;			// 同上（上が特殊なら0になる）
        public UInt32 EnemyID2Server;	// 出てくる敵（弱い奴らの場合は複数情報がいれられる）
        public UInt32 EnemyNum2;			// 同上
        public UInt32 EnemyID3Server;	// 同上
        public UInt32 EnemyNum3;			// 同上
        public UInt32 EnemyID4Server;	// 同上
        public UInt32 EnemyNum4;			// 同上
        public UInt32 EnemyID5Server;	// 同上
        public UInt32 EnemyNum5;			// 同上
        public UInt32 Exp;				// EXP
        public UInt64 Meseta;			// Meseta
    }

    // 突発討伐ドロップアイテム情報
    [Serializable]
    public class DropItemIncident
    {
        // ログインなどで取得できる情報
        public bool IsGenerate;			// 生成するかどうか
        /// <summary>
        /// Holds only a generate flag and a table row number; no item details are stored here.
        /// </summary>
        public int GenerateRow;			// 突発ドロップアイテムテーブル参照用行番号
        // クエストリザルトで表示されるが多分概要に使ったほうがいいと思われる情報
        // ↑待っていたつもりだが、バトル終了後にくるらしく概要ではなく本情報としてqust情報につっこんだ
    }


    // グリッド単位の情報
    [Serializable]
    public class Grid
    {
        /// <summary>
        /// Left, center and right each have an event value and a PSE value.
        /// </summary>
        public Definition.GridEvent	LeftEvent;				// 左側の事象
        public Definition.GridEvent	CenterEvent;				// 中央の事象
        public Definition.GridEvent	RightEvent;				// 右側の事象
        public Definition.GridPSE		LeftPSE;				// 左側のPSE
        public Definition.GridPSE		CenterPSE;				// 中央のPSE
        public Definition.GridPSE		RightPSE;				// 右側のPSE
        // こっから下がバトルのだが、概要部としてバトル全体で一つの奴に統合してみるテスト
        public UInt32	EnemyID1Server;
        public UInt32	EnemyID2Server;
        public UInt32	EnemyID3Server;
        public UInt32	EnemyID4Server;
        public UInt32	EnemyID5Server;
        public UInt32	EnemyNum1;
        public UInt32	EnemyNum2;
        public UInt32	EnemyNum3;
        public UInt32	EnemyNum4;
        public UInt32	EnemyNum5;
        // ドロップアイテム情報最大数1(p2c_quest_item_drop_c)
        public UInt64	DropItemMasterNO;		// アイテムマスタNo(packetの結果からの取得数値)
        public byte		DropItemRare;			// レアかどうか(packetの結果からの取得数値)
        public Int64	DropItemParam0;			// 経験値分配先が必要なやつ
        public Int64	DropItemParam1;
        public Int64	DropItemParam2;
        public Int64	DropItemParam3;
        public Int64	DropItemParam4;
        // 表示判定用
        public byte		DropItemRarity;			// 表示用にしたItemレア度(masterのGetQuestDropItemDataでのデータ)
        public UInt32	DropItemEnemyIDServer;	// 表示用にしたEnemyのレアリティのUIコード(masterのSetEnemyTypeDataでのデータ)

        //new エンカウントプレイヤー情報
        public UInt32	EncountUserNO;			// プレイヤーの64bit管理番号
        public string	EncountPlayerIDName;	// プレイヤを識別するための名称(PlayerNameじゃないので注意)
        public string	EncountCharaName;		// キャラクター名
        public Definition.Race	EncountCharaRace;	// 種族
        public Definition.Gender	EncountCharaSex;		// 性別
        public Definition.ArksClass	EncountCharaClass;	// クラス
        public UInt32	EncountCharaClassLevel;	// クラスレベル
        public UInt64	EncountCharaTipMasterNO;// キャラクター称号
        public string	EncountUserComment;		// コメント
        public int		EncountUserFriendCount;	// フレンド人数
        public int		EncountUserReceivedFriendRequestCount;// フレンドリクエスト人数
        public int		EncountUserSentFriendRequestCount;// フレンドリクエストを送った人数
        /// <summary>
        /// A reference to one Chip.BaseData; BaseData.Clone gives an independent copy when the
        /// grid's chip must not change along with the source.
        /// </summary>
        public Item.Chip.BaseData	EncountUserChip;// 装備チップ最大数3(p2c_user_sub_info_uc)
        //new バトルリザルト用情報
        public float	HPRecoverRate;			// 最終的にHPが全快になるまで時間がかかるようにするためのLateUpdate１回あたりのHP加算
        //new 貢献度計算用情報(これを無視するとEXP5倍やメセタ10倍が正常に動作しません)
        public int		ExpByLow;
        public long		MesetaByLow;
    }

    // 特定場所での情報
    [Serializable]
    public class Information
    {
        /// <summary>
        /// Bundles the Summary, the boss and drop incidents and the grid list for one place. None
        /// of them are created here, so all start null.
        /// </summary>
        public Summary		Summary;				// 概要情報
        public BossIncident	BossIncident;
        public DropItemIncident	DropItemIncident;	// 突発ドロップアイテム情報
        public List<Grid>	GridList;
    }

    // フレンドリクエストを送る人情報
    [Serializable]
    public class RequestFriend
    {
        /// <summary>
        /// Same profile fields, in the same order and with the same types, as the Encount-prefixed
        /// fields of Grid, so values can be copied field by field.
        /// </summary>
        public uint		UserNO;					// プレイヤーの64bit管理番号
        public string	PlayerIDName;			// プレイヤを識別するための名称(PlayerNameじゃないので注意)
        public string	CharaName;				// プレイヤーキャラクター名
        public Definition.Race	CharaRace;		// 種族
        public Definition.Gender	CharaSex;		// 性別
        public Definition.ArksClass	CharaClass;		// クラス
        public uint		CharaClassLevel;		// クラスレベル
        public UInt64	CharaTipMasterNO;		// キャラクター称号
        public string	UserComment;			// コメント
        public int		FriendCount;			// フレンド人数
        public int		ReceivedFriendRequestCount;// フレンドリクエスト人数
        public int		SentFriendRequestCount;// フレンドリクエストを送った人数
    }
}

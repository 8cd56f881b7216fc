/*
 * Numeric codes for items, points and item parameters. KindID names the broad item kind with
 * fixed, gapped numbers. TypeID gives the finer type and restarts its numbering inside each kind,
 * so a TypeID value only has meaning beside its kind. ItemID is a separate contiguous zero-based
 * grouping ending in Max. ChipSlot and SortType are zero-based ranges with a Max and with None =
 * -1. SubID splits disc entries by weapon or element. PointMasterNO packs fields into one long,
 * and PointMAX holds point caps, some beyond the int range.
 */
namespace Definition.Item
{
    /// <summary>
    /// Values are explicit and gapped, so 4, 8, 11 and 13 are unused and a new kind needs a chosen
    /// number. The ushort base caps values at 65535.
    /// </summary>
    public enum KindID : ushort
    {
        Weapon              = 1,
        Costume             = 2,
        Stack               = 3,
        Addon               = 5,
        Parts               = 6,
        CraftItem           = 7,
        Disc                = 9,
        WeaponCamouflage    = 10,
        PetEgg              = 12,
        LimitQuestKey       = 14,
        Gadget              = 15,
        
        Chip				= 51,
        /// <summary>
        /// 60 is the low field of the packed PointMasterNO entries such as BONUSPOINT.
        /// </summary>
        Charges             = 60,
        /// <summary>
        /// 254 is the same number as PointMasterNO.MESETA.
        /// </summary>
        Meseta              = 254,
    }

    public enum ChipSlot
    {
        Min     = 0,

        Slot1   = 0,
        Slot2,
        Slot3,
        Slot4,
        Slot5,
        /// <summary>
        /// PlayerMax is 5, the count of the player slots Slot1 to Slot5, which take 0 to 4.
        /// </summary>
        PlayerMax,
        /// <summary>
        /// The friend slot reuses index 5, right after the player slots, so SlotFriend ==
        /// PlayerMax.
        /// </summary>
        SlotFriend = PlayerMax,
        /// <summary>
        /// Max is 6, one past the friend slot, which gives six slots in all.
        /// </summary>
        Max,

        None    = -1,
    }

    /// <summary>
    /// アイテムの仕分けタイプ
    /// </summary>
    public enum ItemID
    {
        /// <summary>
        /// Min is another name for Weapon, so a loop from Min up to Max visits every group.
        /// </summary>
        Min = 0,

        // KindN (ワールドやゲーム変更で複数存在する種類分け)
        Weapon = 0,     //武器
        Costume,        //衣装系        １アイテム１IDであるべきもの、いわゆる装備品

        // KindN (ワールドやゲーム変更で複数存在する種類分け)
        StackRecovery,
        StackBoost,
        StackTool,
        StackToolMobile,
        StackMagPB,
        StackMagAA,
        StackMagTA,
        StackMagHT,
        StackMagCL,
        StackMagFD,
        StackTicket,
        StackPass,
        StackAddMagSupport,
        StackRoomGoods,
        StackOther,     //その他であるべきもので、独立させるべき項目は上に増やしていす

        Addon,          //張り付く装飾装備        １アイテムではなく装備品
        Parts,          //部位追加装備            １アイテムではなく装備品
        Disc,           //ディスク

        WeaponCamouflage,//武器迷彩

        Chip,           //チップ

        CraftItem,		//クラフトアイテム

        PetEgg,         //ペット孵化プアイテム
        PetCandy,       //ペットカンディ

        LimitQuestKey,  //期間限定クエストの鍵

        Gadget,         // ガジェット

        /// <summary>
        /// Max works out to 27 because every entry after Weapon = 0 is implicit. Adding an entry
        /// above it shifts every later value by one.
        /// </summary>
        Max,

        None = -1,
    };

    #region//☆アイテム系の仕分け用パラメータ
    /// <summary>
    /// アイテムの 細分タイプ
    /// </summary>
    public enum TypeID : ushort
    {
        // 武器
        WeaponSword = 1,
        /// <summary>
        /// The weapon group counts up from WeaponSword = 1, so each weapon is one more than its
        /// WeaponType value. WiredLance is 2 against WeaponType 1, and WeaponTact at 18 ends the
        /// run.
        /// </summary>
        WeaponWiredLance,
        WeaponPartizan,
        WeaponTwinDagger,
        WeaponDoubleSaber,
        WeaponKnuckle,
        WeaponGunSlash,
        WeaponAssaultRifle,
        WeaponLauncher,
        WeaponTwinMachineGun,
        WeaponRod,
        WeaponTalis,
        WeaponWand,
        WeaponKatana,
        WeaponBulletBow,
        WeaponJetBoots,
        WeaponDualBlade,
        WeaponTact,

        // KindN 0010 〜 0019
        Costume1 = 1,   //衣装１      右肩下の種別 "素体"
        /// <summary>
        /// Costume types start again at 1, so Costume2 is 2, the same number as WeaponWiredLance,
        /// and the TypeID alone cannot tell them apart.
        /// </summary>
        Costume2,       //衣装２
        Outer1,         //上着
        Outer2,         //上の上

        // KindN 0020 〜 0099 (StackN)
        StackRecovery   = 1,    //回復アイテム、小型回復アイテム
        /// <summary>
        /// Stack types carry explicit numbers. 4 and 22 are left unused, and the run continues
        /// unbroken from 23 through 74.
        /// </summary>
        StackBoost      = 2,    //ブーストアイテム
        StackOrder      = 3,    //ショップアイテム
        StackRoomGoods  = 5,    //ルーム配置オブジェクト
        StackReformGoods= 6,    //強化用の素材アイテム
        StackTool       = 7,
        StackAccessoryTicket = 8,   //アクセサリ用のアイテム(മ)
        StackMagPB      = 9,    //マグポン玉
        StackMagAA      = 10,   //マグアングリフ玉
        StackMagTA      = 11,   //マグトリメイト玉
        StackMagHT      = 12,   //マグハルトマン玉
        StackMagCL      = 13,   //マグクロノス玉
        StackMagFD      = 14,   //マグフォテューム玉
        StackHairTicket = 15,   //髪型変更用
        StackHeadTicket = 16,   //顔型変更用
        StackStickerTicket  = 17,   //ステッカー作成用
        StackVoiceTicket    = 18,   //ボイス作成用
        StackMusicDisk      = 19,   //音楽ディスク
        StackTicket         = 20,   //コイン ...今の所未使用
        StackPass           = 21,   //パス系
        StackLobbyAction    = 23,   //ロビーアクション系
        StackAddMagSupport  = 24,   //マグサポート系
        StackMakeTicket     = 25,   //メイクチケット系
        StackEyeTicket      = 26,   //目チケット(メイク)
        StackEyebrowTicket  = 27,   //眉チケット(メイク)
        StackEyelashesTicket= 28,   //まつ毛チケット(メイク)
        StackBodyPaintTicket= 29,   //ボディペイントチケット(メイク)
        StackLuckyBag       = 30,   //福袋
        StackEnemyTrigger   = 31,   //エネミー発現用アイテム
        StackMagDD          = 32,   //マグデイビット玉
        StackMagSAA         = 33,   //マグセルバンテス玉
        BaseWearMale        = 34,       //男用ベース着
        BaseWearFemale      = 35,       //女用ベース着
        InnerWearMale       = 36,       //男用インナー着
        InnerWearFemale     = 37,       //女用インナー着
        // KindN 0100 〜 0149 (ユーザースキル
        Parfait = 38,  // パフェ
        /// <summary>
        /// Parfait at 38 through IceBlock at 47 continue the stack numbering instead of restarting
        /// at 1.
        /// </summary>
        Roll    = 39,  // ロール
        Cookie  = 40,  // クッキー
        Pancake = 41,  // パンケーキ
        Ramune  = 42,  // ラムネ
        Crepe   = 43,  // クレープ
        Stick   = 44,  // スティック
        Sandwich= 45,  // サンド
        Gumi    = 46,  // グミ
        IceBlock= 47,  // アイスブロック
        // KindN 0150 (採取素材)
        Paper   = 48,   //ペーパー
        Jelly   = 49,   //ゼリー
        GatBoost = 50,  //ブースト素材

        /// <summary>
        /// Gathered material types take 51 to 72 in one unbroken run.
        /// </summary>
        GatCMineral = 51,
        GatCJewel = 52,
        GatCVegetable = 53,
        GatCFruit = 54,

        GatCCereal = 55,
        GatCBean = 56,
        GatCMushroom = 57,
        GatCFungus = 58,

        GatCFlower = 59,
        GatCEgg = 60,
        GatCOther = 61,

        GatFFish = 62,
        GatFShellfish = 63,
        GatFCrustacean = 64,
        GatFMollusk = 65,

        GatFMarineAnimals = 66,
        GatFReptiles = 67,
        GatFMarinePlants = 68,
        GatFOther = 69,

        GatOMeat = 70,
        GatOOther = 71,
        GatODust = 72,

        StackQuestTrigger   = 73,   //クエスト発生アイテム追加
        StackFacePattern    = 74,   //クフェイスパターン

        // KindN 0210 (衣装付属品です=Addon
        AddonRear = 1,  //背面装飾
        AddonArm = 2,   //腕面装飾
        AddonLeg = 3,   //腿面装飾
        AddonSub = 4,   //脇装飾

        // KindN 0300 〜 0399 (衣装部位追加品です=Parts
        PartsBody1 = 1, //右体側１(左は＋１)
        PartsBody2 = 2, //右体側２(左は＋１)
        PartsArm1 = 3,  //右腕１(左は＋１)
        PartsArm2 = 4,  //右腕２(左は＋１)
        PartsLeg1 = 5,  //右脚１(左は＋１)
        PartsLeg2 = 6,  //右脚２(左は＋１)


        // KindN 0900 〜 0999 (Disk
        DiskPA = 1,     //PAディスク
        DiskTechnic,    //テクニック
        DiskCustom,     //カスタム商品
        /// <summary>
        /// Jumps to 5 after the implicit 3 of DiskCustom, leaving 4 unused.
        /// </summary>
        DiskPACustom = 5,    //パーツディスクカスタム商品

        /// <summary>
        /// Camouflage types reuse the weapon numbers 1 to 18 in the same order, so
        /// WeaponCamouflageKatana and WeaponKatana are both 14.
        /// </summary>
        WeaponCamouflageSword = 1,            // ソードの外装
        WeaponCamouflageWiredLance = 2,            // ワイヤードランスの外装
        WeaponCamouflagePartizan = 3,            // パルチザンの外装
        WeaponCamouflageTwinDagger = 4,            // ツインダガーの外装
        WeaponCamouflageDoubleSaber = 5,            // ダブルセイバーの外装
        WeaponCamouflageKnuckle = 6,            // ナックルの外装
        WeaponCamouflageGunSlash = 7,            // ガンスラッシュの外装
        WeaponCamouflageAssaultRifle = 8,            // アサルトライフルの外装
        WeaponCamouflageLauncher = 9,            // ランチャーの外装
        WeaponCamouflageTwinMachineGun = 10,            // ツインマシンガンの外装
        WeaponCamouflageRod = 11,            // ロッドの外装
        WeaponCamouflageTalis = 12,            // タリスの外装
        WeaponCamouflageWand = 13,            // ワンドの外装
        WeaponCamouflageKatana = 14,            // 刀の外装
        WeaponCamouflageBulletBow = 15,            // ボウガンの外装
        WeaponCamouflageJetBoots = 16,            // ジェットブーツの外装
        WeaponCamouflageDualBlade = 17,            // 双刀の外装
        WeaponCamouflageTact = 18,            // タカタクの外装

        // チップの種別
        SpecialArks = 1,            //スペシャルアークスに対して
        Darker = 2,                 //闇に対して
        Native = 3,                 //原生種に対して
        Dragon = 4,                 //竜族に対して
        Mecha = 5,                  //機族に対して
        Chimera = 6,                //キメラに対して
        Extra = 7,                  //創造に対して
        Item = 8,                   //素材スタックアイテムに対して
        StrengthMaterial = 9,       //強化用素材スタックアイテムに対して
        LiquidationMaterial = 10,   //分解用素材スタックアイテムに対して
        EvolutionMaterial = 11,     //進化用素材スタックアイテムに対して
        Legend = 12,                //伝説装備に対して
        /// <summary>
        /// ChipTypeMax is 13, one past Legend, and bounds the chip types 1 to 12.
        /// </summary>
        ChipTypeMax = 13,

        #region//☆ペットの卵ディスクとカンディ系
        Egg = 1,
        #endregion


        #region//☆リング
        RingL = 1,  //リングアイテム
        RingR,      //リングアイテム
        #endregion

        #region//☆課金アイテム
        // 課金アイテム
        ESBillingDriveRecover   =  1,//ドライブ回復
        ESBillingAddChipPack    =  2,//アドオンチップパック
        ESBillingScapeDoll      =  3,//スケイプドール
        ESBillingACScratchES    =  4,//AC小
        ESBillingContinueACScratchES    =  5,//Continue付きAC小
        ESBillingFUNGachan      =  6,//FUNガチャ
        ESBillingACScratch200   =  7,//AC200
        ESBillingACScratch500   =  8,//AC500
        ESBillingBonusPoint     =  9,//ボーナスポイント
        ESBillingKingRappyMedal = 10,//キングラッピーメダル
        ESBillingQueenRappyMedal= 11,//クイーンラッピーメダル
        ESBillingOperationScore = 12,//オペレーションスコア
        ESBillingOPRecoveryPoint= 13,//OPポイント獲得用パス
        ESBillingDriveRecoverPoint = 14,//ドライブポイント獲得用パス
        ESBillingScapeDollEs = 15,//スケイプドールES
        ESBillingOPRecovery = 16, //パス「Aロス緩和」ならびに「アイテム強化三食」
        /// <summary>
        /// Billing numbers 17 and 18 are skipped, and ESBillingRappyCoin stands apart at 99.
        /// </summary>
        ESBillingEsTrigger  = 19, //パス「TRIGGERS」

        ESBillingRappyCoin = 99,//ラッピーコイン
        #endregion

        /// <summary>
        /// None is the only name for 0, which is also default(TypeID). Other values have several
        /// names, so Enum.ToString may return any one of them.
        /// </summary>
        None = 0,
    }

    //武器のアイコン状態を見るためのIDチェックサム
    public enum WeaponIconIDCheckSum : ulong
    {
        /// <summary>
        /// Each value is 100 plus the TypeID weapon number of the same name, for example
        /// WeaponKatana 14 gives 114.
        /// </summary>
        WeaponSword                 =  101,
        WeaponWiredLance            =  102,
        WeaponPartizan              =  103,
        WeaponTwinDagger            =  104,
        WeaponDoubleSaber           =  105,
        WeaponKnuckle               =  106,
        WeaponGunSlash              =  107,
        WeaponAssaultRifle          =  108,
        WeaponLauncher              =  109,
        WeaponTwinMachineGun        =  110,
        WeaponRod                   =  111,
        WeaponTalis                 =  112,
        WeaponWand                  =  113,
        WeaponKatana                =  114,
        WeaponBulletBow             =  115,
        WeaponJetBoots              =  116,
        WeaponDualBlade             =  117,
        WeaponTact                  =  118
    }
    #endregion

    //分類・その他のサブ要素
    public enum SubID : ushort
    {
        None = 0,

        //ディスク用
        DiskPASword = 1,
        DiskPAWiredLance = 2,
        DiskPAPartizan = 3,
        DiskPATwinDagger = 4,
        DiskPADoubleSaber = 5,
        DiskPAKnuckle = 6,
        DiskPAGunSlash = 7,
        DiskPAAssaultRifle = 8,
        DiskPALauncher = 9,
        DiskPATwinMachineGun = 10,
        /// <summary>
        /// Jumps from 10 to 14 to stay in line with the TypeID weapon numbers, skipping rod, talis
        /// and wand at 11 to 13. DiskPACompoundBow then takes 15, like WeaponBulletBow.
        /// </summary>
        DiskPAKatana = 14,
        DiskPACompoundBow = 15,
        DiskPAJetBoots = 16,
        DiskPADualBlade = 17,

        /// <summary>
        /// Technique subtypes restart at 1 and share numbers with the PA entries above:
        /// DiskTechnicFire and DiskPASword are both 1.
        /// </summary>
        DiskTechnicFire = 1,
        DiskTechnicIce = 2,
        DiskTechnicThunder = 3,
        DiskTechnicWind = 4,
        DiskTechnicLight = 5,
        DiskTechnicDark = 6,
        DiskTechnicMultiple = 7,
    }

    #region ポイント系の仕分け用パラメータ
    /// <summary>
    /// Most entries pack three fields into a long: a top field shifted left 48 bits, a middle field
    /// shifted left 16 bits, and a low 16-bit field. For example, BONUSPOINT = 1·2^48 + 9·65536 +
    /// 60 = 281474977300540.
    /// </summary>
    public enum PointMasterNO: long
    {
        /// <summary>
        /// The PRESENT_ entries set only the top field, to 1, 2 or 3, with zero below it.
        /// </summary>
        PRESENT_RAPPYMEDAL      = (3L << 48), // ラッキーメダルのマスターNo
        PRESENT_FUN             = (1L << 48), // ファンのマスターNo
        /// <summary>
        /// PRESENT_AC is a plain decimal constant outside the packed layout.
        /// </summary>
        PRESENT_AC              = (999999999999L), // ACのマスターNo
        PRESENT_MESETA          = (2L << 48), // メセタのマスターNo
        /// <summary>
        /// RAPPYMEDAL and the other packed entries share a top field of 1 and a low field of 60,
        /// the value of KindID.Charges. They differ only in the middle field, which is 99 here and
        /// 9 to 18 below.
        /// </summary>
        RAPPYMEDAL              = ((1L << 48) | (99L << 16) | 60L), // ラッキーメダルのマスターNo
        /// <summary>
        /// MESETA sits entirely in the low field and equals KindID.Meseta.
        /// </summary>
        MESETA                  = (254L), // メセタのマスターNo
        BONUSPOINT              = ((1L << 48) | (9L << 16) | 60L), // ボーナスポイントのマスターNo
        OPRECOVERYPOINT         = ((1L << 48) | (13L << 16) | 60L), // OPポイント(変換可能)のマスターNo
        APRECOVERYPOINT         = ((1L << 48) | (14L << 16) | 60L), // APポイント(変換可能)のマスターNo
        SCAPEDOLLPOINT          = ((1L << 48) | (15L << 16) | 60L), // スケイプドールのマスターNo
        OP1PTRECOVERYPASS       = ((1L << 48) | (17L << 16) | 60L), // OP1ポイント回復(OP回復ポイントパス)のマスターNo
        MYSHOPTICKET         = ((1L << 48) | (18L << 16) | 60L), // マイショップチケットのマスターNo
    }

    /// <summary>
    /// The long base is needed because MAX_MESETA_POINT, 999999999999, exceeds int.MaxValue
    /// (2147483647).
    /// </summary>
    public enum PointMAX : long 
	{
  		MAX_FUN_POINT			= (int.MaxValue),
  		MAX_MESETA_POINT		= (999999999999),
  		MAX_AC_POINT			= (int.MaxValue),
  		MAX_RAPPYMEDAL_POINT	= (int.MaxValue),
  		MAX_OPRECOVERY_POINT	= (999),
  		MAX_APRECOVERY_POINT	= (999),
        MAX_SCAPEDOLL_POINT	    = (999),
        MAX_OP1PTRECOVERY_POINT = (999),
        MAX_MYSHOP_TICKET       = (999),
	}  
    #endregion
    
    public enum ElementType
	{
		None = 0,
		Booster, 	//!<	ブースター
		Abnormal, 	//!<	状態異常
		Resist, 	//!<	属性耐性
		Special,	//!<	固有
        UserSkill,  //!<	ユーザースキル(食事、メーク)
	}

	public enum ElementResistType
	{
		None = 0,
		Strike,
		FireArm,
		Technic,
		Fire,
		Ice,
		Thunder,
		Wind,
		/// <summary>
		/// Strike to Wind are implicit 1 to 7, then Light is 9 and Dark 8. That order is reversed
		/// from the declaration, so numeric order does not follow the listing.
		/// </summary>
		Light = 9,
		Dark = 8,
		/// <summary>
		/// All is 10, one past the highest single element.
		/// </summary>
		All = 10,
	}


    /// <summary>
    /// アイテムのソートタイプ
    /// </summary>
    public enum SortType
    {
        Min = 0,

        /// <summary>
        /// GainOrder is another name for Min, so the sort kinds run 0 to 20 and Max is 21.
        /// </summary>
        GainOrder = Min,    //入手順
        Favorite,           //お気に入り
        Strike,             //攻撃力
        FireArm,
        Technic,
        AttributeValue,     //属性値
        Attribute,          //属性
        Category,           //カテゴリー
        HP,                 //H.P.
        CP,                 //C.P.
        IsEquip,            //装着状態
        MainAttack,         //メイン攻撃
        StrikeDefense,      //防御力
        FireArmDefense,
        TechnicDefense,
        Standard,           //規格
        Rarity,             //レア度
        ChipID,             //チップID
        Cost,               //コスト
        Level,              //レベル

        Price               //値段

        , Max,
        /// <summary>
        /// None at -1 lies below Min, so a range check from Min to Max excludes it.
        /// </summary>
        None = -1,
    }

    #region テーラー用
    public enum RingParameter
    {
        #region リング硬化コスト
        /// <summary>
        /// This is the only zero-based entry; Invalid at -1 stays outside it.
        /// </summary>
        MaxRingGrindSetting = 0,
        #endregion

        Invalid = -1,

    }
    #endregion
}

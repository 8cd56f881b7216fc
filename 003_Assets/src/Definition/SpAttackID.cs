/*
 * Identifies photon art, technique, weapon support action and chip action attacks by number.
 * Photon arts and techniques use group × 1000 + step, with the group counting weapons or technique
 * families from 1, and each base value has an Ex twin 9000000 higher. The PA, TEC and SA sets
 * reuse the same numbers, so equal values from different sets compare equal and the set must come
 * from context. Chip actions sit apart in the 8000000 range.
 */
namespace Definition
{
    /// <summary>
    /// フォトンアーツ、テクニックID
    /// </summary>
    public enum SpAttackID
    {
        /// <summary>
        /// Min and Dummy both name 0, below every real ID.
        /// </summary>
        Min         = 0,
        //==========================
        //---ヘッダ情報
        //==========================
        Dummy       = 0,    //使用しない

        //==================
        //武器種別ごとに専用支援行動攻撃IDを切ること。
        //==================

        //==========================
        //---フォトンアーツ
        //==========================
        //ソード
        PA_Sword1 = 1001, //ステップ
        /// <summary>
        /// Ex adds 9000000 to the base, so PA_Sword1Ex is 9001001. No base value reaches 9000000,
        /// so an Ex value never equals a base value.
        /// </summary>
        PA_Sword1Ex = 9000000 + PA_Sword1,
        PA_Sword2 = 1002, //ガード
        PA_Sword2Ex = 9000000 + PA_Sword2,
        PA_Sword3 = 1003, //カウンター
        PA_Sword3Ex = 9000000 + PA_Sword3,

        //ワイヤードランス
        PA_WiredLance = 2001, //ステップ
        /// <summary>
        /// Group 2 is the wired lance, so its steps run from 2001 to 2003, and each later weapon
        /// takes the next thousand.
        /// </summary>
        PA_WiredLanceEx = 9000000 + PA_WiredLance,    
        PA_WiredLance2 = 2002, //ガード
        PA_WiredLance2Ex = 9000000 + PA_WiredLance2,
        PA_WiredLance3 = 2003, //モードシフト
        PA_WiredLance3Ex = 9000000 + PA_WiredLance3,
        
        //パルチザン
        PA_Partizan = 3001, //ステップ
        PA_PartizanEx = 9000000 + PA_Partizan,
        PA_Partizan2 = 3002, //ガード
        PA_Partizan2Ex = 9000000 + PA_Partizan2,

        //ツインダガー
        PA_TwinDagger = 4001, //ステップ
        PA_TwinDaggerEx = 9000000 + PA_TwinDagger,
        PA_TwinDagger2 = 4002, //ガード
        PA_TwinDagger2Ex = 9000000 + PA_TwinDagger2,

        //ダブルセイバー
        PA_DoubleSaver = 5001, //ステップ
        PA_DoubleSaverEx = 9000000 + PA_DoubleSaver,
        PA_DoubleSaver2 = 5002, //ガード
        PA_DoubleSaver2Ex = 9000000 + PA_DoubleSaver2,

        //ナックル
        PA_Knuckle = 6001, //ステップ
        PA_KnuckleEx = 9000000 + PA_Knuckle,        
        PA_Knuckle2 = 6002, //ガード
        PA_Knuckle2Ex = 9000000 + PA_Knuckle2,
        
        //ガンスラッシュ
        PA_GunSlash = 7001, //ステップ
        PA_GunSlashEx = 9000000 + PA_GunSlash,        
        PA_GunSlash2 = 7002, //モードシフト
        PA_GunSlash2Ex = 9000000 + PA_GunSlash2,
        
        //アサルトライフル
        PA_AssaultRifle1 = 8001, //ステップ
        PA_AssaultRifle1Ex = 9000000 + PA_AssaultRifle1,        
        PA_AssaultRifle2 = 8002, //ステップ×2
        /// <summary>
        /// Assault rifle steps 2 and 3, at 8002 and 8003, have the Ex twins 9008002 and 9008003.
        /// </summary>
        PA_AssaultRifle2Ex = 9000000 + PA_AssaultRifle2,
        PA_AssaultRifle3 = 8003, //ステップ×3
        PA_AssaultRifle3Ex = 9000000 + PA_AssaultRifle3,

        //ランチャー
        PA_Luncher = 9001, //ステップ
        PA_LuncherEx = 9000000 + PA_Luncher,        
        PA_Luncher2 = 9002, //ガード
        PA_Luncher2Ex = 9000000 + PA_Luncher2,

        //ツインサブマシンガン
        PA_TwinSubMachingun = 10001, //ステップ
        /// <summary>
        /// From group 10 on, the ID gains a digit: 10001 is group 10, step 1, and its Ex is
        /// 9010001.
        /// </summary>
        PA_TwinSubMachingunEx = 9000000 + PA_TwinSubMachingun,
        PA_TwinSubMachingun2 = 10002, //ジャンプ
        PA_TwinSubMachingun2Ex = 9000000 + PA_TwinSubMachingun2,

        //刀
        PA_Katana = 11001, //ステップ
        /// <summary>
        /// Groups 11 to 14 go to katana, bullet bow, jet boots and dual blade; rod, talis and wand
        /// have no photon art group in this enum.
        /// </summary>
        PA_KatanaEx = 9000000 + PA_Katana,
        PA_Katana2 = 11002, //リバーサルガード
        PA_Katana2Ex = 9000000 + PA_Katana2,
        PA_Katana3 = 11003, //残心
        PA_Katana3Ex = 9000000 + PA_Katana3,

        //ボウガン
        PA_BulletBow = 12001, //ステップ
        PA_BulletBowEx = 9000000 + PA_BulletBow,        
        PA_BulletBow2 = 12002, //ジャンプ
        PA_BulletBow2Ex = 9000000 + PA_BulletBow2,
        PA_BulletBow3 = 12003, //ウィークキャンセル
        PA_BulletBow3Ex = 9000000 + PA_BulletBow3,

        //ジェットブーツ
        PA_JetBoots1 = 13001, //ステップ
        PA_JetBoots1Ex = 9000000 + PA_JetBoots1,        
        PA_JetBoots2 = 13002, //ジャンプガード
        PA_JetBoots2Ex = 9000000 + PA_JetBoots2,
        
        //双刀
        PA_DualBlade1 = 14001, //ステップ
        PA_DualBlade1Ex = 9000000 + PA_DualBlade1,        
        PA_DualBlade2 = 14002, //ガード
        /// <summary>
        /// Dual blade is group 14, the last photon art group, with Ex twins up to 9014002.
        /// </summary>
        PA_DualBlade2Ex = 9000000 + PA_DualBlade2,

        //==========================
        //---テクニック
        //==========================

        //ファイナ系
        TEC_Foie = 1001, TEC_FoieEx = 9000000 + TEC_Foie,
        /// <summary>
        /// Technique IDs reuse the photon art range: TEC_Gifoie is 1002 like PA_Sword2, and
        /// TEC_GifoieEx equals PA_Sword2Ex.
        /// </summary>
        TEC_Gifoie = 1002, TEC_GifoieEx = 9000000 + TEC_Gifoie,
        TEC_Rafoie = 1003, TEC_RafoieEx = 9000000 + TEC_Rafoie,
        TEC_Safoie = 1004, TEC_SafoieEx = 9000000 + TEC_Safoie,
        TEC_Shifta = 1005, TEC_ShiftaEx = 9000000 + TEC_Shifta,
        TEC_Nafoie = 1006, TEC_NafoieEx = 9000000 + TEC_Nafoie,

        //バータ系
        TEC_Barta = 2001, TEC_BartaEx = 9000000 + TEC_Barta,
        TEC_Gibarta = 2002, TEC_GibartaEx = 9000000 + TEC_Gibarta,
        TEC_Rabarta = 2003, TEC_RabartaEx = 9000000 + TEC_Rabarta,
        TEC_Sabarta = 2004, TEC_SabartaEx = 9000000 + TEC_Sabarta,
        TEC_Deband = 2005, TEC_DebandEx = 9000000 + TEC_Deband,

        //ゾンデ系
        TEC_Zonde = 3001, TEC_ZondeEx = 9000000 + TEC_Zonde,
        TEC_Gizonde = 3002, TEC_GizondeEx = 9000000 + TEC_Gizonde,
        TEC_Razonde = 3003, TEC_RazondeEx = 9000000 + TEC_Razonde,
        TEC_Sazonde = 3004, TEC_SazondeEx = 9000000 + TEC_Sazonde,
        TEC_Zondiel = 3005, TEC_ZondielEx = 9000000 + TEC_Zondiel,
        TEC_Nazonde = 3006, TEC_NazondeEx = 9000000 + TEC_Nazonde,

        //ザン系
        TEC_Zan = 4001, TEC_ZanEx = 9000000 + TEC_Zan,
        TEC_Gizan = 4002, TEC_GizanEx = 9000000 + TEC_Gizan,
        TEC_Razan = 4003, TEC_RazanEx = 9000000 + TEC_Razan,
        TEC_Sazan = 4004, TEC_SazanEx = 9000000 + TEC_Sazan,
        TEC_Nazan = 4005, TEC_NazanEx = 9000000 + TEC_Nazan,

        //グランツ系
        TEC_Grantz = 5001, TEC_GrantzEx = 9000000 + TEC_Grantz,
        TEC_Gigrantz = 5002, TEC_GigrantzEx = 9000000 + TEC_Gigrantz,
        TEC_Ragrantz = 5003, TEC_RagrantzEx = 9000000 + TEC_Ragrantz,
        TEC_Resta = 5004, TEC_RestaEx = 9000000 + TEC_Resta,
        TEC_Anti = 5005, TEC_AntiEx = 9000000 + TEC_Anti,

        //メギド系
        TEC_Megido = 6001, TEC_MegidoEx = 9000000 + TEC_Megido,
        TEC_Gimegido = 6002, TEC_GimegidoEx = 9000000 + TEC_Gimegido,
        TEC_Ramegido = 6003, TEC_RamegidoEx = 9000000 + TEC_Ramegido,
        TEC_Samegido = 6004, TEC_SamegidoEx = 9000000 + TEC_Samegido,
        /// <summary>
        /// The Megido family is group 6 and ends at 6005. The technique groups stop here, just
        /// under the 7000 support range.
        /// </summary>
        TEC_Megibarse = 6005, TEC_MegibarseEx = 9000000 + TEC_Megibarse,

        //==========================
        //---武器種別ごとの専用支援行動攻撃
        //==========================
        //ソード
        SA_Sword_GuardCounter1 = 7001,//ガードカウンター
        /// <summary>
        /// The support actions of every weapon reuse 7001 and 7002, which also equal PA_GunSlash
        /// and PA_GunSlash2. So SA_Sword_GuardCounter1 == SA_GunSlash_ModeShift1.
        /// </summary>
        SA_Sword_GuardCounter2 = 7002,//ガードカウンター マグ装備時

        //ガンスラッシュ
        SA_GunSlash_ModeShift1 = 7001,//モードシフト
        SA_GunSlash_ModeShift2 = 7002,//モードシフト マグ装備時

        //パルチザン
        SA_Partizan_DancingSlash1 = 7001,//ダンシングスラッシュ
        SA_Partizan_DancingSlash2 = 7002,//ダンシングスラッシュ マグ装備時

        //ナックル
        SA_Knuckle_WeavingAttack1 = 7001,//ウィービングアタック
        SA_Knuckle_WeavingAttack2 = 7002,//ウィービングアタック マグ装備時

        //ツインダガー
        SA_TwinDagger_SpinAttack1 = 7001,//スピンアタック
        SA_TwinDagger_SpinAttack2 = 7002,//スピンアタック マグ装備時

        //ダブルセイバー
        SA_DoubleSaver_ArmedCutter1 = 7001,//アームドカッター
        SA_DoubleSaver_ArmedCutter2 = 7002,//アームドカッター マグ装備時

        //ツインサブマシンガン
        SA_TwinSubMachingun_StylishShot1 = 7001,//スタイリッシュショット
        SA_TwinSubMachingun_StylishShot2 = 7002,//スタイリッシュショット マグ装備時
        /// <summary>
        /// 7003 is the only third support ID, and only the twin submachine gun uses it.
        /// </summary>
        SA_TwinSubMachingun_StylishShot3 = 7003,//スタイリッシュショット コネクト

        //刀
        SA_Katana_GuardSlash1 = 7001,//ガードスラッシュ
        SA_Katana_GuardSlash2 = 7002,//ガードスラッシュ マグ装備時

        //==========================
        //---SpChipごとの専用支援行動攻撃
        //==========================
        CHIP_DamageBom_Tgt = 8001001,//ターゲットにボム投下
        /// <summary>
        /// Chip actions follow 8000000 + n × 1000 + 1, so n = 2 gives 8002001. They fall between
        /// the base IDs and the Ex range.
        /// </summary>
        CHIP_DamageBom_Fld = 8002001,//フィールドにボム投下
        /// <summary>
        /// Max is implicit, one above this entry: 8003001 + 1 = 8003002.
        /// </summary>
        CHIP_FlyingObject = 8003001,//吹き飛んできたオブジェクトを投げる

        //Max番号は常に最大番号+1にしておく
        Max,    
    }
}

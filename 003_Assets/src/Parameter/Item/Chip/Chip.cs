/*
 * Serializable data for chip items, with a deep copy. BaseData holds Static effect settings,
 * Dynamic per-item progress and flags, EquipInformation, Spec levels and tables, and two optional
 * parts for limited-time effects and a weapon ability release effect. BaseData.Clone copies the
 * object and then replaces each part with that part's own Clone, so the copy can be edited without
 * changing the source. Each part's Clone is a MemberwiseClone, which copies value fields and
 * shares reference fields.
 */
using System;

namespace Parameter.Item.Chip {
    [Serializable]
    public class BaseData : Parameter.Item.CommonData
    {
        public Static Static;
        public Dynamic Dynamic;
        public EquipInformation EquipInformation;
        public Spec Spec;
        public LimitedEffects LimitedEffects;
        public WPCAbilityReleaseEffect WPCAbiReleaseEffect;

        public BaseData() { }

        /// <summary>
        /// Static, Dynamic, EquipInformation and Spec must be non-null, because each is cloned
        /// without a check. LimitedEffects and WPCAbiReleaseEffect may be null, and they stay null
        /// in the copy.
        /// </summary>
        public BaseData Clone()
        {
            // MemberwiseClone copies the CommonData fields and every part reference. The lines
            // below replace those references, so the copy owns its own parts.
            var item = (BaseData)MemberwiseClone();
            item.Static = Static.Clone();
            item.Dynamic = Dynamic.Clone();
            item.EquipInformation = EquipInformation.Clone();
            item.Spec = Spec.Clone();
            item.LimitedEffects = (LimitedEffects != null) ? LimitedEffects.Clone() : null;
            item.WPCAbiReleaseEffect = (WPCAbiReleaseEffect != null) ? WPCAbiReleaseEffect.Clone() : null;

            return item;
        }
    }

	[Serializable]
	public class Static
    {
        public bool RepeatForbid;
        public int CostCP = 0;						//フィールドCP消費
        public float CostProbability = 0.00f;		//フィールドCP消費の確率
        public Definition.PutTimingID PutTiming = 0; //発動条件（トリガータイミングかボス戦開始時かダメージ時）

        //省略可能な引数
            public int PutTimingDamageHp = 0;		//フィールドエフェクト発動条件が「発動条件:ダメージを受けた時」の場合に参照
            public int PutTimingDamageVariation = 0;
            public int PutTimingDeadHp = 0;

        public int CoolTime = 0;					//デフォルトのクールタイム
        public Definition.EndTimingID EndTiming = 0;	//トリガー終了時の効果	※終了タイミングエフェクトタイプ
        public int CoolTimeSupportType = 0;			//クールタイムサポートへの変更で減るクールタイムの対象（0=使用不可,1=CtF版,2=DtF版,3=CtC版）

        public Definition.TergetID Terget = 0;		//発動対象（0=プレイヤー自身,1=パーティ（ガジェット）,2=フィールド）
        public Definition.FunctionID Function = 0;		//効果の種類
        public Definition.FunctionParamTypeID FunctionParamType1 = 0;    ////引数1のタイプ ※-1は倍率代入  ※-2はそのままの値を代入
        public Definition.FunctionParamTypeID FunctionParamType2 = 0;    ////引数2のタイプ ※-1は倍率代入  ※-2はそのままの値を代入
        /// <summary>
        /// FunctionParam1-3 are the normal-case arguments and FunctionBoostParam1-3 are the
        /// boost-case ones. Only arguments 1 and 2 have a type field; argument 3 has none.
        /// </summary>
        public float FunctionParam1 = 0.00f;		//通常時の引数1 
        public float FunctionParam2 = 0.00f;		//通常時の引数2 
        public float FunctionParam3 = 0.00f;    //通常時の引数3 

        public Definition.FunctionParamTypeID FunctionBoostParamType1 = 0;    ////ブースト時引数の参照先タイプ ※-1は倍率代入  ※-2はそのままの値を代入
        public Definition.FunctionParamTypeID FunctionBoostParamType2 = 0;    ////ブースト時引数の参照先タイプ ※-1は倍率代入  ※-2はそのままの値を代入
        public float FunctionBoostParam1 = 0.00f;		//ブースト時引数の参照先
        public float FunctionBoostParam2 = 0.00f;    //ブースト時引数の参照先
        public float FunctionBoostParam3 = 0.00f;    //ブースト時引数の参照先

        public Definition.AbilityEffectID AbilityEffectId;    //発動中アビリティエフェクトのID(0=なし)

        public Static() { }
        /// <summary>
        /// Every field is a value type or an enum, so this MemberwiseClone gives an independent
        /// copy.
        /// </summary>
        public Static Clone()
        {
            return (Static)MemberwiseClone();
        }
	}

	[Serializable]
	public class Dynamic 
	{
		public bool IsLock = false;
		public bool Favorite = false;
		public int Level;
		public int LevelExp = 0;
		public int AbilityLevel;
		public bool IsMoblie = false;
		public int AbilityID = 0;
		public int LevelNext = 0;
		public int ElementAdd = 0;
		public int HpAdd = 0;
		public int CpAdd= 0;
		public double Release = 0.0;
        public int AbilityGroupID;
        public string AbilityName;
        public int AbilityMaxLevel;
        public int AbilityType;
        /// <summary>
        /// One independent flag per weapon kind, reserve slots included, so any combination can be
        /// set.
        /// </summary>
        public bool LimitWeaponGunSlash;
        public bool LimitWeaponSword;
        public bool LimitWeaponPartizan;
        public bool LimitWeaponWiredLance;
        public bool LimitWeaponAssaultRifle;
        public bool LimitWeaponLauncher;
        public bool LimitWeaponRod;
        public bool LimitWeaponTalis;
        public bool LimitWeaponKnuckle;
        public bool LimitWeaponTwinDagger;
        public bool LimitWeaponDoubleSaber;
        public bool LimitWeaponWand;
        public bool LimitWeaponTwinMachineGun;
        public bool LimitWeaponKatana;
        public bool LimitWeaponCompoundBow;
        public bool LimitWeaponUnarmed;
        public bool LimitWeaponJetBoots;
        public bool LimitWeaponDualBlade;
        public bool LimitWeaponReserve3;
        public bool LimitWeaponReserve4;
        public bool LimitWeaponReserve5;
        public bool LimitWeaponReserve6;
        /// <summary>
        /// The class bonus flags follow the same independent-flag pattern as the weapon limits
        /// above.
        /// </summary>
        public bool BonusClassHunter;
        public bool BonusClassRanger;
        public bool BonusClassForce;
        public bool BonusClassFighter;
        public bool BonusClassGunner;
        public bool BonusClassTechter;
        public bool BonusClassBraver;
        public bool BonusClassBouncer;
        public bool BonusClassReserve2;
        public bool BonusClassReserve3;
        public bool BonusClassReserve4;
        public bool BonusClassReserve5;
        public bool BonusClassReserve6;
        public bool BonusClassReserve7;
        public bool GetEventFlag;

        //memo 以下、メモリアルチップ用データ
        public int FriendShipLv;
        public int MemorialLevel;
        public int MemorialExp;

        public Dynamic() { }
        /// <summary>
        /// AbilityName is the only reference field. The copy shares that string, but strings are
        /// immutable, so in practice the copy is independent.
        /// </summary>
        public Dynamic Clone()
        {
            return (Dynamic)MemberwiseClone();
        }
	}
	
	[Serializable]
	public class Spec 
	{
		public int Cost = 0;					//装備可能なCP
		public int StartLevel = 0;				//現在のLv
		public int MaxLevel = 0;				//上限Lv
		public int Element = 0;					//素Lv
		public int ElementBaseParam = 0;		//素Lvアップテーブルのアイデンティティ番号
		public int HpBaseParam = 0;				//HPアップテーブルのアイデンティティ番号
		public int CpBaseParam = 0;				//CPアップテーブルのアイデンティティ番号
		public int LevelUpTable = 0;			//開放素材Lv＋ESP経験値Lvの表
		public float ElementGrowth = 0.0f;
		public float HpGrowth = 0.0f;
		public float CpGrowth = 0.0f;
		public int ParamUpTable = 0;
		public int SynthesisParam = 0;			//アイテムベースIDなまえ
        /// <summary>
        /// The five release material IDs are ushort, so each must fit in 0 to 65535.
        /// </summary>
        public ushort ReleaseMaterialID1;
        public ushort ReleaseMaterialID2;
        public ushort ReleaseMaterialID3;
        public ushort ReleaseMaterialID4;
        public ushort ReleaseMaterialID5;
		public int ReleaseTable = 0;			//開放素材
        public ushort EvolutionID;
		public bool IsAlreadyHave = false;		//すでに持っているか
		public int WeaponoidID=0;				//取得したパレットに表示されるWPID

		public Spec(){}
        /// <summary>
        /// Only value fields, so the copy is independent.
        /// </summary>
        public Spec Clone()
        {
            return (Spec)MemberwiseClone();
        }
	}

	//memo 開催中のみ装備可能＋開催中のみ枠追加機能のデータ
	[Serializable]
	public class LimitedEffects
	{
		/// <summary>
		/// Both bounds stay at DateTime.MinValue until they are assigned.
		/// </summary>
		public DateTime startTime = DateTime.MinValue;
		public DateTime endTime = DateTime.MinValue;

        public int startQuestNO;
        public int endQuestNO;

		public LimitedEffectFunctionParam[] functionParams;

		public LimitedEffects()
		{}

        /// <summary>
        /// Copies the object and then the functionParams array, so adding or replacing entries in
        /// the copy's array leaves the source's array alone. Array.Clone is shallow, so the
        /// LimitedEffectFunctionParam objects themselves are still shared. functionParams must be
        /// non-null, because Clone is called on it without a check.
        /// </summary>
        public LimitedEffects Clone()
        {
            var item = (LimitedEffects)MemberwiseClone();
            if(item != null)
            {
                item.functionParams = (LimitedEffectFunctionParam[])item.functionParams.Clone();
            }

            return item;
        }
	}

	//memo 開催中のみ装備可能＋開催中のみ枠追加機能のデータ
	[Serializable]
	public class LimitedEffectFunctionParam
	{
		public Definition.LimitedEffectID effectID;
		
		public int effectValue = 0;
		public int friendStatus = 0;
	 
		public string attention;
		public string effectComment;
		public string effectCategory;
		public string effectExplain;
		
		public LimitedEffectFunctionParam()
		{}

        public LimitedEffectFunctionParam Clone()
        {
            return (LimitedEffectFunctionParam)MemberwiseClone();
        }
	}
	
	//memo 武器別アビリティリリース用エフェクトのデータ
	[Serializable]
	public class WPCAbilityReleaseEffect
	{
		/// <summary>
		/// Same function and argument layout as the normal-case fields of Static: three arguments,
		/// but type fields only for the first two.
		/// </summary>
		public Definition.WPCAbilityReleaseFunctionID Function;		//効果の種類（効果ID）
		public Definition.FunctionParamTypeID FunctionParamType1;	////引数1のタイプ ※-1は倍率代入  ※-2はそのままの値を代入
		public Definition.FunctionParamTypeID FunctionParamType2;	////引数2のタイプ ※-1は倍率代入  ※-2はそのままの値を代入
		public float FunctionParam1 = 0.00f;		//通常時の引数1 
		public float FunctionParam2 = 0.00f;		//通常時の引数2 
		public float FunctionParam3 = 0.00f;	//通常時の引数3 

		public WPCAbilityReleaseEffect(){}
        public WPCAbilityReleaseEffect Clone()
        {
            return (WPCAbilityReleaseEffect)MemberwiseClone();
        }
    }

}

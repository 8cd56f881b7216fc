/*
 * Fills the static ability part of a chip: cost, trigger timing, cooldown, target and function
 * settings, copied from the chip ability tables or from a single dummy entry. Both builders take
 * the ability id from an owner's or a friend's payload. They look it up in the active-ability
 * table first and fall back to the support-ability table, then copy every field with enum casts.
 * BaseData.SetupParameter later overwrites CostCP and CostProbability through UpdateAbilityInfo,
 * so those values here are level-free table values.
 */
using System;

namespace ItemSerializer.Chip
{
	//========================================================
	#region Method - Static

	/// <summary>
	/// ベースパラメータ・スタティック.
	/// </summary>
	public static class Static
	{
		#region Field - DummyData

		/// <summary>
		/// ダミーデータ(識別子はindex指定).
		/// </summary>
		private static readonly Parameter.Item.Chip.Static[] DummyTable = new Parameter.Item.Chip.Static[]
		{
			new Parameter.Item.Chip.Static(){
				// The only dummy entry, at index 0; fields not listed keep their defaults.
				CostCP						= 10,
				CostProbability				= 50,
				EndTiming					= Definition.EndTimingID.Instancy,
				Function					= Definition.FunctionID.PhotonArts,
				FunctionParam1				= 1001,
				FunctionBoostParam1			= 1001,
			},
		};

		#endregion

		/// <summary>
		/// 初期化パラメータ情報から、パラメータ情報を生成.
		/// </summary>
		public static Parameter.Item.Chip.Static InitializeParameter( int _dummyIndex )
		{
			// Reads the table entry at _dummyIndex. With one entry only 0 is in range, and any
			// other index throws IndexOutOfRangeException before the null check.
			Parameter.Item.Chip.Static returnValue = null;
			{
				returnValue = DummyTable[ _dummyIndex ];
				if ( returnValue == null )
				{
					SystemError.IsCheck( false, SystemErrorCode.UID.CODE_0327, "[Chip Static DummyData] is NULL", true );
					return null;
				}
			}
			return returnValue;
		}

		/// <summary>
		/// パラメータ情報を構築.
		/// </summary>
		/// <returns></returns>
		public static Parameter.Item.Chip.Static SetupParameter( Talreria.Common.O.Item.CharaItemCommon common, Talreria.Common.O.Item.ChipExParams param )
		{
			// Builds a new Static on each call from the ability id in the extra parameters.
			Parameter.Item.Chip.Static baseData = new Parameter.Item.Chip.Static();

			//チップ技パラメータを保持
			ContentsSerializer.ChipAbilityParameter.Information chipAbilityPrm = null;
			{
				// The support table is consulted only on a miss here, so an id found in both
				// tables resolves to the active row.
				chipAbilityPrm = ContentsDatabase.GetChipAbilityParameterInformation( ContentsDatabase.Category.ChipAbilityActiveParameter, (UInt32)param.abilityid );
				if ( chipAbilityPrm == null )
				{
					//サポート技であるか、調べる
					chipAbilityPrm = ContentsDatabase.GetChipAbilityParameterInformation( ContentsDatabase.Category.ChipAbilitySupportParameter, (UInt32)param.abilityid );
				}
				// If neither table has the id, the error is reported and null returned;
				// BaseData.SetupParameter then discards the whole chip.
				if ( SystemError.IsCheck( chipAbilityPrm != null, SystemErrorCode.UID.CODE_0328, "ItemNO[" + common.itemno + "]:Static:"+ "Illegal chip ability parameter. [" + param.abilityid + "]", true ) )
				{
					return null;
				}
			}

			if ( chipAbilityPrm == null )
			{
				return null;
			}

			baseData.RepeatForbid				= chipAbilityPrm.RepeatForbid;				// 重複禁止
			baseData.CostCP						= chipAbilityPrm.CostCP;					// CP
			baseData.CostProbability			= chipAbilityPrm.CostProb;					// チップ確率
			// Integer table values are cast straight to the Definition enums; a value with no
			// matching member still yields an enum value, not an error.
			baseData.PutTiming					= (Definition.PutTimingID)chipAbilityPrm.PutTiming;	// 発動タイミング
			baseData.PutTimingDamageHp			= chipAbilityPrm.PutTimingDmHp;				// 発動タイミング（ダメージ率）
			baseData.PutTimingDamageVariation	= chipAbilityPrm.PutTimingDmVar;			// 発動タイミング（ダメージ判定）
			baseData.PutTimingDeadHp			= chipAbilityPrm.PutTimingDeadHp;			// 発動タイミング（倒した時の対象Hp）
			baseData.CoolTime					= chipAbilityPrm.CoolTime;					// クールタイム
			baseData.EndTiming					= (Definition.EndTimingID)chipAbilityPrm.EndTiming;	// 効果終了タイミング
			// CoolTimeSupportType is taken from the row's EndTimingValue column.
			baseData.CoolTimeSupportType		= chipAbilityPrm.EndTimingValue;			// クールタイム減少率(サポータイプ)
			baseData.Terget						= (Definition.TergetID)chipAbilityPrm.Terget;			// ターゲット

			baseData.Function					= (Definition.FunctionID)chipAbilityPrm.Func;						// 技(ファンクションID)
			baseData.FunctionParamType1			= (Definition.FunctionParamTypeID)chipAbilityPrm.FuncParamType1;	// 技パラメータタイプ1
			baseData.FunctionParamType2			= (Definition.FunctionParamTypeID)chipAbilityPrm.FuncParamType2;	// 技パラメータタイプ2
			baseData.FunctionParam1				= chipAbilityPrm.FuncParam1;							// 技パラメータ1
			baseData.FunctionParam2				= chipAbilityPrm.FuncParam2;							// 技パラメータ2
			baseData.FunctionParam3				= chipAbilityPrm.FuncParam3;							// 技パラメータ3

			baseData.FunctionBoostParamType1	= (Definition.FunctionParamTypeID)chipAbilityPrm.FuncBoostParamType1;	// 技パラメータタイプ1(強化時)
			baseData.FunctionBoostParamType2	= (Definition.FunctionParamTypeID)chipAbilityPrm.FuncBoostParamType2;	// 技パラメータタイプ2(強化時)
			baseData.FunctionBoostParam1		= chipAbilityPrm.FuncBoostParam1;							// 技パラメータ1(強化時)
			baseData.FunctionBoostParam2		= chipAbilityPrm.FuncBoostParam2;							// 技パラメータ2(強化時)
			baseData.FunctionBoostParam3		= chipAbilityPrm.FuncBoostParam3;							// 技パラメータ3(強化時)

			baseData.AbilityEffectId			= (Definition.AbilityEffectID)chipAbilityPrm.AbilityEffectId;	// エフェクトID

			return baseData;
		}

		/// <summary>
		/// パラメータ情報を構築.
		/// </summary>
		public static Parameter.Item.Chip.Static FriendSetupParameter( Talreria.Common.O.Item.FriendItemCommon common, Talreria.Common.O.Item.FriendChipExParams param )
		{
			// Same two-table lookup and field copy as SetupParameter, but it reads the ability id
			// from the friend payload and reports under its own error code.
			Parameter.Item.Chip.Static baseData = new Parameter.Item.Chip.Static();

			//チップ技パラメータを保持
			ContentsSerializer.ChipAbilityParameter.Information chipAbilityPrm = null;
			{
				chipAbilityPrm = ContentsDatabase.GetChipAbilityParameterInformation( ContentsDatabase.Category.ChipAbilityActiveParameter, (UInt32)param.abilityid );
				if ( chipAbilityPrm == null )
				{
					//サポート技であるか、調べる
					chipAbilityPrm = ContentsDatabase.GetChipAbilityParameterInformation( ContentsDatabase.Category.ChipAbilitySupportParameter, (UInt32)param.abilityid );
				}
				if ( SystemError.IsCheck( chipAbilityPrm != null, SystemErrorCode.UID.CODE_0329, "ItemNO[" + common.itemno + "]:Static:"+ "Illegal chip ability parameter. [" + param.abilityid + "]", true ) )
				{
					return null;
				}
			}

			if ( chipAbilityPrm == null )
			{
				return null;
			}

			baseData.RepeatForbid				= chipAbilityPrm.RepeatForbid;				// 重複禁止
			baseData.CostCP						= chipAbilityPrm.CostCP;					// CP
			baseData.CostProbability			= chipAbilityPrm.CostProb;					// チップ確率
			baseData.PutTiming					= (Definition.PutTimingID)chipAbilityPrm.PutTiming;	// 発動タイミング
			baseData.PutTimingDamageHp			= chipAbilityPrm.PutTimingDmHp;				// 発動タイミング（ダメージ率）
			baseData.PutTimingDamageVariation	= chipAbilityPrm.PutTimingDmVar;			// 発動タイミング（ダメージ判定）
			baseData.PutTimingDeadHp			= chipAbilityPrm.PutTimingDeadHp;			// 発動タイミング（倒した時の対象Hp）
			baseData.CoolTime					= chipAbilityPrm.CoolTime;					// クールタイム
			baseData.EndTiming					= (Definition.EndTimingID)chipAbilityPrm.EndTiming;	// 効果終了タイミング
			baseData.CoolTimeSupportType		= chipAbilityPrm.EndTimingValue;			// クールタイム減少率(サポータイプ)
			baseData.Terget						= (Definition.TergetID)chipAbilityPrm.Terget;			// ターゲット

			baseData.Function					= (Definition.FunctionID)chipAbilityPrm.Func;						// 技(ファンクションID)
			baseData.FunctionParamType1			= (Definition.FunctionParamTypeID)chipAbilityPrm.FuncParamType1;	// 技パラメータタイプ1
			baseData.FunctionParamType2			= (Definition.FunctionParamTypeID)chipAbilityPrm.FuncParamType2;	// 技パラメータタイプ2
			baseData.FunctionParam1				= chipAbilityPrm.FuncParam1;							// 技パラメータ1
			baseData.FunctionParam2				= chipAbilityPrm.FuncParam2;							// 技パラメータ2
			baseData.FunctionParam3				= chipAbilityPrm.FuncParam3;							// 技パラメータ3

			baseData.FunctionBoostParamType1	= (Definition.FunctionParamTypeID)chipAbilityPrm.FuncBoostParamType1;	// 技パラメータタイプ1(強化時)
			baseData.FunctionBoostParamType2	= (Definition.FunctionParamTypeID)chipAbilityPrm.FuncBoostParamType2;	// 技パラメータタイプ2(強化時)
			baseData.FunctionBoostParam1		= chipAbilityPrm.FuncBoostParam1;							// 技パラメータ1(強化時)
			baseData.FunctionBoostParam2		= chipAbilityPrm.FuncBoostParam2;							// 技パラメータ2(強化時)
			baseData.FunctionBoostParam3		= chipAbilityPrm.FuncBoostParam3;							// 技パラメータ3(強化時)

			baseData.AbilityEffectId			= (Definition.AbilityEffectID)chipAbilityPrm.AbilityEffectId;	// エフェクトID

			return baseData;
		}

	}
	#endregion
}

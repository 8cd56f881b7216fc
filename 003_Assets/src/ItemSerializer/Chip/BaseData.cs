/*
 * Builds the client chip item record (Parameter.Item.Chip.BaseData) from an owner's or a friend's
 * item payload, or from fixed dummy values, and keeps its derived numbers current. Each builder
 * decodes the master number and rejects anything that is not a chip of one of the accepted weapon
 * types. It then resolves the display name, copies the common item fields and flags, and fills the
 * Static, Dynamic, EquipInformation, Spec and LimitedEffects parts through their own serializers.
 * After those parts exist, UpdateAbilityInfo recomputes CP cost and attach probability from the
 * ability table and level, and UpdateParam derives the element, HP and CP bonuses from the growth
 * table. Both read Dynamic and Spec, so they must run after those parts are filled.
 */
namespace ItemSerializer.Chip
{
	//========================================================
	#region Method - Static

	/// <summary>
	/// ベースパラメータ - Static
	/// </summary>
	public static class BaseData
	{
		//========================================================
		#region Method - Public[Static]

		/// <summary>
		/// AbilityInformation情報更新
		/// </summary>
		/// <param name="chipData">アイテムパラメータベース</param>
		/// <param name="abilityInformation">AbilityInformation情報</param>
		public static void UpdateAbilityInfo( Parameter.Item.Chip.BaseData chipData, ContentsSerializer.ChipAbilityParameter.Information abilityInformation = null )
		{
			// A null chip is ignored. A supplied abilityInformation is used as is and is not
			// checked against the chip's AbilityType.
			if ( chipData == null )
			{
				return;
			}

			int chipAbilityType = chipData.Dynamic.AbilityType;

			// Without supplied information, AbilityType picks the table: 1 reads the
			// active-ability table and 2 the support-ability table. Any other value leaves
			// abilityInformation null.
			if ( abilityInformation == null )
			{
				if ( chipAbilityType == 1 )
				{
					abilityInformation = ContentsDatabase.GetChipAbilityParameterInformation( ContentsDatabase.Category.ChipAbilityActiveParameter, ( uint )chipData.Dynamic.AbilityID );
				}
				else if ( chipAbilityType == 2 )
				{
					abilityInformation = ContentsDatabase.GetChipAbilityParameterInformation( ContentsDatabase.Category.ChipAbilitySupportParameter, ( uint )chipData.Dynamic.AbilityID );
				}
			}

			// Reached with null when the lookup found no row or the type was neither 1 nor 2; the
			// chip then keeps whatever cost values it already had.
			if ( abilityInformation == null )
			{
				return;
			}

			//CP、チップ付加確率更新
			chipData.Static.CostCP = abilityInformation.CostCP;
			chipData.Static.CostProbability = abilityInformation.CostProb;

			//CostCP増加分取得
			int addCostCP = ContentsDatabase.GetChipAbilityLevelCostCPBonus();
			float addCostProb = ContentsDatabase.GetChipAbilityLevelCostProbabilityBonus();

			//レベル分の増加値を加算
			for ( int i = 1; i < chipData.Dynamic.AbilityLevel; ++i )
			{
				// Level 1 gets no bonus and each level above 1 adds one bonus step. Example: base
				// CostCP 10, bonus 2, AbilityLevel 3 gives two passes, 10 + 2 + 2 = 14. A level of
				// 0 or 1 leaves the table values unchanged.
				chipData.Static.CostCP += addCostCP;
				chipData.Static.CostProbability += addCostProb;
			}

			//オーバーフローチェック
			if ( chipData.Static.CostCP < 1 )
			{
				// Clamping happens only after all levels are summed. CostCP never ends below 1 and
				// CostProbability never above 100, and no other bound is applied to either value.
				chipData.Static.CostCP = 1;
			}
			if ( chipData.Static.CostProbability > 100 )
			{
				chipData.Static.CostProbability = 100;
			}
		}

		/// <summary>
		/// パラメータ情報を初期化.
		/// </summary>
		public static Parameter.Item.Chip.BaseData InitializeParameter( int _itemNO, int _dummyIndex )
		{
			// Builds a placeholder chip without server data: fixed identity and price, every
			// restriction flag off, and sub-parts from each part's dummy initializer. _dummyIndex
			// also numbers the name. Neither UpdateAbilityInfo nor UpdateParam is called here.
			Parameter.Item.Chip.BaseData baseData = new Parameter.Item.Chip.BaseData();

			baseData.ItemID = Definition.Item.ItemID.Chip;
			baseData.Kind = Definition.Item.KindID.Chip;
			baseData.Type = Definition.Item.TypeID.None;
			baseData.Sub = Definition.Item.SubID.None;
			// Identity fields are fixed, so every dummy chip shares Index 1101 and differs only by
			// ItemNO and name.
			baseData.Index = 1101;
			baseData.ItemNO = _itemNO;
			baseData.Name = "ダミーチップ" + _dummyIndex;
			baseData.Rarity = 1;
			baseData.SortOrder = 1;
			baseData.IconID = 1;
			baseData.Price = 100;
			baseData.IsProhibitStock = false;									// [オンラインID対応] ストック制限フラグ
			baseData.IsProhibitBusiness = false;								// [オンラインID対応] 販売制限フラグ
			baseData.IsProhibitSale = false;									// [オンラインID対応] 交換制限フラグ
			baseData.IsProhibitDiscard = false;									// [オンラインID対応] 破棄制限フラグ
			baseData.IsProhibitRareTransfer = false;							// [オンラインID対応] レア強化継承制限フラグ
			baseData.IsQuestItem = false;										// [オンラインID対応] クエストアイテムフラグ
			baseData.IsProhibitDistribution = false;							// [オンラインID対応] ばら撒き物でアイテム振り分け禁止フラグ
			baseData.IsProhibitTrade = false;									// [オンラインID対応] トレード禁止フラグ
			baseData.IsProhibitDisplay = false;									// [オンラインID対応] インベントリ表示禁止フラグ
			baseData.IsPackOverFlow = false;									// [オンラインID対応] 容量オーバー時に詰所オーバーフローフラグ
			// Sale price is half the fixed price of 100: 100 * 0.5f = 50.0f, cast to 50.
			baseData.SalePrice = ( long )( 100 * 0.5f );						// [オンラインID対応] 売却価格
			baseData.IsPaidScratch = false;										// [オンラインID対応] 課金スクラッチで入手したかどうか
			// The Static part indexes a one-entry dummy table, so _dummyIndex must be 0 for that
			// lookup to succeed.
			baseData.Static = Static.InitializeParameter( _dummyIndex );
			baseData.Dynamic = Dynamic.InitializeParameter( _dummyIndex );
			baseData.EquipInformation = EquipInformation.InitializeParameter();
			baseData.Spec = Spec.InitializeParameter( _dummyIndex );
			baseData.LimitedEffects = LimitedEffects.InitializeParameter( _dummyIndex );
			baseData.WPCAbiReleaseEffect = WPCAbilityReleaseEffect.InitializeParameter();	// ウェポノイドアビリティ解放効果

			return baseData;
		}

		/// <summary>
		/// パラメータ情報を構築.
		/// </summary>
		public static Parameter.Item.Chip.BaseData SetupParameter( Talreria.Common.O.Item.CharaItemCommon common, Talreria.Common.O.Item.ChipExParams param, bool _isNoInventory = false )
		{
			// Main builder for a character's own chip. The master number is decoded and its kind
			// checked before anything is stored on the result.
			Parameter.Item.Chip.BaseData baseData = new Parameter.Item.Chip.BaseData();

			Parameter.Item.MasterNO masterNO = ItemSerializer.MasterNO.LongToMasterNO( common.masterno );
			// Kind must be a defined KindID and specifically Chip. Each check hands the expected
			// condition to SystemError.IsCheck and returns null when it reports a failure.
			if ( SystemError.IsCheck( System.Enum.IsDefined( typeof( Definition.Item.KindID ), masterNO.Kind ), SystemErrorCode.UID.CODE_0274, "ItemNO[" + common.itemno + "]:Definition of unexpected came." ) )
			{
				return null;
			}
			if ( SystemError.IsCheck( masterNO.Kind == Definition.Item.KindID.Chip, SystemErrorCode.UID.CODE_0275, "ItemNO[" + common.itemno + "]:Not chip items." ) )
			{
				return null;
			}

			// Only the twelve weapon types listed are accepted as chip types; any other TypeID is
			// reported and rejected.
			switch ( masterNO.Type )
			{
			case Definition.Item.TypeID.WeaponSword:
			case Definition.Item.TypeID.WeaponWiredLance:
			case Definition.Item.TypeID.WeaponPartizan:
			case Definition.Item.TypeID.WeaponTwinDagger:
			case Definition.Item.TypeID.WeaponDoubleSaber:
			case Definition.Item.TypeID.WeaponKnuckle:
			case Definition.Item.TypeID.WeaponGunSlash:
			case Definition.Item.TypeID.WeaponAssaultRifle:
			case Definition.Item.TypeID.WeaponLauncher:
			case Definition.Item.TypeID.WeaponTwinMachineGun:
			case Definition.Item.TypeID.WeaponRod:
			case Definition.Item.TypeID.WeaponTalis: break;
			default: SystemError.IsCheck( false, SystemErrorCode.UID.CODE_0276, "ItemNO[" + common.itemno + "]:Not chip items." ); return null;
			}

			// Identity comes straight from the decoded master number; the name lookup below needs
			// Type and Index already set.
			baseData.Kind = masterNO.Kind;
			baseData.Type = masterNO.Type;
			baseData.Sub = masterNO.Sub;
			baseData.Index = masterNO.Index;

			string name = string.Empty;
			{
				// The name table is chosen by chip type and keyed by the master index.
				ContentsDatabase.Category category = ContentsDatabase.GetChipCategory( baseData.Type );
				ContentsSerializer.Text.Name.Information information = ContentsDatabase.GetNameTextInformation( category, (int)baseData.Index );
				if( information != null )
				{
					name = information.Name;
				}
				else
				{
					// With no name, the result is returned early and non-null. Only Kind, Type,
					// Sub and Index are set and IsPCOnly is true; ItemID, the flags and every
					// sub-part stay unset, so callers must check IsPCOnly before using it.
					SystemError.IsCheck( false, SystemErrorCode.UID.CODE_0277, "ItemNO[" + common.itemno + "]:Not chip items.", true );
					baseData.IsPCOnly = true;
					return baseData;
				}
			}

			baseData.ItemID = Inventory.CalcItemId( masterNO );
			baseData.ItemNO = common.itemno;
			baseData.Name = name;
			baseData.Rarity = common.rarity;
			baseData.SortOrder = common.sortindex;									//[Inventory]ソート順を追加
			// common.icon must hold a decimal number; ulong.Parse throws otherwise, before the
			// validations below run.
			baseData.IconID = ulong.Parse( common.icon );
			baseData.Price = (ulong)common.basevalue;
			// The computed ItemID must equal Definition.Item.ItemID.Chip or the whole record is
			// discarded.
			if ( SystemError.IsCheck( baseData.ItemID == Definition.Item.ItemID.Chip, SystemErrorCode.UID.CODE_0278, "ItemNO[" + common.itemno + "]:"+ "Illegal itemID.【" + baseData.ItemID + "】", true ) )
			{
				return null;
			}
			// With _isNoInventory set, a zero ItemNO and a rarity of 0 or below pass through
			// unchecked.
			if ( !_isNoInventory )
			{
				if ( SystemError.IsCheck( baseData.ItemNO != 0, SystemErrorCode.UID.CODE_0279, "ItemNO[" + common.itemno + "]:"+ "Illegal itemNO.【" + baseData.ItemNO + "】", true ) )
				{
					return null;
				}
				if ( SystemError.IsCheck( baseData.Rarity > 0, SystemErrorCode.UID.CODE_0280, "ItemNO[" + common.itemno + "]:"+ "Illegal rarity.【" + baseData.Rarity + "】", true ) )
				{
					return null;
				}
			}
			// Each restriction flag is true for any positive value; IsPaidScratch alone requires
			// exactly 1.
			baseData.IsProhibitStock = ( common.commonflag0 > 0 );					//[オンラインID対応] ストック制限フラグ
			baseData.IsProhibitBusiness = ( common.commonflag1 > 0 );				//[オンラインID対応] 販売制限フラグ
			baseData.IsProhibitSale = ( common.commonflag2 > 0 );					//[オンラインID対応] 交換制限フラグ
			baseData.IsProhibitDiscard = ( common.commonflag3 > 0 );				//[オンラインID対応] 破棄制限フラグ
			baseData.IsProhibitRareTransfer = ( common.commonflag4 > 0 );			//[オンラインID対応] レア強化継承制限フラグ
			baseData.IsQuestItem = ( common.commonflag5 > 0 );						//[オンラインID対応] クエストアイテムフラグ
			baseData.IsProhibitDistribution = ( common.commonflag6 > 0 );			//[オンラインID対応] ばら撒き物でアイテム振り分け禁止フラグ
			baseData.IsProhibitTrade = ( common.commonflag7 > 0 );					//[オンラインID対応] トレード禁止フラグ
			baseData.IsProhibitDisplay = ( common.commonflag8 > 0 );				//[オンラインID対応] インベントリ表示禁止フラグ
			baseData.IsPackOverFlow = ( common.packOverFlow > 0 );					//[オンラインID対応] 容量オーバー時に詰所オーバーフローフラグ
			baseData.SalePrice = common.saleValue;									//[オンラインID対応] 売却価格
			baseData.IsPaidScratch = ( common.paidScratchFlag == 1 );				// [オンラインID対応] 課金スクラッチで入手したかどうか

			// The four parts are built in this order and a null from any of them aborts the whole
			// record.
			baseData.Static = Static.SetupParameter( common, param );
			if ( SystemError.IsCheck( baseData.Static != null, SystemErrorCode.UID.CODE_0281, "ItemNO[" + common.itemno + "]:Chip static parameter is null." ) )
			{
				return null;
			}

			baseData.Dynamic = Dynamic.SetupParameter( common, param );
			if ( SystemError.IsCheck( baseData.Dynamic != null, SystemErrorCode.UID.CODE_0282, "ItemNO[" + common.itemno + "]:Chip dynamic parameter is null." ) )
			{
				return null;
			}

			baseData.EquipInformation = EquipInformation.SetupParameter( common );
			if ( SystemError.IsCheck( baseData.EquipInformation != null, SystemErrorCode.UID.CODE_0283, "ItemNO[" + common.itemno + "]:Chip equip parameter is null." ) )
			{
				return null;
			}

			baseData.Spec = Spec.SetupParameter( param );
			if ( SystemError.IsCheck( baseData.Spec != null, SystemErrorCode.UID.CODE_0284, "ItemNO[" + common.itemno + "]:Chip spec parameter is null." ) )
			{
				return null;
			}

			// LimitedEffects is stored without a null check.
			baseData.LimitedEffects = ItemSerializer.Chip.LimitedEffects.SetupParameter( param.limitEffect );

			baseData.WPCAbiReleaseEffect = null;
			// The release effect exists only when the weaponoid id is positive; otherwise the
			// field stays null, so readers must allow for null.
			if( param.weaponoidID > 0 )
			{
				baseData.WPCAbiReleaseEffect = WPCAbilityReleaseEffect.SetupParameter( param.weaponoidAbility );
			}

			//AbilityInformation情報を加味してパラメータ更新
			UpdateAbilityInfo( baseData );
			// The UpdateAbilityInfo call above passes no information, so it looks the row up by
			// AbilityType. It must follow the Static and Dynamic setup because it reads Dynamic
			// and overwrites Static's costs. UpdateParam then needs Spec and Dynamic.
			UpdateParam( baseData );
			return baseData;
		}

		/// <summary>
		/// チップアイテムパラメータを更新
		/// </summary>
		/// <param name="baseData"></param>
		public static void UpdateParam( Parameter.Item.Chip.BaseData baseData )
		{
			// Recomputes the three level-based bonuses independently, so calling it again after a
			// level change refreshes all three. Spec and Dynamic must be non-null. Each setter
			// leaves its target unchanged when ParamUpTable or Level is not positive.
			SetElementAddParam( baseData );
			SetHPAddParam( baseData );
			SetCPAddParam( baseData );
		}

		public static void SetElementAddParam( Parameter.Item.Chip.BaseData baseData )
		{
			if ( SystemError.IsCheck( baseData.Spec.ParamUpTable > 0, SystemErrorCode.UID.CODE_0300, "ItemNO[" + baseData.ItemNO + "]:ParamUpTable is 0." ) ) { return; }
			if ( SystemError.IsCheck( baseData.Dynamic.Level > 0, SystemErrorCode.UID.CODE_0301, "ItemNO[" + baseData.ItemNO + "]:Level is 0." ) ) { return; }
			// ParamUpTable is 1-based and picks the column read from each growth row; the row's
			// Attributes array must be at least that long.
			int index = baseData.Spec.ParamUpTable - 1;															// 成長テーブル
			int level = baseData.Dynamic.Level;																	// レベル
			int paramAdd = 0;																					// 属性加算値
			for( int i = 0; i < level; ++i )																	// レベル分繰り返す
			{
				ContentsSerializer.ChipGrowthParameter.Information information =
					ContentsDatabase.GetChipGrowthParameterInformation( ContentsDatabase.Category.ChipGrowthParameter, ( byte )( i + 1 ) );
				if( information != null )
				{
					// Sums that column over growth rows 1 to Level, and a missing row adds
					// nothing. Example: ParamUpTable 2 and Level 3, with rows giving 5, 5 and 10
					// in column 1, sum to 20.
					paramAdd += information.Attributes[ index ];
				}
			}
			double growth = baseData.Spec.ElementGrowth;														// 成長率
			double paramFact = paramAdd * growth;																// 成長量(補正前)
			double paramResult = baseData.Spec.ElementBaseParam + paramFact;									// 最終値(補正前)
			// Continuing the example: ElementGrowth 1.5 gives 30, and ElementBaseParam 10 gives
			// 40.0. Calc.ToHalfAdjust then rounds it and the result is cast to int.
			baseData.Dynamic.ElementAdd = ( int )Calc.ToHalfAdjust( paramResult, 1 );							// 四捨五入で決定
		}

		public static void SetHPAddParam( Parameter.Item.Chip.BaseData baseData )
		{
			if ( SystemError.IsCheck( baseData.Spec.ParamUpTable > 0, SystemErrorCode.UID.CODE_0302, "ItemNO[" + baseData.ItemNO + "]:ParamUpTable is 0." ) ) { return; }
			if ( SystemError.IsCheck( baseData.Dynamic.Level > 0, SystemErrorCode.UID.CODE_0303, "ItemNO[" + baseData.ItemNO + "]:Level is 0." ) ) { return; }
			int index = baseData.Spec.ParamUpTable - 1;															// 成長テーブル
			int level = baseData.Dynamic.Level;																	// レベル
			int paramAdd = 0;																					// HP加算値
			for( int i = 0; i < level; ++i )																	// レベル分繰り返す
			{
				ContentsSerializer.ChipGrowthParameter.Information information =
					ContentsDatabase.GetChipGrowthParameterInformation( ContentsDatabase.Category.ChipGrowthParameter, ( byte )( i + 1 ) );
				if( information != null )
				{
					// Same accumulation as SetElementAddParam but over the HPs column. The sum is
					// scaled by HpGrowth and offset by HpBaseParam before rounding into HpAdd.
					paramAdd += information.HPs[ index ];
				}
			}
			double growth = baseData.Spec.HpGrowth;																// 成長率
			double paramFact = paramAdd * growth;																// 成長量(補正前)
			double paramResult = baseData.Spec.HpBaseParam + paramFact;											// 最終値(補正前)
			baseData.Dynamic.HpAdd = ( int )Calc.ToHalfAdjust( paramResult, 1 );								// 四捨五入で決定
		}

		public static void SetCPAddParam( Parameter.Item.Chip.BaseData baseData )
		{
			if ( SystemError.IsCheck( baseData.Spec.ParamUpTable > 0, SystemErrorCode.UID.CODE_0304, "ItemNO[" + baseData.ItemNO + "]:ParamUpTable is 0." ) ) { return; }
			if ( SystemError.IsCheck( baseData.Dynamic.Level > 0, SystemErrorCode.UID.CODE_0305, "ItemNO[" + baseData.ItemNO + "]:Level is 0." ) ) { return; }
			int index = baseData.Spec.ParamUpTable - 1;															// 成長テーブル
			int level = baseData.Dynamic.Level;																	// レベル
			int paramAdd = 0;																					// CP加算値
			for( int i = 0; i < level; ++i )																	// レベル分繰り返す
			{
				ContentsSerializer.ChipGrowthParameter.Information information =
					ContentsDatabase.GetChipGrowthParameterInformation( ContentsDatabase.Category.ChipGrowthParameter, ( byte )( i + 1 ) );
				if( information != null )
				{
					paramAdd += information.CPs[ index ];
				}
			}
			double growth = baseData.Spec.CpGrowth;																// 成長率
			double paramFact = paramAdd * growth;																// 成長量(補正前)
			double paramResult = baseData.Spec.CpBaseParam + paramFact;											// 最終値(補正前)
			// CP variant of the same calculation: the CPs column, CpGrowth and CpBaseParam,
			// written to CpAdd.
			baseData.Dynamic.CpAdd = ( int )Calc.ToHalfAdjust( paramResult, 1 );								// 四捨五入で決定
		}

		/// <summary>
		/// パラメータ情報を構築(スクラッチ可能な形でセット)
		/// </summary>
		public static Parameter.Item.Chip.BaseData ScratchSetUpParameter( Talreria.Common.O.Item.CharaItemCommon common, Talreria.Common.O.Item.ChipExParams param )
		{
			// Builds the same record as SetupParameter, except that ItemNO is never checked and
			// rarity is always checked. UpdateAbilityInfo is not called and WPCAbiReleaseEffect is
			// not assigned, so CostCP and CostProbability keep the raw ability-table values from
			// Static.
			Parameter.Item.Chip.BaseData baseData = new Parameter.Item.Chip.BaseData();

			Parameter.Item.MasterNO masterNO = ItemSerializer.MasterNO.LongToMasterNO( common.masterno );
			if ( SystemError.IsCheck( System.Enum.IsDefined( typeof( Definition.Item.KindID ), masterNO.Kind ), SystemErrorCode.UID.CODE_0306, "ItemNO[" + common.itemno + "]:Definition of unexpected came." ) )
			{
				return null;
			}
			if ( SystemError.IsCheck( masterNO.Kind == Definition.Item.KindID.Chip, SystemErrorCode.UID.CODE_0307, "ItemNO[" + common.itemno + "]:Not chip items." ) )
			{
				return null;
			}

			switch ( masterNO.Type )
			{
			case Definition.Item.TypeID.WeaponSword:
			case Definition.Item.TypeID.WeaponWiredLance:
			case Definition.Item.TypeID.WeaponPartizan:
			case Definition.Item.TypeID.WeaponTwinDagger:
			case Definition.Item.TypeID.WeaponDoubleSaber:
			case Definition.Item.TypeID.WeaponKnuckle:
			case Definition.Item.TypeID.WeaponGunSlash:
			case Definition.Item.TypeID.WeaponAssaultRifle:
			case Definition.Item.TypeID.WeaponLauncher:
			case Definition.Item.TypeID.WeaponTwinMachineGun:
			case Definition.Item.TypeID.WeaponRod:
			case Definition.Item.TypeID.WeaponTalis: break;
			default: SystemError.IsCheck( false, SystemErrorCode.UID.CODE_0308, "ItemNO[" + common.itemno + "]:Not chip items." ); return null;
			}

			baseData.Kind = masterNO.Kind;
			baseData.Type = masterNO.Type;
			baseData.Sub = masterNO.Sub;
			baseData.Index = masterNO.Index;

			string name = string.Empty;
			{
				ContentsDatabase.Category category = ContentsDatabase.GetChipCategory( baseData.Type );
				ContentsSerializer.Text.Name.Information information = ContentsDatabase.GetNameTextInformation( category, ( int )baseData.Index );
				if( information != null )
				{
					name = information.Name;
				}
				else
				{
					// As in SetupParameter, a missing name yields a partial record marked IsPCOnly
					// instead of null.
					SystemError.IsCheck( false, SystemErrorCode.UID.CODE_0309, "ItemNO[" + common.itemno + "]:Not chip items.", true );
					baseData.IsPCOnly = true;
					return baseData;
				}
			}

			baseData.ItemID = Inventory.CalcItemId( masterNO );
			baseData.ItemNO = common.itemno;
			baseData.Name = name;
			baseData.Rarity = common.rarity;
			baseData.SortOrder = common.sortindex;									//[Inventory]ソート順を追加
			baseData.IconID = ulong.Parse( common.icon );
			baseData.Price = (ulong)common.basevalue;
			if ( SystemError.IsCheck( baseData.ItemID == Definition.Item.ItemID.Chip, SystemErrorCode.UID.CODE_0310, "ItemNO[" + common.itemno + "]:"+ "Illegal itemID.【" + baseData.ItemID + "】", true ) )
			{
				return null;
			}
			if ( SystemError.IsCheck( baseData.Rarity > 0, SystemErrorCode.UID.CODE_0311, "ItemNO[" + common.itemno + "]:"+ "Illegal rarity.【" + baseData.Rarity + "】", true ) )
			{
				return null;
			}

			baseData.IsProhibitStock = ( common.commonflag0 > 0 );					//[オンラインID対応] ストック制限フラグ
			baseData.IsProhibitBusiness = ( common.commonflag1 > 0 );				//[オンラインID対応] 販売制限フラグ
			baseData.IsProhibitSale = ( common.commonflag2 > 0 );					//[オンラインID対応] 交換制限フラグ
			baseData.IsProhibitDiscard = ( common.commonflag3 > 0 );				//[オンラインID対応] 破棄制限フラグ
			baseData.IsProhibitRareTransfer = ( common.commonflag4 > 0 );			//[オンラインID対応] レア強化継承制限フラグ
			baseData.IsQuestItem = ( common.commonflag5 > 0 );						//[オンラインID対応] クエストアイテムフラグ
			baseData.IsProhibitDistribution = ( common.commonflag6 > 0 );			//[オンラインID対応] ばら撒き物でアイテム振り分け禁止フラグ
			baseData.IsProhibitTrade = ( common.commonflag7 > 0 );					//[オンラインID対応] トレード禁止フラグ
			baseData.IsProhibitDisplay = ( common.commonflag8 > 0 );				//[オンラインID対応] インベントリ表示禁止フラグ
			baseData.IsPackOverFlow = ( common.packOverFlow > 0 );					//[オンラインID対応] 容量オーバー時に詰所オーバーフローフラグ
			baseData.SalePrice = common.saleValue;									//[オンラインID対応] 売却価格
			baseData.IsPaidScratch = ( common.paidScratchFlag == 1 );				// [オンラインID対応] 課金スクラッチで入手したかどうか

			baseData.Static = Static.SetupParameter( common, param );
			if ( SystemError.IsCheck( baseData.Static != null, SystemErrorCode.UID.CODE_0312, "ItemNO[" + common.itemno + "]:Chip static parameter is null." ) )
			{
				return null;
			}

			baseData.Dynamic = Dynamic.SetupParameter( common, param );
			if ( SystemError.IsCheck( baseData.Dynamic != null, SystemErrorCode.UID.CODE_0313, "ItemNO[" + common.itemno + "]:Chip dynamic parameter is null." ) )
			{
				return null;
			}

			baseData.EquipInformation = EquipInformation.SetupParameter( common );
			if ( SystemError.IsCheck( baseData.EquipInformation != null, SystemErrorCode.UID.CODE_0314, "ItemNO[" + common.itemno + "]:Chip equip parameter is null." ) )
			{
				return null;
			}

			baseData.Spec = Spec.SetupParameter( param );
			if ( SystemError.IsCheck( baseData.Spec != null, SystemErrorCode.UID.CODE_0315, "ItemNO[" + common.itemno + "]:Chip spec parameter is null." ) )
			{
				return null;
			}

			baseData.LimitedEffects = ItemSerializer.Chip.LimitedEffects.SetupParameter( param.limitEffect );

			// Only the growth bonuses are derived here.
			UpdateParam( baseData );

			return baseData;
		}

		/// <summary>
		/// パラメータ情報を構築.
		/// </summary>
		public static Parameter.Item.Chip.BaseData FriendSetupParameter( Talreria.Common.O.Item.FriendItemCommon common, Talreria.Common.O.Item.FriendChipExParams param )
		{
			// Builds a chip from a friend's payload using the friend variants of Static, Dynamic
			// and Spec. Unlike SetupParameter it sets no SortOrder, Price, restriction flags,
			// SalePrice, IsPaidScratch or release effect. It builds EquipInformation without item
			// data and does not call UpdateAbilityInfo.
			Parameter.Item.Chip.BaseData baseData = new Parameter.Item.Chip.BaseData();

			Parameter.Item.MasterNO masterNO = ItemSerializer.MasterNO.LongToMasterNO( common.masterno );
			if ( SystemError.IsCheck( System.Enum.IsDefined( typeof( Definition.Item.KindID ), masterNO.Kind ), SystemErrorCode.UID.CODE_0316, "ItemNO[" + common.itemno + "]:Definition of unexpected came." ) )
			{
				return null;
			}
			if ( SystemError.IsCheck( masterNO.Kind == Definition.Item.KindID.Chip, SystemErrorCode.UID.CODE_0317, "ItemNO[" + common.itemno + "]:Not chip items." ) )
			{
				return null;
			}

			switch ( masterNO.Type )
			{
			case Definition.Item.TypeID.WeaponSword:
			case Definition.Item.TypeID.WeaponWiredLance:
			case Definition.Item.TypeID.WeaponPartizan:
			case Definition.Item.TypeID.WeaponTwinDagger:
			case Definition.Item.TypeID.WeaponDoubleSaber:
			case Definition.Item.TypeID.WeaponKnuckle:
			case Definition.Item.TypeID.WeaponGunSlash:
			case Definition.Item.TypeID.WeaponAssaultRifle:
			case Definition.Item.TypeID.WeaponLauncher:
			case Definition.Item.TypeID.WeaponTwinMachineGun:
			case Definition.Item.TypeID.WeaponRod:
			case Definition.Item.TypeID.WeaponTalis: break;
			default: SystemError.IsCheck( false, SystemErrorCode.UID.CODE_0318, "ItemNO[" + common.itemno + "]:Not chip items." ); return null;
			}

			baseData.Kind = masterNO.Kind;
			baseData.Type = masterNO.Type;
			baseData.Sub = masterNO.Sub;
			baseData.Index = masterNO.Index;

			string name = string.Empty;
			{
				ContentsDatabase.Category category = ContentsDatabase.GetChipCategory( baseData.Type );
				ContentsSerializer.Text.Name.Information information = ContentsDatabase.GetNameTextInformation( category, ( int )baseData.Index );
				if( information != null )
				{
					name = information.Name;
				}
				else
				{
					SystemError.IsCheck( false, SystemErrorCode.UID.CODE_0319, "ItemNO[" + common.itemno + "]:Not chip items.", true );
					baseData.IsPCOnly = true;
					return baseData;
				}
			}

			baseData.ItemID = Inventory.CalcItemId( masterNO );
			baseData.ItemNO = common.itemno;
			baseData.Name = name;
			baseData.Rarity = common.rarity;
			baseData.IconID = ulong.Parse( common.icon );
			if ( SystemError.IsCheck( baseData.ItemID == Definition.Item.ItemID.Chip, SystemErrorCode.UID.CODE_0320, "ItemNO[" + common.itemno + "]:"+ "Illegal itemID.【" + baseData.ItemID + "】", true ) )
			{
				return null;
			}
			if ( SystemError.IsCheck( baseData.Rarity > 0, SystemErrorCode.UID.CODE_0321, "ItemNO[" + common.itemno + "]:"+ "Illegal rarity.【" + baseData.Rarity + "】", true ) )
			{
				return null;
			}

			baseData.Static = Static.FriendSetupParameter( common, param );
			if ( SystemError.IsCheck( baseData.Static != null, SystemErrorCode.UID.CODE_0322, "ItemNO[" + common.itemno + "]:Chip static parameter is null." ) )
			{
				return null;
			}

			baseData.Dynamic = Dynamic.FriendSetupParameter( common, param );
			if ( SystemError.IsCheck( baseData.Dynamic != null, SystemErrorCode.UID.CODE_0323, "ItemNO[" + common.itemno + "]:Chip dynamic parameter is null." ) )
			{
				return null;
			}

			baseData.EquipInformation = EquipInformation.SetupParameter();
			if ( SystemError.IsCheck( baseData.EquipInformation != null, SystemErrorCode.UID.CODE_0324, "ItemNO[" + common.itemno + "]:Chip equip parameter is null." ) )
			{
				return null;
			}

			baseData.Spec = Spec.FriendSetupParameter( param );
			if ( SystemError.IsCheck( baseData.Spec != null, SystemErrorCode.UID.CODE_0325, "ItemNO[" + common.itemno + "]:Chip spec parameter is null." ) )
			{
				return null;
			}

			baseData.LimitedEffects = ItemSerializer.Chip.LimitedEffects.SetupParameter( param.limitEffect );

			UpdateParam( baseData );
			return baseData;
		}

		/// <summary>
		/// チップ名を取得.
		/// </summary>
		public static string GetChipName( Definition.Item.TypeID type, int index )
		{
			// Resolves a display name the same way the builders do. On a miss it reports the error
			// and returns the literal "Dummy" instead of flagging the item.
			ContentsDatabase.Category category = ContentsDatabase.GetChipCategory( type );
			ContentsSerializer.Text.Name.Information information = ContentsDatabase.GetNameTextInformation( category, index );
			if ( information != null )
			{
				return information.Name;
			}

			SystemError.IsCheck( false, SystemErrorCode.UID.CODE_0326, "result.Name = Dummy" );
			return "Dummy";
		}

		#endregion

	}
	#endregion
}

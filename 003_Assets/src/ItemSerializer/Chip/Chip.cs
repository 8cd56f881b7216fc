// クラス定義 =================================================

namespace ItemSerializer.Chip
{
	/// <summary>
	/// 動的パラメータ.
	/// </summary>
	public static class Dynamic
	{
		#region Dummy Data
		///*****************************************
		/// <summary>
		/// ダミーデータ.
		/// </summary>
		private static readonly Parameter.Item.Chip.Dynamic[] 
			DummyTable = {
				new Parameter.Item.Chip.Dynamic()
				{
					// Item.
					Level                     = 1,
					// Local.
					AbilityLevel              = 1,
					IsMoblie                  = true,
					// UniqueParameter.
					AbilityID                 = 50110,
					LevelNext                 = 100,
					AbilityGroupID            = 1,
					AbilityName               = "アビリティ",
					AbilityMaxLevel           = 1,
					AbilityType               = 1,
					LimitWeaponGunSlash       = true,
					LimitWeaponSword          = true,
					LimitWeaponPartizan       = true,
					LimitWeaponWiredLance     = true,
					LimitWeaponAssaultRifle   = true,
					LimitWeaponLauncher       = true,
					LimitWeaponRod            = true,
					LimitWeaponTalis          = true,
					LimitWeaponKnuckle        = true,
					LimitWeaponTwinDagger     = true,
					LimitWeaponDoubleSaber    = true,
					LimitWeaponWand           = true,
					LimitWeaponTwinMachineGun = true,
					LimitWeaponKatana         = true,
					LimitWeaponCompoundBow    = true,
					LimitWeaponUnarmed        = true,
				},
			};
		#endregion
		///*****************************************
		/// <summary>
		/// パラメータの初期化.
		/// </summary>
		public static Parameter.Item.Chip.Dynamic InitializeParameter( int _dummyIndex )
		{
			Parameter.Item.Chip.Dynamic prm = null;

			// DummyTable has one entry, so index 0 is the only valid argument. Any other index
			// throws IndexOutOfRangeException on this line, which means the null branch below only
			// catches an empty slot, not a bad index.
			prm = DummyTable[ _dummyIndex ];
			if( prm == null ) {
				// Passing false makes this call report CODE_0330 unconditionally. The method then
				// hands null back to the caller.
				SystemError.IsCheck( false ,
				                     SystemErrorCode.UID.CODE_0330 ,
				                     "[Chip Dynamic DummyData] is NULL" ,
				                     true );
				return null;
			}

			return prm;
		}

		/// <summary>
		/// パラメータの接続.
		/// </summary>
		public static Parameter.Item.Chip.Dynamic SetupParameter( Talreria.Common.O.Item.CharaItemCommon common ,
		                                                          Talreria.Common.O.Item.ChipExParams     param )
		{
			// Decodes the packed bit fields of common.param0 and common.param1 and looks up the
			// ability's parameter record and name record by param.abilityid. It copies all of them
			// into a fresh Dynamic and returns null when either lookup misses in both its active
			// and its support category.
			Parameter.Item.Chip.Dynamic prm = new Parameter.Item.Chip.Dynamic();

			// pt is the bit position shared by ref across every GetBitSumMask call below, so the
			// calls read consecutive fields in the order written. Swapping, adding or removing a
			// call shifts every later field.
			int pt  = 0;

			// Widths read from param0 are 1, 8, 32, 8, 1, 1 and 4 bits, a total of 55 bits of the
			// 64-bit value.
			ulong isLocked         = Calc.GetBitSumMask( (ulong)common.param0 ,  1 , ref pt );
			ulong level            = Calc.GetBitSumMask( (ulong)common.param0 ,  8 , ref pt );
			ulong exp              = Calc.GetBitSumMask( (ulong)common.param0 , 32 , ref pt );
			ulong abilityLevel     = Calc.GetBitSumMask( (ulong)common.param0 ,  8 , ref pt );
			
			// The result is discarded, but the call still advances pt by one bit, so isEventGet
			// and friendShip are read from their own positions. Deleting it would move both fields
			// one bit lower.
			Calc.GetBitSumMask( (ulong)common.param0, 1, ref pt ); // どうも使ってないっぽいけど？
			
			ulong isEventGet       = Calc.GetBitSumMask( (ulong)common.param0 ,  1 , ref pt );
			ulong friendShip       = Calc.GetBitSumMask( (ulong)common.param0 ,  4 , ref pt );
			// Resetting pt starts param1 at its first bit: memorialLevel takes 8 bits and
			// memorialExp the following 32.
			pt = 0;
			ulong memorialLevel    = Calc.GetBitSumMask( (ulong)common.param1 ,  8 , ref pt );
			ulong memorialExp      = Calc.GetBitSumMask( (ulong)common.param1 , 32 , ref pt );
			
			// ここで引っ張ったChipAbilityParameterはChipAbilityParameter.csvと対応していなくてはならない.
			ContentsSerializer.ChipAbilityParameter.Information information =
				ContentsDatabase.GetChipAbilityParameterInformation( ContentsDatabase.Category.ChipAbilityActiveParameter ,
				                                                     (uint)param.abilityid );
			// The active category is searched first, and the support category only when that
			// misses, so an ID present in both resolves to the active record.
			if( information == null ) {
				information = ContentsDatabase.GetChipAbilityParameterInformation( ContentsDatabase.Category.ChipAbilitySupportParameter , (uint)param.abilityid );
			}
			// Reports CODE_0331 and returns null when neither category holds the ability. The
			// matching check in FriendSetupParameter passes true as the last argument instead of
			// false.
			if( SystemError.IsCheck( ( information != null ) ,
			                         SystemErrorCode.UID.CODE_0331 ,
			                         "ItemNO[" + common.itemno + "]:Dynamic:Illegal chip ability parameter. [" + param.abilityid + "]" ,
			                         false ) ) {
				return null;
			}

			// ここで引っ張ったNameTextはName_Chip.csvと対応していなくてはならない.
			ContentsSerializer.Text.Name.Information nameTextInformation =
				ContentsDatabase.GetNameTextInformation( ContentsDatabase.Category.NameTextChipActiveName ,
				                                         param.abilityid );
			// The display name uses the same active-then-support order as above and is checked
			// under CODE_0332.
			if( nameTextInformation == null ) {
				nameTextInformation =
					ContentsDatabase.GetNameTextInformation( ContentsDatabase.Category.NameTextChipSupportName ,
					                                         param.abilityid );
			}
			if( SystemError.IsCheck( ( nameTextInformation != null ) ,
			                         SystemErrorCode.UID.CODE_0332 ,
			                         "ItemNO[" + common.itemno + "]:Illegal chip ability name. [" + param.abilityid + "]" ,
			                         false ) ) {
				return null;
			}

			// IsLock and Favorite are both taken from the same first bit of param0.
			prm.IsLock            = ( isLocked        != 0 );
			prm.Favorite          = ( isLocked        != 0 );
			
			prm.Level             = (int)level;
			// exp is a 32-bit field, so in an unchecked context any value above 2147483647 becomes
			// negative when cast to int.
			prm.LevelExp          = (int)exp;

			if( ( nameTextInformation != null ) ) {
				prm.AbilityName   = nameTextInformation.Name;
			}

			prm.AbilityID         = param.abilityid;

			// Any positive ismobile counts as mobile; zero and negative values do not.
			prm.IsMoblie          = ( common.ismobile > 0 );

			prm.AbilityLevel      = (int)abilityLevel;

			// LimitWeapons is read at indexes 0 to 21 and BonusClasses at 0 to 13. The record
			// therefore needs at least 22 and 14 entries, or an IndexOutOfRangeException is
			// thrown. The array position alone decides which weapon or class each flag belongs to.
			if( ( information != null ) ) {
				prm.AbilityGroupID          = information.AbilityID;
				prm.AbilityMaxLevel         = information.MaxLV;
				prm.AbilityType             = information.Type;
				// Positions 0 to 15 line up with the sixteen weapon flags set in DummyTable.
				// Positions 16 to 21 cover JetBoots, DualBlade and four reserve slots, which the
				// dummy entry does not set.
				prm.LimitWeaponGunSlash     = information.LimitWeapons[ 0 ];
				prm.LimitWeaponSword        = information.LimitWeapons[ 1 ];
				prm.LimitWeaponPartizan     = information.LimitWeapons[ 2 ];
				prm.LimitWeaponWiredLance   = information.LimitWeapons[ 3 ];
				prm.LimitWeaponAssaultRifle = information.LimitWeapons[ 4 ];
				prm.LimitWeaponLauncher     = information.LimitWeapons[ 5 ];
				prm.LimitWeaponRod          = information.LimitWeapons[ 6 ];
				prm.LimitWeaponTalis        = information.LimitWeapons[ 7 ];
				prm.LimitWeaponKnuckle      = information.LimitWeapons[ 8 ];
				prm.LimitWeaponTwinDagger   = information.LimitWeapons[ 9 ];
				prm.LimitWeaponDoubleSaber           = information.LimitWeapons[10];
				prm.LimitWeaponWand                  = information.LimitWeapons[11];
				prm.LimitWeaponTwinMachineGun        = information.LimitWeapons[12];
				prm.LimitWeaponKatana                = information.LimitWeapons[13];
				prm.LimitWeaponCompoundBow           = information.LimitWeapons[14];
				prm.LimitWeaponUnarmed               = information.LimitWeapons[15];
				prm.LimitWeaponJetBoots              = information.LimitWeapons[16];
				prm.LimitWeaponDualBlade             = information.LimitWeapons[17];
				prm.LimitWeaponReserve3              = information.LimitWeapons[18];
				prm.LimitWeaponReserve4              = information.LimitWeapons[19];
				prm.LimitWeaponReserve5              = information.LimitWeapons[20];
				prm.LimitWeaponReserve6              = information.LimitWeapons[21];
				// Positions 0 to 7 are the eight named classes and 8 to 13 are six reserve slots.
				prm.BonusClassHunter        = information.BonusClasses[ 0 ];
				prm.BonusClassRanger        = information.BonusClasses[ 1 ];
				prm.BonusClassForce         = information.BonusClasses[ 2 ];
				prm.BonusClassFighter       = information.BonusClasses[ 3 ];
				prm.BonusClassGunner        = information.BonusClasses[ 4 ];
				prm.BonusClassTechter       = information.BonusClasses[ 5 ];
				prm.BonusClassBraver        = information.BonusClasses[ 6 ];
				prm.BonusClassBouncer       = information.BonusClasses[ 7 ];
				prm.BonusClassReserve2      = information.BonusClasses[ 8 ];
				prm.BonusClassReserve3      = information.BonusClasses[ 9 ];
				prm.BonusClassReserve4      = information.BonusClasses[10 ];
				prm.BonusClassReserve5      = information.BonusClasses[11 ];
				prm.BonusClassReserve6      = information.BonusClasses[12 ];
				prm.BonusClassReserve7      = information.BonusClasses[13 ];
				// The event, friendship and memorial fields are assigned only inside this block.
				// GetEventFlag is true only when the single decoded bit equals 1.
				prm.GetEventFlag     = ( isEventGet == 1 );
				prm.FriendShipLv     = (int)friendShip;
				// memorialExp has the same 32-bit-to-int limit as LevelExp: values above
				// 2147483647 turn negative.
				prm.MemorialLevel    = (int)memorialLevel;
				prm.MemorialExp      = (int)memorialExp;
			}
			return prm;
		}
		
		/// <summary>
		/// Decodes a friend's chip with the same bit layout and lookups as SetupParameter. It
		/// reports failures under CODE_0333 and CODE_0334 with true as the last argument, and it
		/// assigns the record fields without the null guards SetupParameter wraps around them.
		/// </summary>
		public static Parameter.Item.Chip.Dynamic FriendSetupParameter( Talreria.Common.O.Item.FriendItemCommon common ,
		                                                          Talreria.Common.O.Item.FriendChipExParams     param )
		{
			Parameter.Item.Chip.Dynamic prm = new Parameter.Item.Chip.Dynamic();

			// This cursor layout must stay identical to SetupParameter's; otherwise friend chips
			// decode their fields from different bits than the player's own chips.
			int pt  = 0;

			ulong isLocked         = Calc.GetBitSumMask( (ulong)common.param0 ,  1 , ref pt );
			ulong level            = Calc.GetBitSumMask( (ulong)common.param0 ,  8 , ref pt );
			ulong exp              = Calc.GetBitSumMask( (ulong)common.param0 , 32 , ref pt );
			ulong abilityLevel     = Calc.GetBitSumMask( (ulong)common.param0 ,  8 , ref pt );
			
			Calc.GetBitSumMask( (ulong)common.param0, 1, ref pt ); // どうも使ってないっぽいけど？
			
			ulong isEventGet       = Calc.GetBitSumMask( (ulong)common.param0 ,  1 , ref pt );
			ulong friendShip       = Calc.GetBitSumMask( (ulong)common.param0 ,  4 , ref pt );
			pt = 0;
			ulong memorialLevel    = Calc.GetBitSumMask( (ulong)common.param1 ,  8 , ref pt );
			ulong memorialExp      = Calc.GetBitSumMask( (ulong)common.param1 , 32 , ref pt );
			
			// ここで引っ張ったChipAbilityParameterはChipAbilityParameter.csvと対応していなくてはならない.
			ContentsSerializer.ChipAbilityParameter.Information information =
				ContentsDatabase.GetChipAbilityParameterInformation( ContentsDatabase.Category.ChipAbilityActiveParameter ,
				                                                     (uint)param.abilityid );
			// The active category is tried before the support category, as in SetupParameter.
			if( information == null ) {
				information = ContentsDatabase.GetChipAbilityParameterInformation( ContentsDatabase.Category.ChipAbilitySupportParameter , (uint)param.abilityid );
			}
			if( SystemError.IsCheck( ( information != null ) ,
			                         SystemErrorCode.UID.CODE_0333 ,
			                         "ItemNO[" + common.itemno + "]:Dynamic:Illegal chip ability parameter. [" + param.abilityid + "]" ,
			                         true ) ) {
				return null;
			}

			// ここで引っ張ったNameTextはName_Chip.csvと対応していなくてはならない.
			ContentsSerializer.Text.Name.Information nameTextInformation =
				ContentsDatabase.GetNameTextInformation( ContentsDatabase.Category.NameTextChipActiveName ,
				                                         param.abilityid );
			if( nameTextInformation == null ) {
				nameTextInformation =
					ContentsDatabase.GetNameTextInformation( ContentsDatabase.Category.NameTextChipSupportName ,
					                                         param.abilityid );
			}
			if( SystemError.IsCheck( ( nameTextInformation != null ) ,
			                         SystemErrorCode.UID.CODE_0334 ,
			                         "ItemNO[" + common.itemno + "]:Illegal chip ability name. [" + param.abilityid + "]" ,
			                         true ) ) {
				return null;
			}

			prm.IsLock            = ( isLocked        != 0 );
			prm.Favorite          = ( isLocked        != 0 );
			
			prm.Level             = (int)level;
			prm.LevelExp          = (int)exp;

			prm.AbilityID         = param.abilityid;

			prm.IsMoblie          = ( common.ismobile > 0 );

			prm.AbilityLevel      = (int)abilityLevel;

			// These lines dereference information and nameTextInformation directly, so they depend
			// on the two checks above returning before this point when a lookup stayed null.
			prm.AbilityGroupID          = information.AbilityID;
			prm.AbilityName   = nameTextInformation.Name;
			prm.AbilityMaxLevel         = information.MaxLV;
			prm.AbilityType             = information.Type;
			// The index layout matches SetupParameter: 22 weapon flags, then 14 class flags.
			prm.LimitWeaponGunSlash     = information.LimitWeapons[ 0 ];
			prm.LimitWeaponSword        = information.LimitWeapons[ 1 ];
			prm.LimitWeaponPartizan     = information.LimitWeapons[ 2 ];
			prm.LimitWeaponWiredLance   = information.LimitWeapons[ 3 ];
			prm.LimitWeaponAssaultRifle = information.LimitWeapons[ 4 ];
			prm.LimitWeaponLauncher     = information.LimitWeapons[ 5 ];
			prm.LimitWeaponRod          = information.LimitWeapons[ 6 ];
			prm.LimitWeaponTalis        = information.LimitWeapons[ 7 ];
			prm.LimitWeaponKnuckle      = information.LimitWeapons[ 8 ];
			prm.LimitWeaponTwinDagger   = information.LimitWeapons[ 9 ];
			prm.LimitWeaponDoubleSaber           = information.LimitWeapons[10];
			prm.LimitWeaponWand                  = information.LimitWeapons[11];
			prm.LimitWeaponTwinMachineGun        = information.LimitWeapons[12];
			prm.LimitWeaponKatana                = information.LimitWeapons[13];
			prm.LimitWeaponCompoundBow           = information.LimitWeapons[14];
			prm.LimitWeaponUnarmed               = information.LimitWeapons[15];
			prm.LimitWeaponJetBoots              = information.LimitWeapons[16];
			prm.LimitWeaponDualBlade             = information.LimitWeapons[17];
			prm.LimitWeaponReserve3              = information.LimitWeapons[18];
			prm.LimitWeaponReserve4              = information.LimitWeapons[19];
			prm.LimitWeaponReserve5              = information.LimitWeapons[20];
			prm.LimitWeaponReserve6              = information.LimitWeapons[21];
			prm.BonusClassHunter        = information.BonusClasses[ 0 ];
			prm.BonusClassRanger        = information.BonusClasses[ 1 ];
			prm.BonusClassForce         = information.BonusClasses[ 2 ];
			prm.BonusClassFighter       = information.BonusClasses[ 3 ];
			prm.BonusClassGunner        = information.BonusClasses[ 4 ];
			prm.BonusClassTechter       = information.BonusClasses[ 5 ];
			prm.BonusClassBraver        = information.BonusClasses[ 6 ];
			prm.BonusClassBouncer       = information.BonusClasses[ 7 ];
			prm.BonusClassReserve2      = information.BonusClasses[ 8 ];
			prm.BonusClassReserve3      = information.BonusClasses[ 9 ];
			prm.BonusClassReserve4      = information.BonusClasses[10 ];
			prm.BonusClassReserve5      = information.BonusClasses[11 ];
			prm.BonusClassReserve6      = information.BonusClasses[12 ];
			prm.BonusClassReserve7      = information.BonusClasses[13 ];
			prm.GetEventFlag     = ( isEventGet == 1 );
			prm.FriendShipLv     = (int)friendShip;
			prm.MemorialLevel    = (int)memorialLevel;
			prm.MemorialExp      = (int)memorialExp;
			return prm;
		}
	}
	/// <summary>
	/// 固定パラメータ.
	/// </summary>
	public static class Spec
	{
		#region Dummy Data
		///*****************************************
		/// <summary>
		/// ダミーデータ.
		/// </summary>
		private static readonly Parameter.Item.Chip.Spec[] 
			DummyTable = {
				new Parameter.Item.Chip.Spec()
				{
					// 基本情報.
					Cost                    = 1,
					StartLevel              = 1,
					MaxLevel                = 1,
					Element                 = 1,
					LevelUpTable            = 1,
					ElementGrowth           = 1.0f,
					HpGrowth                = 1.0f,
					CpGrowth                = 1.0f,
					ParamUpTable            = 3,
					SynthesisParam          = 20,
					// 合成素材.
					ReleaseTable            = 1,
				},
			};
		#endregion
		///*****************************************
		/// <summary>
		/// パラメータの初期化.
		/// </summary>
		public static Parameter.Item.Chip.Spec InitializeParameter( int _dummyIndex )
		{
			Parameter.Item.Chip.Spec prm = null;

			// As with the dynamic table, only index 0 exists; a null slot reports CODE_0335 and
			// yields null.
			prm = DummyTable[ _dummyIndex ];
			if( prm == null ) {
				SystemError.IsCheck( false ,
				                     SystemErrorCode.UID.CODE_0335 ,
				                     "[Chip Spec DummyData] is NULL" ,
				                     true );
				return null;
			}

			return prm;
		}
		/// <summary>
		/// パラメータの接続.
		/// </summary>
		public static Parameter.Item.Chip.Spec SetupParameter( Talreria.Common.O.Item.ChipExParams param )
		{
			// Builds a Spec directly from the chip's extra parameters with no validation. Each
			// field maps one to one except Element, which is shifted down by one, and CpGrowth,
			// which is read from tpgrowth. Example: element 3 becomes Element 2, and element 0
			// becomes -1.
			return new Parameter.Item.Chip.Spec()
			{
				// 基本情報.
				Cost              = param.cost          ,
				StartLevel        = param.level         ,
				MaxLevel          = param.maxlevel      ,
				Element           = ( param.element - 1 ) ,	// Editerが0から数えているので.
				ElementBaseParam  = param.elementbase   ,
				HpBaseParam       = param.hpbase				,
				CpBaseParam       = param.cpbase				,
				LevelUpTable      = param.leveluptable  ,
				ElementGrowth     = param.elementgrowth ,
				HpGrowth          = param.hpgrowth      ,
				CpGrowth          = param.tpgrowth      ,
				ParamUpTable      = param.paramuptable  ,
				SynthesisParam    = param.synthesisparam,
				// 合成素材.
				ReleaseMaterialID1 = (ushort)param.releasematerialid1 ,
				ReleaseMaterialID2 = (ushort)param.releasematerialid2 ,
				ReleaseMaterialID3 = (ushort)param.releasematerialid3 ,
				ReleaseMaterialID4 = (ushort)param.releasematerialid4 ,
				ReleaseMaterialID5 = (ushort)param.releasematerialid5 ,
				ReleaseTable       = param.releasetable               ,
				// 進化関連.
				EvolutionID       = (ushort)param.evolutionid ,
				IsAlreadyHave     = ( param.chipalreadyhave > 0 ),
				// WPCアビリティ効果.
				WeaponoidID       = param.weaponoidID,
			};
		}
		
		/// <summary>
		/// The friend variant copies only the basic block, with the same minus-one shift on
		/// Element. SynthesisParam, the release materials, ReleaseTable, EvolutionID and
		/// IsAlreadyHave are not assigned, so they keep whatever a new Spec starts with.
		/// </summary>
		public static Parameter.Item.Chip.Spec FriendSetupParameter( Talreria.Common.O.Item.FriendChipExParams param )
		{
			return new Parameter.Item.Chip.Spec()
			{
				// 基本情報.
				Cost              = param.cost          ,
				StartLevel        = param.level         ,
				MaxLevel          = param.maxlevel      ,
				Element           = ( param.element - 1 ) ,	// Editerが0から数えているので.
				ElementBaseParam  = param.elementbase   ,
				HpBaseParam       = param.hpbase				,
				CpBaseParam       = param.cpbase				,
				LevelUpTable      = param.leveluptable  ,
				ElementGrowth     = param.elementgrowth ,
				HpGrowth          = param.hpgrowth      ,
				CpGrowth          = param.tpgrowth      ,
				ParamUpTable      = param.paramuptable  ,
				WeaponoidID       = param.weaponoidID,
			};
		}
	}
	
	/// <summary>
	/// Holds only static members: a one-entry dummy table, and a converter that turns a
	/// ChipLimitEffect into a LimitedEffects with one function entry per source effect.
	/// </summary>
	public class LimitedEffects
	{
		#region Dummy Data
		///*****************************************
		/// <summary>
		/// ダミーデータ.
		/// </summary>
		private static readonly Parameter.Item.Chip.LimitedEffects[]
			DummyTable = {
				new Parameter.Item.Chip.LimitedEffects()
				{
					// DateTime.Now is read when the static table is initialized, so the dummy
					// start and end times are fixed from then on.
					startTime = System.DateTime.Now,
					endTime = System.DateTime.Now,
				},
			};
		#endregion
		
		///*****************************************
		/// <summary>
		/// パラメータの初期化.
		/// </summary>
		public static Parameter.Item.Chip.LimitedEffects InitializeParameter( int _dummyIndex )
		{
			Parameter.Item.Chip.LimitedEffects prm = null;

			// Only index 0 is valid; a null slot reports CODE_0593.
			prm = DummyTable[ _dummyIndex ];
			if( prm == null ) {
				SystemError.IsCheck( false ,
				                     SystemErrorCode.UID.CODE_0593 ,
				                     "[Chip LimitedEffects DummyData] is NULL" ,
				                     true );
				return null;
			}

			return prm;
		}
		/// <summary>
		/// パラメータの接続.
		/// </summary>
		public static Parameter.Item.Chip.LimitedEffects SetupParameter( Talreria.Common.O.Item.ChipLimitEffect param )
		{
			// Returns null when param or its effects array is null. An empty effects array yields
			// an object whose functionParams has length zero.
			Parameter.Item.Chip.LimitedEffects ret = new Parameter.Item.Chip.LimitedEffects() ;
			
			if( param == null ) {
				return null ;
			}
			
			if( param.effects == null ) {
				return null ;
			}
			
			ret.startTime    = param.startTime ;
			ret.endTime      = param.endTime ;
			
			ret.startQuestNO    = param.startQuestNO ;
			ret.endQuestNO      = param.endQuestNO ;
			
			// functionParams gets exactly one slot per source effect, filled in the same order.
			ret.functionParams = new Parameter.Item.Chip.LimitedEffectFunctionParam[ param.effects.Length ] ;
			for( int index = 0; index < param.effects.Length; index++ ) {
				
				ret.functionParams[ index ] = new Parameter.Item.Chip.LimitedEffectFunctionParam() ;
				
				// Only the five listed IDs are accepted. Any other value reports CODE_0594, and
				// the whole result is dropped by returning null, even when earlier entries were
				// already converted.
				switch( (Definition.LimitedEffectID)param.effects[ index ].effectID ) {
					case Definition.LimitedEffectID.DropItemTallyUp :
					case Definition.LimitedEffectID.DropRateUp :
					case Definition.LimitedEffectID.BattleLimitTimeBonus :
					case Definition.LimitedEffectID.AttackParamUp :
					case Definition.LimitedEffectID.OpreationPointUp :
						ret.functionParams[ index ].effectID = (Definition.LimitedEffectID)param.effects[ index ].effectID ;
						break ;
						
					default :
						SystemError.IsCheck( false ,
				                     SystemErrorCode.UID.CODE_0594 ,
				                     "Illegal EffectID is " + param.effects[ index ].effectID ,
				                     true );
						return null ;
				}
				
				// For an accepted ID, the remaining fields are copied over unchanged.
				ret.functionParams[ index ].effectValue   = param.effects[ index ].effectValue ;
				ret.functionParams[ index ].friendStatus  = param.effects[ index ].friendStatus ;
				ret.functionParams[ index ].attention     = param.effects[ index ].attention ;
				ret.functionParams[ index ].effectComment = param.effects[ index ].effectComment ;
				
				ret.functionParams[ index ].effectCategory = param.effects[ index ].effectCategory ;
				ret.functionParams[ index ].effectExplain  = param.effects[ index ].effectExplain ;
			}
			return ret ;
		}
	}

	/// <summary>
	/// アビリティ装備効果.
	/// </summary>
	public class WPCAbilityReleaseEffect
	{
		public WPCAbilityReleaseEffect(){}

		///*****************************************
		/// <summary>
		/// パラメータの初期化.
		/// </summary>
		public static Parameter.Item.Chip.WPCAbilityReleaseEffect InitializeParameter()
		{
			// This type has no dummy table, so the initializer always returns null and callers
			// must handle that.
			return null;
		}

		/// <summary>
		/// パラメータの接続.
		/// </summary>
		public static Parameter.Item.Chip.WPCAbilityReleaseEffect SetupParameter( Talreria.Common.O.Item.WeaponoidAbility param )
		{
			// Returns null for a null param. Otherwise it copies the effect ID, the two parameter
			// types and the three values without range checks.
			Parameter.Item.Chip.WPCAbilityReleaseEffect ret = new Parameter.Item.Chip.WPCAbilityReleaseEffect() ;
			
			if( param == null ) {
				return null ;
			}

			// These enum casts accept any number: a value with no matching member is stored as
			// that raw number.
			ret.Function = (Definition.WPCAbilityReleaseFunctionID)param.effectID ;
			ret.FunctionParamType1 = (Definition.FunctionParamTypeID)param.effectParamA ;
			ret.FunctionParamType2 = (Definition.FunctionParamTypeID)param.effectParamB ;
			ret.FunctionParam1 = param.effectValueA ;
			ret.FunctionParam2 = param.effectValueB ;
			ret.FunctionParam3 = param.effectValueC ;
			
			return ret ;
		}
	}
}
// EOF

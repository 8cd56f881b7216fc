// クラス定義 =================================================
namespace ItemSerializer.Costume
{
	/// <summary>
	/// 基礎パラメータ.
	/// </summary>
	public static class BaseData
	{
		///*****************************************
		/// <summary>
		/// パラメータの初期化.
		/// </summary>
		public static Parameter.Item.Costume.BaseData InitializeParameter( int                _itemNO  ,
		                                                                   Definition.Item.TypeID _typeID  ,
		                                                                   int              _variation )
		{
			// Builds a placeholder costume from fixed values. Only ItemNO, Type and the Spec
			// variation come from the arguments; rarity 2, price 600 and sale price 300 are
			// constants.
			Parameter.Item.Costume.BaseData prm = new Parameter.Item.Costume.BaseData();
			prm.ItemID                  = Definition.Item.ItemID.Costume;
			prm.ItemNO                  = _itemNO;
			prm.Kind            = Definition.Item.KindID.Costume;
			prm.Type            = _typeID;
			prm.Sub           = Definition.Item.SubID.None;
			prm.Index           = 0;
			prm.Name                    = "ダミーコスチューム";
			prm.Rarity                  = 2;
			prm.SortOrder               = 0;
			prm.IconID                  = 1ul;
			prm.Price                   = 600ul;
			prm.IsProhibitStock         = false;
			prm.IsProhibitBusiness      = false;
			prm.IsProhibitSale          = false;
			prm.IsProhibitDiscard       = false;
			prm.IsProhibitRareTransfer  = false;
			prm.IsQuestItem             = false;
			prm.IsProhibitDistribution  = false;
			prm.IsProhibitTrade         = false;
			prm.IsProhibitDisplay       = false;
			prm.IsPackOverFlow          = false;
			prm.SalePrice               = 300;
			prm.IsPaidScratch           = false;

			// Each sub-parameter comes from its own initializer: Static receives the type and Spec
			// the variation.
			prm.Static                  = Static.InitializeParameter( prm.Type );
			prm.Dynamic                 = Dynamic.InitializeParameter();
			prm.EquipInformation        = EquipInformation.InitializeParameter();
			prm.Spec                    = Spec.InitializeParameter( _variation );
			return prm;
		}
		/// <summary>
		/// パラメータの接続.
		/// </summary>
		public static Parameter.Item.Costume.BaseData SetupParameter( Talreria.Common.O.Item.CharaItemCommon common ,
		                                                              Talreria.Common.O.Item.CostumeExParams param ,
		                                                              bool _NoInventory = false )
		{
			// This instance only serves as the initial value. On success prm is replaced by the
			// result of SetupCommonParameter below.
			Parameter.Item.Costume.BaseData prm        = new Parameter.Item.Costume.BaseData();
			
			// Validation runs in this order: the kind decoded from masterno must be a defined
			// KindID, it must be Costume, and the type must be one of the four in the switch. Each
			// failure reports its own code and returns null.
			Parameter.Item.MasterNO ckMasterNo = MasterNO.LongToMasterNO( common.masterno ) ;
			if( SystemError.IsCheck( System.Enum.IsDefined( typeof( Definition.Item.KindID ) ,
			                                                ckMasterNo.Kind ) ,
			                         SystemErrorCode.UID.CODE_0336 ,
			                         "ItemNO["+common.itemno+"]:Definition of unexpected came." ,
			                         false ) )
			{
				return null;
			}
			if( SystemError.IsCheck( ckMasterNo.Kind == Definition.Item.KindID.Costume ,
			                         SystemErrorCode.UID.CODE_0337 ,
			                         "ItemNO["+common.itemno+"]:Not costume items." ,
			                         false ) )
			{
				return null;
			}


			// Only the Sword, WiredLance, Partizan and TwinDagger types are accepted; every other
			// type reports CODE_0338.
			switch( ckMasterNo.Type )
			{
				case Definition.Item.TypeID.WeaponSword :
				case Definition.Item.TypeID.WeaponWiredLance :
				case Definition.Item.TypeID.WeaponPartizan :
				case Definition.Item.TypeID.WeaponTwinDagger :
					break ;

				default :
					SystemError.IsCheck( false ,
					                     SystemErrorCode.UID.CODE_0338 ,
					                     "ItemNO["+common.itemno+"]:Not costume items." ,
					                     false );
					return null;
			}


			// If SetupCommonParameter returns a non-null object of another type, this explicit
			// cast throws InvalidCastException. A null result is returned as it is.
			prm = (Parameter.Item.Costume.BaseData)CommonData.SetupCommonParameter( common );
			if( prm == null ) {
				return prm;
			}
			// An empty name does not fail the call. After CODE_0339 is reported, the item is
			// marked IsPCOnly and returned at once, without Static, Dynamic, EquipInformation or
			// Spec and without the ItemID, ItemNO and rarity checks.
			if( string.IsNullOrEmpty( prm.Name ) )
			{
				SystemError.IsCheck( false ,
				                     SystemErrorCode.UID.CODE_0339 ,
				                     "ItemNO["+common.itemno+"]:Not costume items."
				                     	+ " Kynd[" + prm.Kind
				                     	+ "]:Type[" + prm.Type
				                     	+ "]:Sub[" + prm.Sub
				                     	+ "]:Index[" + prm.Index
				                     	+ "]" ,
				                     true );

				prm.IsPCOnly = true ;
				return prm;
			}
			if( SystemError.IsCheck( prm.ItemID == Definition.Item.ItemID.Costume ,
			                         SystemErrorCode.UID.CODE_0340 ,
			                         "ItemNO["+common.itemno+"]:Illegal itemID." ,
			                         true ) )
			{
				return null;
			}
			// ItemNO 0 is rejected unless _NoInventory is true, which lets an item outside an
			// inventory pass without a number.
			if( SystemError.IsCheck( prm.ItemNO != 0 || _NoInventory,
			                         SystemErrorCode.UID.CODE_0341 ,
			                         "ItemNO["+common.itemno+"]:Illegal itemNO." ,
			                         true ) )
			{
				return null;
			}
			// Rarity must be at least 1.
			if( SystemError.IsCheck( ( prm.Rarity > 0 ) ,
			                         SystemErrorCode.UID.CODE_0342 ,
			                         "ItemNO["+common.itemno+"]:Illegal rarity." ,
			                         true ) )
			{
				return null;
			}

			// The four sub-parameters are built in the order Static, Dynamic, EquipInformation,
			// Spec. The first null result stops the method with null, so the later ones are never
			// built.
			prm.Static              = Static.InitializeParameter( prm.Type );
			if( SystemError.IsCheck( ( prm.Static          != null ) ,
			                         SystemErrorCode.UID.CODE_0344 ,
			                         "ItemNO["+common.itemno+"]:Costume static parameter is null." ,
			                         false ) ) { return null; }
				
			// Dynamic and EquipInformation are built from the same common record; Spec
			// additionally takes the costume's extra parameters.
			prm.Dynamic             = Dynamic.SetupParameter( common );
			if( SystemError.IsCheck( ( prm.Dynamic         != null ) ,
			                         SystemErrorCode.UID.CODE_0345 ,
			                         "ItemNO["+common.itemno+"]:Costume dynamic parameter is null." ,
			                         false ) ) { return null; }

			prm.EquipInformation    = EquipInformation.SetupParameter( common );
			if( SystemError.IsCheck( ( prm.EquipInformation!= null ) ,
			                         SystemErrorCode.UID.CODE_0346 ,
			                         "ItemNO["+common.itemno+"]:Costume equip parameter is null." ,
			                         false ) ) { return null; }

			prm.Spec                = Spec.SetupParameter( common , param );
			if( SystemError.IsCheck( ( prm.Spec            != null ) ,
			                         SystemErrorCode.UID.CODE_0347 ,
			                         "ItemNO["+common.itemno+"]:Costume spec parameter is null." ,
			                         false ) ) { return null; }

			return prm;
		}

		/// <summary>
		/// パラメータの接続(インベントリサーバに問い合わせ応答前の簡易パラメータ).
		/// </summary>
		public static Parameter.Item.Costume.BaseData SetupParameter( long _itemNO, long _masterNO, ushort _resoruceAssign, Talreria.Common.O.Character.CharaColor _charaColor )
		{
			// Reads no common record, so Name, Rarity, prices and the prohibit flags stay unset
			// and no rarity check is made. Every other field comes from the master number, the
			// item number, the resource assignment and the colour.
			Parameter.Item.Costume.BaseData prm        = new Parameter.Item.Costume.BaseData();
			
			Parameter.Item.MasterNO ckMasterNo = MasterNO.LongToMasterNO( _masterNO ) ;
			if( SystemError.IsCheck( System.Enum.IsDefined( typeof( Definition.Item.KindID ) ,
			                                                ckMasterNo.Kind ) ,
			                         SystemErrorCode.UID.CODE_0348 ,
			                         "ItemNO["+_itemNO+"]:Definition of unexpected came." ,
			                         false ) )
			{
				return null;
			}
			if( SystemError.IsCheck( ckMasterNo.Kind == Definition.Item.KindID.Costume ,
			                         SystemErrorCode.UID.CODE_0349 ,
			                         "ItemNO["+_itemNO+"]:Not costume items." ,
			                         false ) )
			{
				return null;
			}


			switch( ckMasterNo.Type )
			{
				case Definition.Item.TypeID.WeaponSword :
				case Definition.Item.TypeID.WeaponWiredLance :
				case Definition.Item.TypeID.WeaponPartizan :
				case Definition.Item.TypeID.WeaponTwinDagger :
					break ;

				default :
					SystemError.IsCheck( false ,
					                     SystemErrorCode.UID.CODE_0350 ,
					                     "ItemNO["+_itemNO+"]:Not costume items." ,
					                     false );
					return null;
			}

			// Kind, Type, Sub and Index are copied from the decoded master number. ItemID is
			// derived from it by Inventory.CalcItemId and must then equal Costume.
			prm.Kind                = ckMasterNo.Kind ;
			prm.Type                = ckMasterNo.Type ;
			prm.Sub               = ckMasterNo.Sub;
			prm.Index               = ckMasterNo.Index ;
			prm.ItemID = Inventory.CalcItemId( ckMasterNo );
			prm.ItemNO              = _itemNO ;
			if( SystemError.IsCheck( prm.ItemID == Definition.Item.ItemID.Costume ,
			                         SystemErrorCode.UID.CODE_0351 ,
			                         "ItemNO["+_itemNO+"]:Illegal itemID." ,
			                         true ) )
			{
				return null;
			}
			
			// In this overload ItemNO 0 is always rejected; there is no _NoInventory bypass.
			if( SystemError.IsCheck( prm.ItemNO != 0 ,
			                         SystemErrorCode.UID.CODE_0352 ,
			                         "ItemNO["+_itemNO+"]:Illegal itemNO." ,
			                         true ) )
			{
				return null;
			}
			prm.Static              = Static.InitializeParameter( prm.Type );
			if( SystemError.IsCheck( ( prm.Static          != null ) ,
			                         SystemErrorCode.UID.CODE_0353 ,
			                         "ItemNO["+_itemNO+"]:Costume static parameter is null." ,
			                         false ) ) { return null; }
			// Dynamic is built from the colour data, and Spec from the item number and resource
			// assignment, rather than from a CostumeExParams record.
			prm.Dynamic             = Dynamic.SetupParameter( _charaColor );
			if( SystemError.IsCheck( ( prm.Dynamic         != null ) ,
			                         SystemErrorCode.UID.CODE_0354 ,
			                         "ItemNO["+_itemNO+"]:Costume dynamic parameter is null." ,
			                         false ) ) { return null; }
			prm.EquipInformation    = EquipInformation.SetupParameter();
			if( SystemError.IsCheck( ( prm.EquipInformation!= null ) ,
			                         SystemErrorCode.UID.CODE_0355 ,
			                         "ItemNO["+_itemNO+"]:Costume equip parameter is null." ,
			                         false ) ) { return null; }
			prm.Spec                = Spec.SetupParameter( _itemNO, _resoruceAssign );
			if( SystemError.IsCheck( ( prm.Spec            != null ) ,
			                         SystemErrorCode.UID.CODE_0356 ,
			                         "ItemNO["+_itemNO+"]:Costume spec parameter is null." ,
			                         false ) ) { return null; }

			return prm;
		}

		/// <summary>
		/// スクラッチ当選画面用パラメータの接続.
		/// </summary>
		public static Parameter.Item.Costume.BaseData ScratchSetupParameter( Talreria.Common.O.Item.CharaItemCommon  common ,
		                                                                     Talreria.Common.O.Item.CostumeExParams param )
		{
			// Produces the same shape as the common-record overload, but resolves the name itself
			// from the text database instead of calling CommonData.SetupCommonParameter, and it
			// makes no ItemNO check.
			Parameter.Item.Costume.BaseData prm     = new Parameter.Item.Costume.BaseData();
			Parameter.Item.MasterNO ckMasterNo = MasterNO.LongToMasterNO( common.masterno ) ;

			if( SystemError.IsCheck( System.Enum.IsDefined( typeof( Definition.Item.KindID ) ,
			                                                ckMasterNo.Kind ) ,
			                         SystemErrorCode.UID.CODE_0357 ,
			                         "ItemNO["+common.itemno+"]:Definition of unexpected came." ,
			                         false ) )
			{
				return null;
			}
			if( SystemError.IsCheck( ckMasterNo.Kind == Definition.Item.KindID.Costume ,
			                         SystemErrorCode.UID.CODE_0358 ,
			                         "ItemNO["+common.itemno+"]:Not costume items." ,
			                         false ) )
			{
				return null;
			}


			switch( ckMasterNo.Type )
			{
				case Definition.Item.TypeID.WeaponSword :
				case Definition.Item.TypeID.WeaponWiredLance :
				case Definition.Item.TypeID.WeaponPartizan :
				case Definition.Item.TypeID.WeaponTwinDagger :
					break ;

				default :
					SystemError.IsCheck( false ,
					                     SystemErrorCode.UID.CODE_0359 ,
					                     "ItemNO["+common.itemno+"]:Not costume items." ,
					                     false );
					return null;
			}
			prm.Kind                = ckMasterNo.Kind ;
			prm.Type                = ckMasterNo.Type ;
			prm.Sub               = ckMasterNo.Sub;
			prm.Index               = ckMasterNo.Index ;

			string name = string.Empty;

			// The category is chosen from the type alone; null is passed as the second argument.
			ContentsDatabase.Category category =
				ContentsDatabase.GetCostumeCategory( prm.Type , null );

			ContentsSerializer.Text.Information.Information textInformation = ContentsDatabase.GetTextInformationInformation_Item( category , prm.Kind , prm.Type , prm.Sub , prm.Index);
			// A missing text record reports CODE_0360 and returns the partly built item marked
			// IsPCOnly. At that point only Kind, Type, Sub and Index are set.
			if( textInformation != null ) {
				name = textInformation.Name;
			} else {
				SystemError.IsCheck( false ,
				                     SystemErrorCode.UID.CODE_0360 ,
				                     "ItemNO["+common.itemno+"]:Not costume items." ,
				                     true );
				prm.IsPCOnly = true ;
				return prm;
			}

			prm.ItemID = Inventory.CalcItemId( ckMasterNo );
			prm.ItemNO             = common.itemno;
			prm.Name               = name;
			prm.Rarity             = common.rarity;
			prm.SortOrder          = common.sortindex;
			// ulong.Parse throws when the icon string is null, empty, non-numeric or outside the
			// ulong range, so a bad icon ends the call with an exception rather than null.
			prm.IconID             = ulong.Parse( common.icon );
			prm.Price              = (ulong)common.basevalue;
			// ItemID and rarity are validated only after the fields above are filled; a failure
			// still returns null.
			if( SystemError.IsCheck( prm.ItemID == Definition.Item.ItemID.Costume ,
			                         SystemErrorCode.UID.CODE_0361 ,
			                         "ItemNO["+common.itemno+"]:Illegal itemID." ,
			                         true ) )
			{
				return null;
			}
			if( SystemError.IsCheck( ( prm.Rarity > 0 ) ,
			                         SystemErrorCode.UID.CODE_0362 ,
			                         "ItemNO["+common.itemno+"]:Illegal rarity." ,
			                         true ) )
			{
				return null;
			}
			// Each commonflag and packOverFlow counts as set when positive, whereas IsPaidScratch
			// requires paidScratchFlag to be exactly 1.
			prm.IsProhibitStock        = ( common.commonflag0 >  0 );
			prm.IsProhibitBusiness     = ( common.commonflag1 >  0 );
			prm.IsProhibitSale         = ( common.commonflag2 >  0 );
			prm.IsProhibitDiscard      = ( common.commonflag3 >  0 );
			prm.IsProhibitRareTransfer = ( common.commonflag4 >  0 );
			prm.IsQuestItem            = ( common.commonflag5 >  0 );
			prm.IsProhibitDistribution = ( common.commonflag6 >  0 );
			prm.IsProhibitTrade        = ( common.commonflag7 >  0 );
			prm.IsProhibitDisplay      = ( common.commonflag8 >  0 );
			prm.IsPackOverFlow         = ( common.packOverFlow > 0 ) ;
			prm.SalePrice              = common.saleValue;
			prm.IsPaidScratch          = ( common.paidScratchFlag == 1 ) ;
			// Uses the same Static, Dynamic, EquipInformation, Spec order and the same
			// stop-on-first-null rule as SetupParameter.
			prm.Static      = Static.InitializeParameter( prm.Type );
			if( SystemError.IsCheck( ( prm.Static          != null ) ,
			                         SystemErrorCode.UID.CODE_0364 ,
			                         "ItemNO["+common.itemno+"]:Costume static parameter is null." ,
			                         false ) ) { return null; }
			prm.Dynamic     = Dynamic.SetupParameter( common );
			if( SystemError.IsCheck( ( prm.Dynamic         != null ) ,
			                         SystemErrorCode.UID.CODE_0365 ,
			                         "ItemNO["+common.itemno+"]:Costume dynamic parameter is null." ,
			                         false ) ) { return null; }
			prm.EquipInformation   = EquipInformation.SetupParameter( common );
			if( SystemError.IsCheck( ( prm.EquipInformation!= null ) ,
			                         SystemErrorCode.UID.CODE_0366 ,
			                         "ItemNO["+common.itemno+"]:Costume equip parameter is null." ,
			                         false ) ) { return null; }
			prm.Spec               = Spec.SetupParameter( common , param );
			if( SystemError.IsCheck( ( prm.Spec            != null ) ,
			                         SystemErrorCode.UID.CODE_0367 ,
			                         "ItemNO["+common.itemno+"]:Costume spec parameter is null." ,
			                         false ) ) { return null; }

			return prm;
		}
	}

	/// <summary>
	/// 静的パラメータ.
	/// </summary>
	public static class Static
	{
		/// <summary>
		/// パラメータの初期化.
		/// </summary>
		public static Parameter.Item.Costume.Static InitializeParameter(Definition.Item.TypeID _typeID)
		{
			// Ignores _typeID and returns a new, empty Static every time, so the null checks after
			// each call to it pass.
			Parameter.Item.Costume.Static prm = new Parameter.Item.Costume.Static();
			return prm;
		}
	}
}
// EOF

/*
 * Builds a weapon BaseData in one of two ways: from fixed defaults, or from server item records in
 * two shapes (CharaItemCommon with WeaponExParams, and FriendItemCommon with
 * FriendWeaponExParams). Both SetupParameter overloads decode masterno with
 * MasterNO.LongToMasterNO and reject kinds or types that are not weapons. They then fill the
 * header fields and validate ItemID, ItemNO, rarity and the icon prefix. After that they build the
 * Static, Dynamic, EquipInformation and Spec parts, in that order. Each check reports to
 * SystemError.IsCheck with its own code, and the method returns null whenever IsCheck answers
 * true; a missing name instead returns the item early, flagged IsPCOnly. For gamma weapons, Grind
 * and experience come from ContentsDatabase, and Spec is then recalculated.
 */
using Definition.Item;

namespace ItemSerializer.Weapon
{
	public static class BaseData
	{
		/* create parameter. */
		public static Parameter.Item.Weapon.BaseData InitializeParameter(
			int _itemNO
			)
		{
			// Builds a placeholder weapon with no server data: ItemID at its minimum, sword type,
			// rarity 1, fixed icon, price and sale price, and every prohibition flag false.
			// _itemNO is the only value taken from the caller.
			Parameter.Item.Weapon.BaseData target = new Parameter.Item.Weapon.BaseData();
			
			target.ItemID           = Definition.Item.ItemID.Min;
			target.ItemNO           = _itemNO;
			target.Kind             = Definition.Item.KindID.Weapon;
			target.Type             = Definition.Item.TypeID.WeaponSword;
			target.Sub              = Definition.Item.SubID.None;
			target.Index            = 0;
			target.Name             = "ソード";
			target.Rarity           = 1;
			target.SortOrder        = 1;
			target.IconID           = 1010001;
			target.Price            = 800;
			target.IsProhibitStock  = false;
			target.IsProhibitBusiness= false;
			target.IsProhibitSale   = false;
			target.IsProhibitDiscard= false;
			target.IsProhibitRareTransfer = false;
			target.IsQuestItem      = false;
			target.IsProhibitDistribution = false;
			target.IsProhibitTrade  = false;
			target.IsProhibitDisplay= false;
			target.IsPackOverFlow   = false;
			target.SalePrice        = 400;
			target.IsPaidScratch    = false;
			/* initialize sub parameters.. */
			target.Static           = Static.         InitializeParameter(target.Type);
			target.Dynamic          = Dynamic.        InitializeParameter();
			target.EquipInformation = EquipInformation.InitializeParameter();
			target.Spec             = Spec.           InitializeParameter();
			
			return target;
		}
		
		/* setup parameter. */
		public static Parameter.Item.Weapon.BaseData SetupParameter(
			Talreria.Common.O.Item.CharaItemCommon common, 
			Talreria.Common.O.Item.WeaponExParams param,
			bool _NoInventory = false
			)
		{
			// This instance is replaced by the object returned from
			// CommonData.SetupCommonParameter further down. Only the validation steps before that
			// point run while it is in place.
			Parameter.Item.Weapon.BaseData target = new Parameter.Item.Weapon.BaseData();
			/* MasterNO. */
			Parameter.Item.MasterNO masterNO = MasterNO.LongToMasterNO(common.masterno);
			// Enum.IsDefined is true only when the decoded Kind equals a declared KindID member.
			// The condition passed is the one expected to hold, and an IsCheck result of true
			// aborts with null.
			if(SystemError.IsCheck(System.Enum.IsDefined(typeof(Definition.Item.KindID    ), masterNO.Kind    ), SystemErrorCode.UID.CODE_0424, "ItemNO[" + common.itemno + "]:Definition of unexpected came.", false)){
				return null;
			}
			if(SystemError.IsCheck(masterNO.Kind == Definition.Item.KindID.Weapon, SystemErrorCode.UID.CODE_0425, "ItemNO[" + common.itemno + "]:Not weapon items.", false)){
				return null;
			}
			// The type must be one of the 18 weapon TypeID members listed here, which are the same
			// 18 that Static maps to a WeaponType.
			switch(masterNO.Type)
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
			case Definition.Item.TypeID.WeaponTalis:
			case Definition.Item.TypeID.WeaponWand:
			case Definition.Item.TypeID.WeaponKatana:
			case Definition.Item.TypeID.WeaponBulletBow:
			case Definition.Item.TypeID.WeaponJetBoots:
			case Definition.Item.TypeID.WeaponDualBlade:
			case Definition.Item.TypeID.WeaponTact:
				break;
			// Unlike the other checks, this branch ignores IsCheck's answer and always returns
			// null. The rejected type is logged as its ushort value.
			default:
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0426, "ItemNO[" + common.itemno + "]:Not weapon items.(" + ((ushort)masterNO.Type).ToString() + ")", false);
				return null;
			}
			
			// The chara overload takes Name, Kind, Type, Sub, Index, ItemID, ItemNO, Rarity and
			// IconID from the common-parameter builder rather than setting them here. A null
			// result is passed straight back.
			target = (Parameter.Item.Weapon.BaseData)CommonData.SetupCommonParameter(common);
			if(target == null){
				return target;
			}
			/* name check. */
			if(string.IsNullOrEmpty(target.Name)){
				// An empty or null name is reported, but the item is still returned rather than
				// null.
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0339,
					"ItemNO[" + common.itemno + "]:Not weapon items. Kynd[" + target.Kind + "]:Type[" + target.Type + "]:Sub[" + target.Sub + "]:Index[" + target.Index + "]", true);
				// This return comes before any sub-part is built, so callers that see IsPCOnly
				// must not rely on Static, Dynamic, EquipInformation or Spec being set by this
				// method.
				target.IsPCOnly = true;
				return target;
			}
			/* instock. */
			bool nostock = (target.Index == 65534);
			/* parameter cecking.. */
			if(SystemError.IsCheck(target.ItemID == Definition.Item.ItemID.Min, SystemErrorCode.UID.CODE_0428, "ItemNO[" + common.itemno + "]:Illegal itemID.", true)){
				return null;
			}
			// ItemNO 0 passes only when the caller sets _NoInventory to true. Any nonzero ItemNO
			// passes either way.
			if(SystemError.IsCheck(target.ItemNO != 0 || _NoInventory, SystemErrorCode.UID.CODE_0429, "ItemNO[" + common.itemno + "]:Illegal itemNO.", true)){
				return null;
			}
			// && binds tighter than ||, so this reads (Rarity > 0 && !nostock) || nostock, which
			// is Rarity > 0 || nostock. For example, Rarity 0 with Index 65534 passes, while
			// Rarity 0 with any other Index fails.
			if(SystemError.IsCheck(target.Rarity > 0 && nostock == false || nostock, SystemErrorCode.UID.CODE_0430, "ItemNO[" + common.itemno + "]:Illegal rarity.", true)){
				return null;
			}
			// Integer division keeps the digits above the last four as the icon prefix. For
			// example, the default icon 1010001 gives 1010001 / 10000 = 101, which must equal one
			// of the listed WeaponIconIDCheckSum members.
			Definition.Item.WeaponIconIDCheckSum iconCheckSum = (Definition.Item.WeaponIconIDCheckSum)(target.IconID / (ulong)10000);
			switch(iconCheckSum)
			{
			case Definition.Item.WeaponIconIDCheckSum.WeaponSword:
			case Definition.Item.WeaponIconIDCheckSum.WeaponWiredLance:
			case Definition.Item.WeaponIconIDCheckSum.WeaponPartizan:
			case Definition.Item.WeaponIconIDCheckSum.WeaponTwinDagger:
			case Definition.Item.WeaponIconIDCheckSum.WeaponDoubleSaber:
			case Definition.Item.WeaponIconIDCheckSum.WeaponKnuckle:
			case Definition.Item.WeaponIconIDCheckSum.WeaponGunSlash:
			case Definition.Item.WeaponIconIDCheckSum.WeaponAssaultRifle:
			case Definition.Item.WeaponIconIDCheckSum.WeaponLauncher:
			case Definition.Item.WeaponIconIDCheckSum.WeaponTwinMachineGun:
			case Definition.Item.WeaponIconIDCheckSum.WeaponRod:
			case Definition.Item.WeaponIconIDCheckSum.WeaponTalis:
			case Definition.Item.WeaponIconIDCheckSum.WeaponWand:
			case Definition.Item.WeaponIconIDCheckSum.WeaponKatana:
			case Definition.Item.WeaponIconIDCheckSum.WeaponBulletBow:
			case Definition.Item.WeaponIconIDCheckSum.WeaponJetBoots:
			case Definition.Item.WeaponIconIDCheckSum.WeaponDualBlade:
			case Definition.Item.WeaponIconIDCheckSum.WeaponTact:
				break;
			default:
				// An unknown prefix aborts only when IsCheck returns true. Otherwise the build
				// carries on with the icon unchanged.
				if(SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0431, "ItemNO[" + common.itemno + "]:Illegal iconID.", true)){
					return null;
				}
				break;
			}
			/* create sub parameters. */
			target.Static           = Static.         SetupParameter(common, target.Type);
			// Static only maps target.Type. Its setup can return null for a type with no mapping,
			// which ends the build here.
			if(SystemError.IsCheck(target.Static != null, SystemErrorCode.UID.CODE_0432, "ItemNO[" + common.itemno + "]:Weapon static parameter is null.", false)){
				return null;
			}
			target.Dynamic          = Dynamic.        SetupParameter(common, param);
			if(SystemError.IsCheck(target.Dynamic != null, SystemErrorCode.UID.CODE_0433, "ItemNO[" + common.itemno + "]:Weapon dynamic parameter is null.", false)){
				return null;
			}
			target.EquipInformation = EquipInformation.SetupParameter(common);
			if(SystemError.IsCheck(target.EquipInformation != null, SystemErrorCode.UID.CODE_0434, "ItemNO[" + common.itemno + "]:Weapon equip parameter is null.", false)){
				return null;
			}
			// Spec takes Rarity and Dynamic.Grind as uint, so Dynamic must be built before this
			// line. The Grind passed here is the value before any gamma recalculation.
			target.Spec             = Spec.           SetupParameter(param, (uint)target.Rarity, (uint)target.Dynamic.Grind);
			if(SystemError.IsCheck(target.Spec != null, SystemErrorCode.UID.CODE_0435, "ItemNO[" + common.itemno + "]:Weapon spec parameter is null.", false)){
				return null;
			}
			/* calc gamma point. */
			if(target.Spec.IsGammaWeapon){
				byte grind       = 0;
				int  nextExp     = 0;
				int  gammaExp    = 0;
				// The Grind returned here overwrites the one used to build Spec. That is why Spec
				// is rebuilt from it by GammaWeaponRecalcGrindRate on the last line of the block.
				ContentsDatabase.GetGammaWeaponPoint(target, ref grind, ref gammaExp, ref nextExp);
				target.Dynamic.Grind          = grind;
				target.Dynamic.GammaExp       = gammaExp;
				target.Dynamic.GammaNextExp   = nextExp;
				target.Spec                   = Spec.GammaWeaponRecalcGrindRate(target.Spec, grind);
			}
			
			return target;
		}
		
		/* setup parameter. */
		public static Parameter.Item.Weapon.BaseData SetupParameter(
			Talreria.Common.O.Item.FriendItemCommon      common, 
			Talreria.Common.O.Item.FriendWeaponExParams  param
			)
		{
			// The friend overload follows the same order as the chara one but fills the header
			// itself. It takes Kind, Type, Sub and Index from the decoded masterNO, the name from
			// a ContentsDatabase text lookup, ItemID from Inventory.CalcItemId, and the rest from
			// the record. There is no _NoInventory option, so ItemNO 0 always fails.
			Parameter.Item.Weapon.BaseData target = new Parameter.Item.Weapon.BaseData();
			/* MasterNO. */
			Parameter.Item.MasterNO masterNO = MasterNO.LongToMasterNO(common.masterno);
			if(SystemError.IsCheck(System.Enum.IsDefined(typeof(Definition.Item.KindID    ), masterNO.Kind    ), SystemErrorCode.UID.CODE_0436, "ItemNO[" + common.itemno + "]:Definition of unexpected came.", false)){
				return null;
			}
			if(SystemError.IsCheck(masterNO.Kind == Definition.Item.KindID.Weapon, SystemErrorCode.UID.CODE_0437, "ItemNO[" + common.itemno + "]:Not weapon items.", false)){
				return null;
			}
			switch(masterNO.Type)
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
			case Definition.Item.TypeID.WeaponTalis:
			case Definition.Item.TypeID.WeaponWand:
			case Definition.Item.TypeID.WeaponKatana:
			case Definition.Item.TypeID.WeaponBulletBow:
			case Definition.Item.TypeID.WeaponJetBoots:
			case Definition.Item.TypeID.WeaponDualBlade:
			case Definition.Item.TypeID.WeaponTact:
				break;
			default:
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0438, "ItemNO[" + common.itemno + "]:Not weapon items.(" + ((ushort)masterNO.Type).ToString() + ")", false);
				return null;
			}
			/* MasterNO = ItemID. */
			target.Kind  = masterNO.Kind;
			// These four fields are needed before the name lookup below, which keys on them.
			target.Type  = masterNO.Type;
			target.Sub   = masterNO.Sub;
			target.Index = masterNO.Index;
			/* name. */
			string itemName = string.Empty;
			// The Kind test always holds at this point, because non-weapon kinds were rejected
			// above. Index 0xFFFE alone selects the fixed SP_WEAPON text entry, and any other
			// index looks up text by category and the full Kind, Type, Sub and Index key.
			bool nostock = (target.Kind == Definition.Item.KindID.Weapon && target.Index == 0xFFFE);
			ContentsSerializer.Text.Information.Information data= null;
			if(nostock){
				data = ContentsDatabase.GetTextInformationInformation_String(ContentsDatabase.Category.InforTextItemSystem, "SP_WEAPON");
			}else{
				ContentsDatabase.Category work = ContentsDatabase.GetWeaponCategory(target.Type, null);
				data = ContentsDatabase.GetTextInformationInformation_Item(
					work, 
					target.Kind,
					target.Type,
					target.Sub,
					target.Index);
			}
			// Without a text entry, the item is returned flagged IsPCOnly before ItemID, ItemNO,
			// Name, Rarity, IconID and every sub-part are assigned. Those fields keep whatever a
			// new BaseData holds.
			if(data != null){
				itemName = data.Name;
			}else{
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0439, "ItemNO[" + common.itemno + "]:Not weapon items.", true);
				target.IsPCOnly = true;
				return target;
			}
			// CalcItemId works from the same decoded masterNO, so the ItemID check below catches a
			// masterno that resolves to the minimum ItemID.
			target.ItemID    = Inventory.CalcItemId(masterNO);
			target.ItemNO    = common.itemno;
			target.Name      = itemName;
			target.Rarity    = common.rarity;
			// common.icon is a decimal string. ulong.Parse throws ArgumentNullException on null,
			// FormatException on non-numeric text, and OverflowException on values above
			// ulong.MaxValue, instead of returning null.
			target.IconID    = ulong.Parse(common.icon);
			/* parameter cecking.. */
			if(SystemError.IsCheck(target.ItemID == Definition.Item.ItemID.Min, SystemErrorCode.UID.CODE_0440, "ItemNO[" + common.itemno + "]:Illegal itemID.", true)){
				return null;
			}
			// The record's item number must be nonzero; this overload has no exemption.
			if(SystemError.IsCheck(target.ItemNO != 0, SystemErrorCode.UID.CODE_0441, "ItemNO[" + common.itemno + "]:Illegal itemNO.", true)){
				return null;
			}
			// As in the chara overload, this passes when Rarity > 0 or the index is 0xFFFE.
			if(SystemError.IsCheck(target.Rarity > 0 && nostock == false || nostock, SystemErrorCode.UID.CODE_0442, "ItemNO[" + common.itemno + "]:Illegal rarity.", true)){
				return null;
			}
			Definition.Item.WeaponIconIDCheckSum iconCheckSum = (Definition.Item.WeaponIconIDCheckSum)(target.IconID / (ulong)10000);
			switch(iconCheckSum)
			{
			case Definition.Item.WeaponIconIDCheckSum.WeaponSword:
			case Definition.Item.WeaponIconIDCheckSum.WeaponWiredLance:
			case Definition.Item.WeaponIconIDCheckSum.WeaponPartizan:
			case Definition.Item.WeaponIconIDCheckSum.WeaponTwinDagger:
			case Definition.Item.WeaponIconIDCheckSum.WeaponDoubleSaber:
			case Definition.Item.WeaponIconIDCheckSum.WeaponKnuckle:
			case Definition.Item.WeaponIconIDCheckSum.WeaponGunSlash:
			case Definition.Item.WeaponIconIDCheckSum.WeaponAssaultRifle:
			case Definition.Item.WeaponIconIDCheckSum.WeaponLauncher:
			case Definition.Item.WeaponIconIDCheckSum.WeaponTwinMachineGun:
			case Definition.Item.WeaponIconIDCheckSum.WeaponRod:
			case Definition.Item.WeaponIconIDCheckSum.WeaponTalis:
			case Definition.Item.WeaponIconIDCheckSum.WeaponWand:
			case Definition.Item.WeaponIconIDCheckSum.WeaponKatana:
			case Definition.Item.WeaponIconIDCheckSum.WeaponBulletBow:
			case Definition.Item.WeaponIconIDCheckSum.WeaponJetBoots:
			case Definition.Item.WeaponIconIDCheckSum.WeaponDualBlade:
			case Definition.Item.WeaponIconIDCheckSum.WeaponTact:
				break;
			default:
				if(SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0431, "ItemNO[" + common.itemno + "]:Illegal iconID.", true)){
					return null;
				}
				break;
			}
			/* create sub parameters. */
			target.Static           = Static.SetupParameter(common, target.Type);
			if(SystemError.IsCheck(target.Static != null, SystemErrorCode.UID.CODE_0444, "ItemNO[" + common.itemno + "]:Weapon static parameter is null.", false)){
				return null;
			}
			target.Dynamic          = Dynamic.SetupParameter(common, param);
			if(SystemError.IsCheck(target.Dynamic != null, SystemErrorCode.UID.CODE_0445, "ItemNO[" + common.itemno + "]:Weapon dynamic parameter is null.", false)){
				return null;
			}
			// EquipInformation takes no input from the friend record.
			target.EquipInformation = EquipInformation.SetupParameter();
			if(SystemError.IsCheck(target.EquipInformation != null, SystemErrorCode.UID.CODE_0446, "ItemNO[" + common.itemno + "]:Weapon equip parameter is null.", false)){
				return null;
			}
			// As above, Dynamic must exist first, because its Grind feeds the Spec build.
			target.Spec             = Spec.SetupParameter(param, (uint)target.Rarity, (uint)target.Dynamic.Grind);
			if(SystemError.IsCheck(target.Spec != null, SystemErrorCode.UID.CODE_0447, "ItemNO[" + common.itemno + "]:Weapon spec parameter is null.", false)){
				return null;
			}
			/* calc gamma point. */
			if(target.Spec.IsGammaWeapon){
				byte grind       = 0;
				int  nextExp     = 0;
				int  gammaExp    = 0;
				ContentsDatabase.GetGammaWeaponPoint(target, ref grind, ref gammaExp, ref nextExp);
				target.Dynamic.Grind          = grind;
				target.Dynamic.GammaExp       = gammaExp;
				target.Dynamic.GammaNextExp   = nextExp;
				target.Spec                   = Spec.GammaWeaponRecalcGrindRate(target.Spec, grind);
			}
			
			return target;
		}
	}
}

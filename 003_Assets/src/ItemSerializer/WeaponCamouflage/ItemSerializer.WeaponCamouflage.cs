/*
 * Builds weapon camouflage item parameters from received character item data.
 * BaseData.SetupParameter checks the master number's kind and weapon type and takes the shared
 * fields from CommonData. It then validates item ID, item number, rarity and icon group before
 * attaching Static, Dynamic, EquipInformation and Spec. ScratchSetupParameter runs the same kinds
 * of checks but fills the shared fields itself from the master number, the text database and the
 * raw common record. A failed check is reported through SystemError.IsCheck and ends the build,
 * usually with null, while Dynamic keeps only the lock bit and PSO2 equip value.
 */
namespace ItemSerializer.WeaponCamouflage
{
	public static class BaseData
	{
		/// <summary>
		/// Builds a default camouflage of the given type with a fixed name, rarity 2, price 600,
		/// sale price 300 and every prohibit flag cleared. Static and Dynamic are initialized for
		/// the type, while EquipInformation and Spec are left unset.
		/// </summary>
		public static Parameter.Item.WeaponCamouflage.BaseData InitializeParameter(int _itemNO, Definition.Item.TypeID _typeID)
		{
			Parameter.Item.WeaponCamouflage.BaseData result = new Parameter.Item.WeaponCamouflage.BaseData();

			result.ItemID            = Definition.Item.ItemID.WeaponCamouflage;
			result.ItemNO            = _itemNO;
			result.Kind              = Definition.Item.KindID.WeaponCamouflage;
			result.Type              = _typeID;
			result.Sub               = Definition.Item.SubID.None;
			result.Index             = 0;
			result.Name              = "ダミー武器迷彩";
			result.Rarity            = 2;
			result.SortOrder         = 0;
			result.IconID            = 1;
			result.Price             = 600;
			result.IsProhibitStock     = false;
			result.IsProhibitBusiness  = false;
			result.IsProhibitSale      = false;
			result.IsProhibitDiscard   = false;
			result.IsProhibitRareTransfer = false;
			result.IsQuestItem         = false;
			result.IsProhibitDistribution = false;
			result.IsProhibitTrade     = false;
			result.IsProhibitDisplay   = false;
			result.IsPackOverFlow      = false;
			result.SalePrice           = 300;
			result.IsPaidScratch       = false;
			result.Static            = Static.InitializeParameter(result.Type);
			result.Dynamic           = Dynamic.InitializeParameter();

			return result;
		}

		/// <summary>
		/// Each IsCheck guard is given the condition that must hold, and the method returns
		/// whenever the call returns true. Checks that fail before CommonData runs return the
		/// still-null result.
		/// </summary>
		public static Parameter.Item.WeaponCamouflage.BaseData SetupParameter(Talreria.Common.O.Item.CharaItemCommon common, bool _NoInventory=false)
		{
			Parameter.Item.WeaponCamouflage.BaseData result = null;

			Parameter.Item.MasterNO masterNO = MasterNO.LongToMasterNO(common.masterno);

			if (SystemError.IsCheck(System.Enum.IsDefined(typeof(Definition.Item.KindID), masterNO.Kind), SystemErrorCode.UID.CODE_0450, "ItemNO[" + common.itemno + "]:Definition of unexpected came."))
			{
				return result;
			}

			// Passing the definition check is not enough: the kind must be exactly
			// WeaponCamouflage.
			if (SystemError.IsCheck(masterNO.Kind == Definition.Item.KindID.WeaponCamouflage, SystemErrorCode.UID.CODE_0451, "ItemNO[" + common.itemno + "]:Not weaponCamouflage items."))
			{
				return result;
			}

			// Only the eighteen weapon types listed here are accepted; any other type is reported
			// and ends the build with null.
			switch (masterNO.Type)
			{
				case Definition.Item.TypeID.WeaponSword    :
				case Definition.Item.TypeID.WeaponWiredLance:
				case Definition.Item.TypeID.WeaponPartizan :
				case Definition.Item.TypeID.WeaponTwinDagger:
				case Definition.Item.TypeID.WeaponDoubleSaber:
				case Definition.Item.TypeID.WeaponKnuckle  :
				case Definition.Item.TypeID.WeaponGunSlash :
				case Definition.Item.TypeID.WeaponAssaultRifle :
				case Definition.Item.TypeID.WeaponLauncher:
				case Definition.Item.TypeID.WeaponTwinMachineGun:
				case Definition.Item.TypeID.WeaponRod      :
				case Definition.Item.TypeID.WeaponTalis    :
				case Definition.Item.TypeID.WeaponWand     :
				case Definition.Item.TypeID.WeaponKatana   :
				case Definition.Item.TypeID.WeaponBulletBow:
				case Definition.Item.TypeID.WeaponJetBoots:
				case Definition.Item.TypeID.WeaponDualBlade:
				case Definition.Item.TypeID.WeaponTact     :
					break;
				default:
					SystemError.IsCheck(false,                               SystemErrorCode.UID.CODE_0452, "ItemNO[" + common.itemno + "]:Not weaponCamouflage items.");
					return result;
			}

			// The explicit cast expects the shared setup to produce a WeaponCamouflage BaseData,
			// and a null from it is passed straight back.
			result = (Parameter.Item.WeaponCamouflage.BaseData)CommonData.SetupCommonParameter(common);
			if (result == null)
			{
				return result;
			}

			// A missing name does not fail the build. The item is marked IsPCOnly and returned
			// before Static, Dynamic, EquipInformation and Spec are attached here, so callers may
			// see those unset.
			if (System.String.IsNullOrEmpty(result.Name))
			{
				SystemError.IsCheck(false,                                         SystemErrorCode.UID.CODE_0453, "ItemNO[" + common.itemno + "]:Not weaponCamouflage items.", true);
				result.IsPCOnly = true;
				return result;
			}

			if (SystemError.IsCheck(result.ItemID  == Definition.Item.ItemID.WeaponCamouflage, SystemErrorCode.UID.CODE_0454, "ItemNO[" + common.itemno + "]:Illegal itemID.", true))
			{
				return null;
			}

			// An item number of 0 is rejected unless the caller passes _NoInventory as true.
			if (SystemError.IsCheck(result.ItemNO  != 0    || _NoInventory== true,                SystemErrorCode.UID.CODE_0455, "ItemNO[" + common.itemno + "]:Illegal itemNO.", true))
			{
				return null;
			}

			if (SystemError.IsCheck((result.Rarity > 0), SystemErrorCode.UID.CODE_0456, "ItemNO[" + common.itemno + "]:Illegal rarity.", true))
			{
				return null;
			}

			// The icon ID divided by 10000 selects the weapon group. For example, IconID 120345
			// gives 12 by integer division, which is cast to WeaponIconIDCheckSum and must be one
			// of the eighteen listed groups. An unlisted group stops the build only when IsCheck
			// returns true; otherwise the method carries on.
			Definition.Item.WeaponIconIDCheckSum iconIDCheckSum = (Definition.Item.WeaponIconIDCheckSum)(result.IconID / 10000);
			switch (iconIDCheckSum)
			{
				case Definition.Item.WeaponIconIDCheckSum.WeaponSword          :
				case Definition.Item.WeaponIconIDCheckSum.WeaponWiredLance     :
				case Definition.Item.WeaponIconIDCheckSum.WeaponPartizan       :
				case Definition.Item.WeaponIconIDCheckSum.WeaponTwinDagger     :
				case Definition.Item.WeaponIconIDCheckSum.WeaponDoubleSaber    :
				case Definition.Item.WeaponIconIDCheckSum.WeaponKnuckle        :
				case Definition.Item.WeaponIconIDCheckSum.WeaponGunSlash       :
				case Definition.Item.WeaponIconIDCheckSum.WeaponAssaultRifle   :
				case Definition.Item.WeaponIconIDCheckSum.WeaponLauncher       :
				case Definition.Item.WeaponIconIDCheckSum.WeaponTwinMachineGun :
				case Definition.Item.WeaponIconIDCheckSum.WeaponRod            :
				case Definition.Item.WeaponIconIDCheckSum.WeaponTalis          :
				case Definition.Item.WeaponIconIDCheckSum.WeaponWand           :
				case Definition.Item.WeaponIconIDCheckSum.WeaponKatana         :
				case Definition.Item.WeaponIconIDCheckSum.WeaponBulletBow      :
				case Definition.Item.WeaponIconIDCheckSum.WeaponJetBoots       :
				case Definition.Item.WeaponIconIDCheckSum.WeaponDualBlade      :
				case Definition.Item.WeaponIconIDCheckSum.WeaponTact           :
					break;
				default:
					if (SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0431, "ItemNO[" + common.itemno + "]:Illegal iconID.", true))
					{
						return null;
					}
					break;
			}

			// The four sub-parameters are attached in this order, and a null at any step ends the
			// build with null, so a returned item past this point has all four set.
			result.Static = ItemSerializer.WeaponCamouflage.Static.InitializeParameter(result.Type);
			if (SystemError.IsCheck((result.Static  != null), SystemErrorCode.UID.CODE_0458, "ItemNO[" + common.itemno + "]:WeaponCamouflage static parameter is null."))
			{
				return null;
			}

			result.Dynamic = ItemSerializer.WeaponCamouflage.Dynamic.SetupParameter(common);
			if (SystemError.IsCheck((result.Dynamic != null), SystemErrorCode.UID.CODE_0459, "ItemNO[" + common.itemno + "]:WeaponCamouflage dynamic parameter is null."))
			{
				return null;
			}

			result.EquipInformation = EquipInformation.SetupParameter(common);
			if (SystemError.IsCheck((result.EquipInformation  != null), SystemErrorCode.UID.CODE_0460, "ItemNO[" + common.itemno + "]:WeaponCamouflage equip parameter is null."))
			{
				return null;
			}

			result.Spec = ItemSerializer.WeaponCamouflage.Spec.SetupParameter();
			if (SystemError.IsCheck((result.Spec  != null), SystemErrorCode.UID.CODE_0461, "ItemNO[" + common.itemno + "]:WeaponCamouflage spec parameter is null."))
			{
				return null;
			}

			return result;
		}


		/// <summary>
		/// Builds the item from the master number and the raw fields of common instead of
		/// CommonData.SetupCommonParameter. The result is allocated first so it can be returned
		/// part-filled when the text lookup fails. Unlike SetupParameter, the item number is not
		/// checked.
		/// </summary>
		public static Parameter.Item.WeaponCamouflage.BaseData ScratchSetupParameter(Talreria.Common.O.Item.CharaItemCommon common)
		{
			Parameter.Item.WeaponCamouflage.BaseData result = new Parameter.Item.WeaponCamouflage.BaseData();

			Parameter.Item.MasterNO masterNO = MasterNO.LongToMasterNO(common.masterno);

			if (SystemError.IsCheck(System.Enum.IsDefined(typeof(Definition.Item.KindID), masterNO.Kind), SystemErrorCode.UID.CODE_0462, "ItemNO[" + common.itemno + "]:Definition of unexpected came."))
			{
				return null;
			}

			if (SystemError.IsCheck(masterNO.Kind == Definition.Item.KindID.WeaponCamouflage, SystemErrorCode.UID.CODE_0463, "ItemNO[" + common.itemno + "]:Not weaponCamouflage items."))
			{
				return null;
			}

			switch (masterNO.Type)
			{
				case Definition.Item.TypeID.WeaponSword    :
				case Definition.Item.TypeID.WeaponWiredLance:
				case Definition.Item.TypeID.WeaponPartizan :
				case Definition.Item.TypeID.WeaponTwinDagger:
				case Definition.Item.TypeID.WeaponDoubleSaber:
				case Definition.Item.TypeID.WeaponKnuckle  :
				case Definition.Item.TypeID.WeaponGunSlash :
				case Definition.Item.TypeID.WeaponAssaultRifle :
				case Definition.Item.TypeID.WeaponLauncher:
				case Definition.Item.TypeID.WeaponTwinMachineGun:
				case Definition.Item.TypeID.WeaponRod      :
				case Definition.Item.TypeID.WeaponTalis    :
				case Definition.Item.TypeID.WeaponWand     :
				case Definition.Item.TypeID.WeaponKatana   :
				case Definition.Item.TypeID.WeaponBulletBow:
				case Definition.Item.TypeID.WeaponJetBoots:
				case Definition.Item.TypeID.WeaponDualBlade:
				case Definition.Item.TypeID.WeaponTact     :
					break;
				default:
					SystemError.IsCheck(false,                               SystemErrorCode.UID.CODE_0464, "ItemNO[" + common.itemno + "]:Not weaponCamouflage items.");
					return null;
			}

			// Kind, Type, Sub and Index are filled before the text lookup because the category and
			// the lookup are keyed by them.
			result.Kind          = masterNO.Kind;
			result.Type          = masterNO.Type;
			result.Sub           = masterNO.Sub;
			result.Index         = masterNO.Index;

			string                      strBuff              = string.Empty;
			ContentsDatabase.Category   dbCategory           = ContentsDatabase.GetWeaponCamouflageCategory(result.Type, null);
			ContentsSerializer.Text.Information.Information db_TextInformation = ContentsDatabase.GetTextInformationInformation_Item(dbCategory, result.Kind, result.Type, result.Sub, result.Index);
			// Without text information the item is marked IsPCOnly and returned with only the four
			// master-number fields set. ItemID, name, rarity and the sub-parameters are all still
			// unset.
			if ( db_TextInformation != null ) {
				strBuff = db_TextInformation.Name;
			} else {
				SystemError.IsCheck(                                                                  false, SystemErrorCode.UID.CODE_0465, "ItemNO[" + common.itemno + "]:Not weaponCamouflage items.", true);
				result.IsPCOnly = true;
				return result;
			}

			// The item ID is computed from the master number and then required to be
			// WeaponCamouflage below.
			result.ItemID        = Inventory.CalcItemId(masterNO);
			result.ItemNO        = common.itemno;
			result.Name          = strBuff;
			result.Rarity        = common.rarity;
			result.SortOrder     = common.sortindex;
			// UInt64.Parse throws on a null, non-numeric or out-of-range icon string rather than
			// reporting through SystemError.
			result.IconID        = System.UInt64.Parse(common.icon);
			result.Price         = (ulong)common.basevalue;

			if (SystemError.IsCheck(result.ItemID  == Definition.Item.ItemID.WeaponCamouflage, SystemErrorCode.UID.CODE_0466, "ItemNO[" + common.itemno + "]:Illegal itemID.", true))
			{
				return null;
			}

			if (SystemError.IsCheck((result.Rarity > 0), SystemErrorCode.UID.CODE_0467, "ItemNO[" + common.itemno + "]:Illegal rarity.", true))
			{
				return null;
			}

			Definition.Item.WeaponIconIDCheckSum iconIDCheckSum = (Definition.Item.WeaponIconIDCheckSum)(result.IconID / 10000);
			switch (iconIDCheckSum)
			{
				case Definition.Item.WeaponIconIDCheckSum.WeaponSword          :
				case Definition.Item.WeaponIconIDCheckSum.WeaponWiredLance     :
				case Definition.Item.WeaponIconIDCheckSum.WeaponPartizan       :
				case Definition.Item.WeaponIconIDCheckSum.WeaponTwinDagger     :
				case Definition.Item.WeaponIconIDCheckSum.WeaponDoubleSaber    :
				case Definition.Item.WeaponIconIDCheckSum.WeaponKnuckle        :
				case Definition.Item.WeaponIconIDCheckSum.WeaponGunSlash       :
				case Definition.Item.WeaponIconIDCheckSum.WeaponAssaultRifle   :
				case Definition.Item.WeaponIconIDCheckSum.WeaponLauncher       :
				case Definition.Item.WeaponIconIDCheckSum.WeaponTwinMachineGun :
				case Definition.Item.WeaponIconIDCheckSum.WeaponRod            :
				case Definition.Item.WeaponIconIDCheckSum.WeaponTalis          :
				case Definition.Item.WeaponIconIDCheckSum.WeaponWand           :
				case Definition.Item.WeaponIconIDCheckSum.WeaponKatana         :
				case Definition.Item.WeaponIconIDCheckSum.WeaponBulletBow      :
				case Definition.Item.WeaponIconIDCheckSum.WeaponJetBoots       :
				case Definition.Item.WeaponIconIDCheckSum.WeaponDualBlade      :
				case Definition.Item.WeaponIconIDCheckSum.WeaponTact           :
					break;
				default:
					if (SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0468, "ItemNO[" + common.itemno + "]:Illegal iconID. result.IconID=" + result.IconID, true))
					{
						return null;
					}
					break;
			}

			// Each common flag counts as set when it is above 0. IsPaidScratch instead requires
			// exactly 1, so a flag of 2 gives false.
			result.IsProhibitStock       = (common.commonflag0 > 0);
			result.IsProhibitBusiness    = (common.commonflag1 > 0);
			result.IsProhibitSale        = (common.commonflag2 > 0);
			result.IsProhibitDiscard     = (common.commonflag3 > 0);
			result.IsProhibitRareTransfer= (common.commonflag4 > 0);
			result.IsQuestItem           = (common.commonflag5 > 0);
			result.IsProhibitDistribution= (common.commonflag6 > 0);
			result.IsProhibitTrade       = (common.commonflag7 > 0);
			result.IsProhibitDisplay     = (common.commonflag8 > 0);
			result.IsPackOverFlow        = (common.packOverFlow > 0);
			result.SalePrice             = common.saleValue;
			result.IsPaidScratch         = (common.paidScratchFlag == 1);

			// Same attach-and-check sequence as in SetupParameter, with its own error codes; a
			// null at any step returns null.
			result.Static = ItemSerializer.WeaponCamouflage.Static.InitializeParameter(result.Type);
			if (SystemError.IsCheck((result.Static  != null), SystemErrorCode.UID.CODE_0469, "ItemNO[" + common.itemno + "]:WeaponCamouflage static parameter is null."))
			{
				return null;
			}

			result.Dynamic = ItemSerializer.WeaponCamouflage.Dynamic.SetupParameter(common);
			if (SystemError.IsCheck((result.Dynamic != null), SystemErrorCode.UID.CODE_0470, "ItemNO[" + common.itemno + "]:WeaponCamouflage dynamic parameter is null."))
			{
				return null;
			}

			result.EquipInformation = EquipInformation.SetupParameter(common);
			if (SystemError.IsCheck((result.EquipInformation  != null), SystemErrorCode.UID.CODE_0471, "ItemNO[" + common.itemno + "]:WeaponCamouflage equip parameter is null."))
			{
				return null;
			}

			result.Spec = ItemSerializer.WeaponCamouflage.Spec.SetupParameter();
			if (SystemError.IsCheck((result.Spec  != null), SystemErrorCode.UID.CODE_0472, "ItemNO[" + common.itemno + "]:WeaponCamouflage spec parameter is null."))
			{
				return null;
			}

			return result;
		}
	}

	public static class Static
	{
		/// <summary>
		/// Returns a new Static object with nothing assigned here, whatever type is passed.
		/// </summary>
		public static Parameter.Item.WeaponCamouflage.Static InitializeParameter(Definition.Item.TypeID _typeID)
		{
			Parameter.Item.WeaponCamouflage.Static result = new Parameter.Item.WeaponCamouflage.Static();

			return result;
		}
	}

	public static class Dynamic
	{
		/// <summary>
		/// Default state: unlocked, with PSO2 equip value 0.
		/// </summary>
		public static Parameter.Item.WeaponCamouflage.Dynamic InitializeParameter()
		{
			Parameter.Item.WeaponCamouflage.Dynamic result = new Parameter.Item.WeaponCamouflage.Dynamic();

			result.IsLock      = false;
			result.IsPSO2Equip = 0;

			return result;
		}

		/// <summary>
		/// Only the first 1-bit field of param0 is read, as the lock flag; no other packed word of
		/// common is unpacked for camouflage.
		/// </summary>
		public static Parameter.Item.WeaponCamouflage.Dynamic SetupParameter(Talreria.Common.O.Item.CharaItemCommon common)
		{
			Parameter.Item.WeaponCamouflage.Dynamic result = new Parameter.Item.WeaponCamouflage.Dynamic();

			int shiftUnit    = 0;
			ulong param0Lock = Calc.GetBitSumMask((ulong)common.param0,  1, ref shiftUnit);

			result.IsLock      = (param0Lock != 0);
			result.IsPSO2Equip = common.pso2Equipment;

			return result;
		}
	}

	public static class Spec
	{
		/// <summary>
		/// Both methods return a Spec with ModelID 1 and nothing else assigned. SetupParameter
		/// takes no input, so every camouflage built by BaseData shares that model.
		/// </summary>
		public static Parameter.Item.WeaponCamouflage.Spec InitializeParameter()
		{
			Parameter.Item.WeaponCamouflage.Spec result = new Parameter.Item.WeaponCamouflage.Spec();

			result.ModelID = 1;

			return result;
		}

		public static Parameter.Item.WeaponCamouflage.Spec SetupParameter()
		{
			Parameter.Item.WeaponCamouflage.Spec result = new Parameter.Item.WeaponCamouflage.Spec();

			result.ModelID = 1;

			return result;
		}
	}
}

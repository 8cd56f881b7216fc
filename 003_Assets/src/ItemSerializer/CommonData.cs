/*
 * Converts a server item record into the client's item parameter objects. CommonDataConverter
 * dispatches on the kind decoded from the record's master number to that kind's
 * BaseData.SetupParameter. When the record is null, the kind is unhandled, extra parameters are
 * missing or setup returns null, it substitutes a dummy stack item. The addon setup and
 * SetupParameter here both start from SetupCommonParameter, which picks the concrete subtype for
 * the kind, parses the icon, fills the shared fields and names the item through SetupItemName's
 * text-database lookup. SetupParameter is the plain path for craft items and applies the name,
 * item number and rarity checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using UnityEngine;

using Definition;

using ContentsGrindMagType = ContentsSerializer.GrindMagnification.Type;

namespace ItemSerializer
{
	public static class CommonData
	{
		/// <summary>
		/// Meseta and Charges return early with only Kind, Type, Sub, Index and Name filled; every
		/// other path either keeps a non-null setup result or replaces data through
		/// SetupDummyParameter. _NoInventory defaults to true here, unlike the addon and plain
		/// SetupParameter methods, so a record with ItemNO 0 passes their item-number checks by
		/// default.
		/// </summary>
		public static Parameter.Item.CommonData CommonDataConverter(Talreria.Common.O.Item.CharaItemCommon charaItemCommon, bool _NoInventory = true)
		{
			Parameter.Item.CommonData data = null;
			// flag marks a record that could not be converted; it is tested once after the switch
			// so every failure path shares the same dummy fallback.
			Boolean flag = false;
			// A null record is never dereferenced; it goes straight to the fallback, which is then
			// called with that null record.
			if(charaItemCommon == null) {
				Debug.LogWarning("charaItemCommon = null");
				flag = true;
			} else {
				Parameter.Item.MasterNO masterNO = ItemSerializer.MasterNO.LongToMasterNO(charaItemCommon.masterno);
				switch(masterNO.Kind)
				{
				case Definition.Item.KindID.Weapon:
					// exparams must hold the kind's own ExParams type, since the explicit cast
					// throws InvalidCastException otherwise; a null exparams is logged and sent to
					// the fallback.
					if(charaItemCommon.exparams != null) {
						Talreria.Common.O.Item.WeaponExParams exParams = (Talreria.Common.O.Item.WeaponExParams) charaItemCommon.exparams;
						data = ItemSerializer.Weapon.BaseData.SetupParameter(charaItemCommon, exParams, _NoInventory);
						if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0603)) {
							flag = true;
						}
					} else {
						SystemError.IsCheck(charaItemCommon.exparams != null, SystemErrorCode.UID.CODE_0604, "Wepaon (" + charaItemCommon.name + ") charaItemCommon.exparams != null.");
						flag = true;
					}
					break;

				case Definition.Item.KindID.Costume:
					if(charaItemCommon.exparams != null) {
						Talreria.Common.O.Item.CostumeExParams exParams = (Talreria.Common.O.Item.CostumeExParams) charaItemCommon.exparams;
						data = ItemSerializer.Costume.BaseData.SetupParameter(charaItemCommon, exParams, _NoInventory);
						if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0605)) {
							flag = true;
						}
					} else {
						SystemError.IsCheck(charaItemCommon.exparams != null, SystemErrorCode.UID.CODE_0606, "Costume (" + charaItemCommon.name + ") charaItemCommon.exparams != null.");
						flag = true;
					}
					break;

				// Stack, Disc, WeaponCamouflage, LimitQuestKey and CraftItem take no extra
				// parameters, so they have no exparams check.
				case Definition.Item.KindID.Stack:
					data = ItemSerializer.Stack.BaseData.SetupParameter(charaItemCommon, _NoInventory);
					if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0607)) {
						flag = true;
					}
					break;

				case Definition.Item.KindID.Addon:
					if(charaItemCommon.exparams != null) {
						Talreria.Common.O.Item.AddonExParams exParams = (Talreria.Common.O.Item.AddonExParams) charaItemCommon.exparams;
						data = ItemSerializer.Addon.BaseData.SetupParameter(charaItemCommon, exParams, _NoInventory);
						if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0608)) {
							flag = true;
						}
					} else {
						SystemError.IsCheck(charaItemCommon.exparams != null, SystemErrorCode.UID.CODE_0609, "Addon (" + charaItemCommon.name + ") charaItemCommon.exparams != null.");
						flag = true;
					}
					break;

				case Definition.Item.KindID.Parts:
					if(charaItemCommon.exparams != null) {
						Talreria.Common.O.Item.PartsExParams exParams = (Talreria.Common.O.Item.PartsExParams) charaItemCommon.exparams;
						data = ItemSerializer.Parts.BaseData.SetupParameter(charaItemCommon, exParams, _NoInventory);
						if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0610)) {
							flag = true;
						}
					} else {
						SystemError.IsCheck(charaItemCommon.exparams != null, SystemErrorCode.UID.CODE_0611, "Parts (" + charaItemCommon.name + ") charaItemCommon.exparams != null.");
						flag = true;
					}
					break;

				case Definition.Item.KindID.Disc:
					data = ItemSerializer.Disc.BaseData.SetupParameter(charaItemCommon, _NoInventory);
					if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0612)) {
						flag = true;
					}
					break;

				case Definition.Item.KindID.WeaponCamouflage:
					data = ItemSerializer.WeaponCamouflage.BaseData.SetupParameter(charaItemCommon, _NoInventory);
					if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0613)) {
						flag = true;
					}
					break;

				case Definition.Item.KindID.PetEgg:
					if(charaItemCommon.exparams != null) {
						Talreria.Common.O.Item.PetEggParams exParams = (Talreria.Common.O.Item.PetEggParams)charaItemCommon.exparams;
						data = ItemSerializer.PetEgg.BaseData.SetupParameter(charaItemCommon, exParams, _NoInventory);
						if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0613)) {
							flag = true;
						}
					} else {
						SystemError.IsCheck(charaItemCommon.exparams != null, SystemErrorCode.UID.CODE_0611, "PetEgg (" + charaItemCommon.name + ") charaItemCommon.exparams != null.");
						flag = true;
					}
					break;
				case Definition.Item.KindID.LimitQuestKey:	// LimitQuestKey
					data = ItemSerializer.QuestKey.BaseData.SetupParameter(charaItemCommon, _NoInventory);
					if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0613)) {
						flag = true;
					}
					break;												
				case Definition.Item.KindID.Gadget:
					if(charaItemCommon.exparams != null) {
						Talreria.Common.O.Item.GadgetExParams exParams = (Talreria.Common.O.Item.GadgetExParams)charaItemCommon.exparams;
						data = ItemSerializer.Gadget.BaseData.SetupParameter(charaItemCommon, exParams, _NoInventory);
						if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0613)) {
							flag = true;
						}
					} else {
						SystemError.IsCheck(charaItemCommon.exparams != null, SystemErrorCode.UID.CODE_0611, "Gadget (" + charaItemCommon.name + ") charaItemCommon.exparams != null.");
						flag = true;
					}
					break;
				case Definition.Item.KindID.Chip:
					if(charaItemCommon.exparams != null) {
						Talreria.Common.O.Item.ChipExParams exParams = (Talreria.Common.O.Item.ChipExParams)charaItemCommon.exparams;
						data = ItemSerializer.Chip.BaseData.SetupParameter(charaItemCommon, exParams, _NoInventory);
						if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0614)) {
							flag = true;
						}
					} else {
						SystemError.IsCheck(charaItemCommon.exparams != null, SystemErrorCode.UID.CODE_0615, "Chip (" + charaItemCommon.name + ") charaItemCommon.exparams != null.");
						flag = true;
					}
					break;
				case Definition.Item.KindID.CraftItem:
					// CraftItem has no kind-specific class and uses SetupParameter below, which
					// builds a plain CommonData.
					data = CommonData.SetupParameter(charaItemCommon, _NoInventory);
					if(SystemError.IsCheck(data != null, SystemErrorCode.UID.CODE_0574)) {
						flag = true;
					}
					break;

				// Meseta and Charges skip validation and the name lookup: the name is copied from
				// the record and the result returns before the fallback check, even when that name
				// is empty.
				case Definition.Item.KindID.Meseta:
				{
					data = new Parameter.Item.CommonData();
					data.Kind	= masterNO.Kind;
					data.Type	= masterNO.Type;
					data.Sub	= masterNO.Sub;
					data.Index	= masterNO.Index;
					data.Name	= charaItemCommon.name;
					return data;
				}
				case Definition.Item.KindID.Charges:
				{
					data = new Parameter.Item.CommonData();
					data.Kind	= masterNO.Kind;
					data.Type	= masterNO.Type;
					data.Sub	= masterNO.Sub;
					data.Index	= masterNO.Index;
					data.Name	= charaItemCommon.name;
					return data;
				}

				// Any other kind, including a Kind value outside the enum, falls back to a dummy
				// item.
				default:
					flag = true;
					break;
				}
			}

			// Also reached when charaItemCommon is null, so SetupDummyParameter is then called
			// with null.
			if(flag == true) {
				data = ItemSerializer.Stack.BaseData.SetupDummyParameter(charaItemCommon);
			}
			
			return data;
		}
		

		
		/// <summary>
		/// Builds a plain CommonData through SetupCommonParameter and applies shared checks: Kind
		/// must be defined, an empty name returns the object marked IsPCOnly, ItemNO 0 is rejected
		/// unless _NoInventory is true, and rarity must be positive; a rejection returns null.
		/// </summary>
		public static Parameter.Item.CommonData SetupParameter(Talreria.Common.O.Item.CharaItemCommon common, Boolean _NoInventory = false)
		{
			Parameter.Item.CommonData param = new Parameter.Item.CommonData();
			Parameter.Item.MasterNO masterNO = ItemSerializer.MasterNO.LongToMasterNO(common.masterno);
			if(SystemError.IsCheck(Enum.IsDefined(typeof(Definition.Item.KindID), masterNO.Kind), SystemErrorCode.UID.CODE_0577, "ItemNO[" + common.itemno + "]:Definition of unexpected came.")) {
				return null;
			}			
			
			// Null here means the kind has no entry in SetupCommonParameter's switch or the icon
			// string did not parse.
			param = CommonData.SetupCommonParameter(common);
			if(param == null) {
				return param;
			}

			// Check Empty
			if(String.IsNullOrEmpty(param.Name)) {
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0580, "ItemNO[" + common.itemno + "]:Not items.", true);
				param.IsPCOnly = true;
				return param;
			}

			// Check ID
			if(SystemError.IsCheck(param.ItemNO != 0 || _NoInventory == true, SystemErrorCode.UID.CODE_0582, "ItemNO[" + common.itemno + "]:Illegal itemNO.", true)) {
				return null;
			}

			// Check Rarity
			if(SystemError.IsCheck(param.Rarity > 0, SystemErrorCode.UID.CODE_0583, "ItemNO[" + common.itemno + "]:Illegal rarity.", true)) {
				return null;
			}			

			return param;
		}
		
		
		
		/// <summary>
		/// Chooses the concrete parameter class by Kind so callers such as
		/// Addon.BaseData.SetupParameter can cast the result to their subtype, then fills the
		/// fields shared by all kinds from the record. Kinds absent from the switch, such as Meseta
		/// and Charges, get null.
		/// </summary>
		public static Parameter.Item.CommonData SetupCommonParameter(Talreria.Common.O.Item.CharaItemCommon common)
		{
			Parameter.Item.MasterNO masterNO = ItemSerializer.MasterNO.LongToMasterNO(common.masterno);
			
			Parameter.Item.CommonData param = null;
			switch(masterNO.Kind)
			{
			
			case Definition.Item.KindID.Weapon:
				param = new Parameter.Item.Weapon.BaseData();
				break;
			case Definition.Item.KindID.Addon:
				param = new Parameter.Item.Addon.BaseData();
				break;
			
			case Definition.Item.KindID.Costume:
				param = new Parameter.Item.Costume.BaseData();
				break;
				
			case Definition.Item.KindID.Parts:
				param = new Parameter.Item.Parts.BaseData();
				break;
				
			case Definition.Item.KindID.Disc:
				param = new Parameter.Item.Disc.BaseData();
				break;
				
			case Definition.Item.KindID.Stack:
				param = new Parameter.Item.Stack.BaseData();
				break;
				
			case Definition.Item.KindID.CraftItem:
				param = new Parameter.Item.CommonData();
				break;
			case Definition.Item.KindID.WeaponCamouflage:
				param = new Parameter.Item.WeaponCamouflage.BaseData();
				break;
			case Definition.Item.KindID.PetEgg:
				param = new Parameter.Item.PetEgg.BaseData();
				break;
			case Definition.Item.KindID.LimitQuestKey:	// LimitQuestKey
				param = new Parameter.Item.QuestKey.BaseData();
				break;								
			case Definition.Item.KindID.Gadget:
				param = new Parameter.Item.Gadget.BaseData();
				break;
			case Definition.Item.KindID.Chip:
				param = new Parameter.Item.Chip.BaseData();
				break;
			}

			if(param == null) {
				return param;
			}

			ulong iconId = 0;
			// The icon arrives as a string; any text ulong.TryParse rejects, including null, empty
			// or negative text, aborts the item with null.
			Boolean parseFlag = ulong.TryParse(common.icon, out iconId);
			if(parseFlag) {
				param.IconID = iconId;
			} else {
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0409, "ItemNO[" + common.itemno + "]:Item is invalid. [" + common.name + "]");
				return null;
			}

			param.Kind = masterNO.Kind;
			param.Type = masterNO.Type;
			param.Sub = masterNO.Sub;
			param.Index = masterNO.Index;

			// ItemID is derived from the master number by Inventory.CalcItemId rather than read
			// from the record.
			param.ItemID = ItemSerializer.Inventory.CalcItemId(masterNO);
			
			param.ItemNO = common.itemno;
			// The name comes from the text database, not from common.name; when no entry is found
			// it is empty, which the callers' empty-name checks turn into an IsPCOnly item.
			param.Name = CommonData.SetupItemName(masterNO);
			
			// Basic parameter
			param.Rarity = common.rarity;
			param.SortOrder = common.sortindex;
			param.IconID = iconId;
			
			// Price
			param.Price = (ulong)common.basevalue;

			// Each commonflag counts as set when greater than zero, so any positive value sets the
			// matching flag.
			param.IsProhibitStock		= common.commonflag0 > 0;
			param.IsProhibitBusiness	= common.commonflag1 > 0;
			param.IsProhibitSale		= common.commonflag2 > 0;
			param.IsProhibitDiscard		= common.commonflag3 > 0;
			param.IsProhibitRareTransfer= common.commonflag4 > 0;
			param.IsQuestItem			= common.commonflag5 > 0;
			param.IsProhibitDistribution= common.commonflag6 > 0;
			param.IsProhibitTrade		= common.commonflag7 > 0;
			param.IsProhibitDisplay		= common.commonflag8 > 0;
			
			param.IsPackOverFlow		= common.packOverFlow > 0;
			param.SalePrice				= common.saleValue;
			// Unlike the flags above, only exactly 1 sets IsPaidScratch; a value of 2 leaves it
			// false.
			param.IsPaidScratch			= common.paidScratchFlag == 1;
	
			return param;
		}
		
		/// <summary>
		/// Looks up the display name for a master number in the text database, each kind choosing
		/// its text category, mostly from its Type. Returns an empty string when the kind has no
		/// branch, such as Meseta or Charges, or when the lookup finds nothing.
		/// </summary>
		public static string SetupItemName(Parameter.Item.MasterNO _masterNO)
		{
			string name = string.Empty;
			// Chip names come from a different text type,
			// ContentsSerializer.Text.Name.Information, keyed by category and Index alone, so Chip
			// is handled outside the switch.
			if(_masterNO.Kind == Definition.Item.KindID.Chip)
			{
				ContentsDatabase.Category chipCategory = ContentsDatabase.GetChipCategory(_masterNO.Type, null);
				ContentsSerializer.Text.Name.Information inforName = ContentsDatabase.GetNameTextInformation(chipCategory, (int)_masterNO.Index);
				if(inforName != null)
				{
					name = inforName.Name;
				}
			}
			else
			{
				
				ContentsSerializer.Text.Information.Information inforInfo = null;
				switch(_masterNO.Kind)
				{
				case Definition.Item.KindID.Weapon:
					// An Index of 65534 selects the fixed SP_WEAPON entry in the system text
					// category instead of the per-item lookup; PetEgg does the same with SP_EGG.
					Boolean isSpWeapon = (_masterNO.Index == 65534);
					if(isSpWeapon)
					{
						inforInfo = ContentsDatabase.GetTextInformationInformation_String(ContentsDatabase.Category.InforTextItemSystem, "SP_WEAPON");
					}
					else
					{
						ContentsDatabase.Category category = ContentsDatabase.GetWeaponCategory(_masterNO.Type, null);
						inforInfo = ContentsDatabase.GetTextInformationInformation_Item(category, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					}
					break;
					
				case Definition.Item.KindID.Addon:
					ContentsDatabase.Category addonCategory = ContentsDatabase.GetAddonCategory(_masterNO.Type, null);
					inforInfo = ContentsDatabase.GetTextInformationInformation_Item(addonCategory, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					break;
				case Definition.Item.KindID.Costume:
					ContentsDatabase.Category costumeCategory = ContentsDatabase.GetCostumeCategory(_masterNO.Type, null);
					inforInfo = ContentsDatabase.GetTextInformationInformation_Item(costumeCategory, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					break;				
				case Definition.Item.KindID.Parts:
					ContentsDatabase.Category partsCategory = ContentsDatabase.GetPartsCategory(_masterNO.Type, null);
					inforInfo = ContentsDatabase.GetTextInformationInformation_Item(partsCategory, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					break;				
				case Definition.Item.KindID.Disc:
					// Disc is the only kind here whose category depends on Sub as well as Type.
					ContentsDatabase.Category discCategory = ContentsDatabase.GetDiskCategory(_masterNO.Type, _masterNO.Sub, null);
					inforInfo = ContentsDatabase.GetTextInformationInformation_Item(discCategory, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					break;				
				case Definition.Item.KindID.Stack:
					ContentsDatabase.Category stackCategory = ContentsDatabase.GetStackCategory(_masterNO.Type, null);
					inforInfo = ContentsDatabase.GetTextInformationInformation_Item(stackCategory, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					break;
				case Definition.Item.KindID.CraftItem:
					// CraftItem, PetEgg and LimitQuestKey each use one fixed category rather than
					// one derived from Type.
					ContentsDatabase.Category craftItemCategory = ContentsDatabase.Category.InforTextItemCraftItem;
					inforInfo = ContentsDatabase.GetTextInformationInformation_Item(craftItemCategory, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					break;
				case Definition.Item.KindID.WeaponCamouflage:
					ContentsDatabase.Category weaponCamouflage = ContentsDatabase.GetWeaponCamouflageCategory(_masterNO.Type, null);
					inforInfo = ContentsDatabase.GetTextInformationInformation_Item(weaponCamouflage, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					break;
				case Definition.Item.KindID.PetEgg:
					Boolean isSpEgg = (_masterNO.Index == 65534);
					if(isSpEgg)
					{				
						inforInfo = ContentsDatabase.GetTextInformationInformation_String(ContentsDatabase.Category.InforTextItemSystem, "SP_EGG");
					}
					else
					{
						ContentsDatabase.Category petEggCategory = ContentsDatabase.Category.InforTextItemPetEgg;
						inforInfo = ContentsDatabase.GetTextInformationInformation_Item(petEggCategory, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					}
					break;
				case Definition.Item.KindID.LimitQuestKey:	// LimitQuestKey
					ContentsDatabase.Category questKeyCategory = ContentsDatabase.Category.InforTextItemLimitTimeQuestKey;
					inforInfo = ContentsDatabase.GetTextInformationInformation_Item(questKeyCategory, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					break;
				case Definition.Item.KindID.Gadget:
					ContentsDatabase.Category gadgetCategory  = ContentsDatabase.GetGadgetCategory(_masterNO.Type);
					inforInfo = ContentsDatabase.GetTextInformationInformation_Item(gadgetCategory, _masterNO.Kind, _masterNO.Type, _masterNO.Sub, _masterNO.Index);
					break;
				}

				if(inforInfo != null)
				{
					name = inforInfo.Name;
				}
			}
			return name;
		}
	}
}

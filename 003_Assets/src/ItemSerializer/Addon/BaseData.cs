/*
 * Builds addon item parameter objects, either as fixed placeholder values or from a server item
 * record plus its addon extra parameters. BaseData.SetupParameter drives the second path: it
 * validates the master number, lets CommonData.SetupCommonParameter fill the shared fields, checks
 * them, then fills the Static, Dynamic, EquipInformation and Spec parts in that order through the
 * helper classes below. Dynamic unpacks the lock flag, grind, ownership flag and element slots
 * from two packed fields read as ulong. Spec copies the stats and derives grind multipliers from
 * the grind level that Dynamic produced. Every failed guard yields null rather than a partial
 * object, except the empty-name case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using UnityEngine;

using Definition;
using ItemParameter = Parameter.Item;

namespace ItemSerializer.Addon
{
	public static class BaseData
	{
		/// <summary>
		/// Returns a placeholder addon with fixed values for everything except the item number and
		/// type; the sub-parameters are filled by each helper's InitializeParameter rather than
		/// left unset.
		/// </summary>
		public static ItemParameter.Addon.BaseData InitializeParameter(Int32 _itemNO, Definition.Item.TypeID _typeID)
		{
			ItemParameter.Addon.BaseData param = new ItemParameter.Addon.BaseData();
			
			param.ItemID 			= Definition.Item.ItemID.Addon;
			param.ItemNO			= _itemNO;
			param.Kind				= Definition.Item.KindID.Addon;
			param.Type				= _typeID;
			param.Sub				= Definition.Item.SubID.None;
			param.Index				= 0;
			param.Name				= "ダミーアドオン";
			param.Rarity			= 2;
			param.SortOrder			= 0;
			// 2010017 divided by 1000000 gives 2, so this placeholder icon would also pass the
			// icon range check in SetupParameter.
			param.IconID			= 2010017;
			param.Price				= 600;
			
			param.IsProhibitStock		= false;
			param.IsProhibitBusiness	= false;
			param.IsProhibitSale		= false;
			param.IsProhibitDiscard		= false;
			param.IsProhibitRareTransfer= false;
			param.IsQuestItem		= false;
			param.IsProhibitDistribution= false;
			param.IsProhibitTrade		= false;
			param.IsProhibitDisplay		= false;
			
			param.IsPackOverFlow		= false;
			param.SalePrice				= 300;
			param.IsPaidScratch			= false;
			
			// Static receives the type assigned just above, so param.Type must be set before this
			// call.
			param.Static				= Static.InitializeParameter(param.Type);
			param.Dynamic				= Dynamic.InitializeParameter();
			param.EquipInformation		= EquipInformation.InitializeParameter();
			param.Spec					= Spec.InitializeParameter();
			
			return param;
		}		
		
		/// <summary>
		/// Returns null for any rejected record; CommonData.CommonDataConverter turns that null
		/// into a dummy item. _NoInventory lets a record with ItemNO 0 pass the item-number check.
		/// </summary>
		public static ItemParameter.Addon.BaseData SetupParameter(Talreria.Common.O.Item.CharaItemCommon common, Talreria.Common.O.Item.AddonExParams param, Boolean _NoInventory = false)
		{
			ItemParameter.Addon.BaseData data = new ItemParameter.Addon.BaseData();

			// The packed master number supplies Kind and Type; both Kind checks below must pass
			// before the cast of SetupCommonParameter's result further down can hold.
			ItemParameter.MasterNO masterNO = MasterNO.LongToMasterNO(common.masterno);

			// Common.
			if(SystemError.IsCheck(Enum.IsDefined(typeof(Definition.Item.KindID), masterNO.Kind), SystemErrorCode.UID.CODE_0262, "ItemNO[" + common.itemno + "]:Definition of unexpected came.")) {
				return null;
			}
			if(SystemError.IsCheck(masterNO.Kind == Definition.Item.KindID.Addon, SystemErrorCode.UID.CODE_0263, "ItemNO[" + common.itemno + "]:Not addon items.")) {
				return null;
			}
			
			// Only these four weapon type IDs are accepted for an addon; any other Type logs
			// CODE_0264 and rejects the record.
			switch(masterNO.Type)
			{
			case Definition.Item.TypeID.WeaponSword:
			case Definition.Item.TypeID.WeaponWiredLance:
			case Definition.Item.TypeID.WeaponPartizan:
			case Definition.Item.TypeID.WeaponTwinDagger:
				// Nothing to do.
				break;
			default:
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0264, "ItemNO[" + common.itemno + "]:Not addon items.");
				return null;
			}

			
			// Replaces the empty object created above. The cast holds because SetupCommonParameter
			// builds an Addon.BaseData for Kind Addon, which the earlier check guarantees; its
			// null, for example from an unparsable icon string, is passed straight back.
			data = (ItemParameter.Addon.BaseData) CommonData.SetupCommonParameter(common);
			if(data == null) {
				return data;
			}

			// Check Empty
			if(String.IsNullOrEmpty(data.Name)) {
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0339, "ItemNO[" + common.itemno + "]:Not addon items. Kynd[" + data.Kind + "]:Type[" + data.Type + "]:Sub[" + data.Sub + "]:Index[" + data.Index + "]", true);
				data.IsPCOnly = true;
				return data;
			}

			// Check ID
			if(SystemError.IsCheck(data.ItemID == Definition.Item.ItemID.Addon, SystemErrorCode.UID.CODE_0266, "ItemNO[" + common.itemno + "]:Illegal itemID.", true)) {
				return null;
			}
			// Passes when ItemNO is nonzero or _NoInventory is true; only ItemNO 0 with
			// _NoInventory false is rejected.
			if(SystemError.IsCheck(data.ItemNO != 0 || _NoInventory == true, SystemErrorCode.UID.CODE_0267, "ItemNO[" + common.itemno + "]:Illegal itemNO.", true)) {
				return null;
			}

			// Check Rarity
			if(SystemError.IsCheck(data.Rarity > 0, SystemErrorCode.UID.CODE_0268, "ItemNO[" + common.itemno + "]:Illegal rarity.", true)) {
				return null;
			}
			// Integer division keeps only the millions part: an IconID of 2010017 gives 2 and
			// passes, while 1999999 gives 1 and fails, so accepted icons lie in 2000000 to
			// 2999999.
			if(SystemError.IsCheck(data.IconID / 1000000 == 2, SystemErrorCode.UID.CODE_0269, "ItemNO[" + common.itemno + "]:Illegal iconID.", true)) {
				return null;
			}



			data.Static = Static.InitializeParameter(data.Type);
			if(SystemError.IsCheck(data.Static != null, SystemErrorCode.UID.CODE_0270, "ItemNO[" + common.itemno + "]:Addon static parameter is null.")) {
				return null;
			}

			// Dynamic must be built before Spec, because Spec is given Dynamic.Grind.
			data.Dynamic = Dynamic.SetupParameter(common, param);
			if(SystemError.IsCheck(data.Dynamic != null, SystemErrorCode.UID.CODE_0271, "ItemNO[" + common.itemno + "]:Addon dynamic parameter is null.")) {
				return null;
			}
		
			data.EquipInformation = EquipInformation.SetupParameter(common);
			if(SystemError.IsCheck(data.EquipInformation != null, SystemErrorCode.UID.CODE_0272, "ItemNO[" + common.itemno + "]:Addon equip parameter is null.")) {
				return null;
			}				
			
			// Rarity is cast to UInt32 after the rarity guard above has already required it to be
			// positive.
			data.Spec = Spec.SetupParameter(param, (UInt32)data.Rarity, data.Dynamic.Grind);
				if(SystemError.IsCheck(data.Spec != null, SystemErrorCode.UID.CODE_0273, "ItemNO[" + common.itemno + "]:Addon spec parameter is null.")) {
					return null;
				}

			return data;
		}
	
	}
	
	
	
	
	public static class Static
	{
		public static ItemParameter.Addon.Static InitializeParameter(
			Definition.Item.TypeID _typeID
		)
		{
			ItemParameter.Addon.Static param = new ItemParameter.Addon.Static();
			return param;
		}
	}
	
	public static class Dynamic
	{
		public static ItemParameter.Addon.Dynamic InitializeParameter()
		{
			ItemParameter.Addon.Dynamic param = new ItemParameter.Addon.Dynamic();
			param.IsLock = false;
			param.Grind = 0;
			param.ElementList = new List<System.Object>();
			param.IsPSO2Equip = 0;
			return param;
		}

		/// <summary>
		/// Reads fixed-width bit fields from common.param0 and then common.param1 in sequence;
		/// GetBitSumMask takes shiftBit by ref across the calls, so reordering or resizing any call
		/// changes which bits every later field gets.
		/// </summary>
		public static ItemParameter.Addon.Dynamic SetupParameter(Talreria.Common.O.Item.CharaItemCommon common, Talreria.Common.O.Item.AddonExParams param)
		{
			ItemParameter.Addon.Dynamic data = new ItemParameter.Addon.Dynamic();

			// The param0 widths are 1, 7, 8 and four of 12, totalling 64: lock flag, grind, a
			// field that is not kept, then four element slots.
			int shiftBit = 0;
			ulong value_0 = Calc.GetBitSumMask((ulong)common.param0,  1, ref shiftBit);
			ulong value_1 = Calc.GetBitSumMask((ulong)common.param0,  7, ref shiftBit);
			// Its result is not kept, but the call stays in the sequence because shiftBit is
			// passed to it by ref ahead of the element slots.
			Calc.GetBitSumMask((ulong)common.param0,  8, ref shiftBit);
			ulong value_3 = Calc.GetBitSumMask((ulong)common.param0, 12, ref shiftBit);
			ulong value_4 = Calc.GetBitSumMask((ulong)common.param0, 12, ref shiftBit);
			ulong value_5 = Calc.GetBitSumMask((ulong)common.param0, 12, ref shiftBit);
			ulong value_6 = Calc.GetBitSumMask((ulong)common.param0, 12, ref shiftBit);
			
			// Reset so param1 is read from its own start: four more 12-bit element slots, then a
			// 1-bit ownership field, 49 bits in all.
			shiftBit = 0;
			ulong value_7 = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftBit);
			ulong value_8 = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftBit);
			ulong value_9 = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftBit);
			ulong value_10 = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftBit);
			ulong value_11 = Calc.GetBitSumMask((ulong)common.param1,  1, ref shiftBit);

			data.IsLock = (value_0 != 0);
			data.Grind = (byte) value_1;
			data.IsPSO2Equip = common.pso2Equipment;// ************************** PSO2アドオン装備 ***************************
			data.IsOwnerShip = (value_11 != 0);
			// Each of the eight 12-bit slots is converted by GetElementParameter; null results are
			// skipped, so the list holds 0 to 8 entries in slot order and a skipped slot leaves no
			// gap.
			data.ElementList = new List<System.Object>();
			System.Object tmpElement = null;
			tmpElement = ItemSerializer.Element.Analyze.GetElementParameter(value_3);
			if(tmpElement != null){data.ElementList.Add(tmpElement);}
			tmpElement = ItemSerializer.Element.Analyze.GetElementParameter(value_4);
			if(tmpElement != null){data.ElementList.Add(tmpElement);}
			tmpElement = ItemSerializer.Element.Analyze.GetElementParameter(value_5);
			if(tmpElement != null){data.ElementList.Add(tmpElement);}
			tmpElement = ItemSerializer.Element.Analyze.GetElementParameter(value_6);
			if(tmpElement != null){data.ElementList.Add(tmpElement);}
			tmpElement = ItemSerializer.Element.Analyze.GetElementParameter(value_7);
			if(tmpElement != null){data.ElementList.Add(tmpElement);}
			tmpElement = ItemSerializer.Element.Analyze.GetElementParameter(value_8);
			if(tmpElement != null){data.ElementList.Add(tmpElement);}
			tmpElement = ItemSerializer.Element.Analyze.GetElementParameter(value_9);
			if(tmpElement != null){data.ElementList.Add(tmpElement);}
			tmpElement = ItemSerializer.Element.Analyze.GetElementParameter(value_10);
			if(tmpElement != null){data.ElementList.Add(tmpElement);}
			return data;
		}
	}
	
	public static class Spec
	{	
		/// <summary>
		/// Placeholder stats: every numeric stat, resistance and grind multiplier is 1 and
		/// ExtendLevel is 0.
		/// </summary>
		public static ItemParameter.Addon.Spec InitializeParameter()
		{
			ItemParameter.Addon.Spec param = new ItemParameter.Addon.Spec();
			param.HP					= 1;
			param.CP					= 1;

			param.Defense				= 1;
			param.GrindDefense			= 1;
			param.Reflexes				= 1;
			param.GrindReflexes			= 1;
			param.Mental				= 1;
			param.GrindMental			= 1;
			
			param.ResistStrike			= 1;
			param.ResistFireARM			= 1;
			param.ResistTechnic			= 1;
			param.ResistFire			= 1;
			param.ResistIce				= 1;
			param.ResistThunder			= 1;
			param.ResistWind			= 1;
			param.ResistLight			= 1;
			param.ResistDark			= 1;

			param.ResourceAssign		= "ダミー";
			param.ExtendLevel			= 0;
			return param;
		}
		
		/// <summary>
		/// Copies stats and resistances from the extra parameters and derives the three grind
		/// multipliers from rarity and grind through the contents database table for addons.
		/// </summary>
		public static ItemParameter.Addon.Spec SetupParameter(Talreria.Common.O.Item.AddonExParams param, UInt32 rarity, UInt32 grind)
		{
			ItemParameter.Addon.Spec data = new ItemParameter.Addon.Spec();

			// ResourceAssign stores the resource ID as its string form.
			data.ResourceAssign			= param.resourceid.ToString();

			data.HP						= param.hp;

			data.Defense				= param.defence;
			data.Reflexes				= param.reflexes;
			data.Mental					= param.mental;

			Int32 value = ContentsDatabase.GetGrindMagnificationValue(ContentsSerializer.GrindMagnification.Type.AddOn, rarity, grind);
			// value is cast to float before dividing, so a table value of 25 gives 0.25 and
			// multipliers of 1.25 instead of integer division truncating to 0; a value of 0 leaves
			// all three multipliers at 1.
			float magValue = (float)value / 100;
			data.GrindDefense = 1 + magValue;
			data.GrindReflexes = 1 + magValue;
			data.GrindMental = 1 + magValue;	
			
			data.ResistStrike			= param.resiststrike;
			data.ResistFireARM			= param.resistfirearm;
			data.ResistTechnic			= param.resisttechnic;
			data.ResistFire				= param.resistfire;
			data.ResistIce				= param.resistice;
			data.ResistThunder			= param.resistthunder;
			data.ResistWind				= param.resistwind;
			data.ResistLight			= param.resistlight;
			data.ResistDark				= param.resistdark;

			data.ExtendLevel			= param.extendlevel;

			return data;
		}
		
	}
}

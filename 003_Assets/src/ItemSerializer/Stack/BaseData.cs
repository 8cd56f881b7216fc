using System;
using System.Collections.Generic;
using ContentsSerializer.Text.Information;
using Definition;
using Talreria.Common.O.Item;
using Parameter;
using Parameter.Item;
using Parameter.Item.Stack;
using ContentsSerializer;
using TypeID = Definition.Item.TypeID;


#if UNITY_EDITOR
using UnityEditor;
#endif
namespace ItemSerializer.Stack
{
	public static class BaseData
	{
		#region InitializeItemParameter
		public static Parameter.Item.Stack.BaseData InitializeParameter(int _itemNO, Definition.Item.TypeID _typeID)
		{
			Parameter.Item.Stack.BaseData parameter = new Parameter.Item.Stack.BaseData();

			parameter.ItemID = Definition.Item.ItemID.StackRecovery;
			parameter.ItemNO = _itemNO;
			parameter.Kind = Definition.Item.KindID.Stack;
			parameter.Type = _typeID;
			parameter.Sub = Definition.Item.SubID.None;
			parameter.Index = 0;

			parameter.Name = "ダミースタック";
			parameter.Rarity = 2;
			parameter.SortOrder = 0;
			parameter.IconID = 1;
			parameter.Price = 600;

			parameter.IsProhibitStock = false;
			parameter.IsProhibitBusiness = false;
			parameter.IsProhibitSale = false;
			parameter.IsProhibitDiscard = false;
			parameter.IsProhibitRareTransfer = false;
			parameter.IsQuestItem = false;
			parameter.IsProhibitDistribution = false;
			parameter.IsProhibitTrade = false;
			parameter.IsProhibitDisplay = false;
			parameter.IsPackOverFlow = false;
			parameter.SalePrice = 300;

			parameter.IsPaidScratch = false;

			parameter.IsPCOnly = true;

			parameter.Static = Static.InitializeParameter(parameter.Type);
			parameter.Dynamic = Dynamic.InitializeParameter();
			parameter.EquipInformation = EquipInformation.InitializeParameter();
			parameter.Spec = Spec.InitializeParameter();

			return parameter;
		}


		#region SetupParameter
		public static Parameter.Item.Stack.BaseData SetupDummyParameter(CharaItemCommon common)
		{
			if (common == null)
			{
				common = new CharaItemCommon();
			}

			Parameter.Item.Stack.BaseData parameter = new Parameter.Item.Stack.BaseData();

			parameter.Kind = Definition.Item.KindID.Stack;
			parameter.Type = Definition.Item.TypeID.None;
			parameter.Sub = Definition.Item.SubID.None;
			parameter.Index = 0;

			parameter.ItemID = Definition.Item.ItemID.None;

			parameter.ItemNO = common.itemno;
			parameter.Name = ContentsDatabase.GetTextUIString("pso2_item_dummy");
			parameter.Rarity = 0; ;
			parameter.SortOrder = 0;

			parameter.IconID = 0;

			parameter.Price = 0;

			parameter.IsProhibitStock = common.commonflag0 > 0;
			parameter.IsProhibitBusiness = common.commonflag1 > 0;
			parameter.IsProhibitSale = true;
			parameter.IsProhibitDiscard = common.commonflag3 > 0; ;
			parameter.IsProhibitRareTransfer = common.commonflag4 > 0; ;
			parameter.IsQuestItem = common.commonflag5 > 0;
			parameter.IsProhibitDistribution = common.commonflag6 > 0; ;
			parameter.IsProhibitTrade = common.commonflag7 > 0;
			parameter.IsProhibitDisplay = true;
			parameter.IsPackOverFlow = common.packOverFlow > 0; ;
			parameter.SalePrice = 0;

			parameter.IsPaidScratch = false;

			parameter.Static = Static.InitializeParameter(parameter.Type);
			parameter.Dynamic = Dynamic.InitializeParameter();
			parameter.EquipInformation = EquipInformation.InitializeParameter();
			parameter.Spec = Spec.InitializeParameter();

			return parameter;
		}
		public static Parameter.Item.Stack.BaseData SetupParameter(CharaItemCommon common, bool _NoInventory = false)
		{
			Parameter.Item.Stack.BaseData parameter = new Parameter.Item.Stack.BaseData();

			Parameter.Item.MasterNO masterNO = MasterNO.LongToMasterNO(common.masterno);

			if (SystemError.IsCheck(Enum.IsDefined(typeof(Definition.Item.KindID), masterNO.Kind), SystemErrorCode.UID.CODE_0405, ("ItemNO[" + common.itemno + "]:Definition of unexpected came.")))
			{
				return null;
			}
			if (SystemError.IsCheck(Definition.Item.KindID.Stack == masterNO.Kind, SystemErrorCode.UID.CODE_0406, ("ItemNO[" + common.itemno + "]:Kind:Not stack items.")))
			{
				return null;
			}
			switch (masterNO.Type)
			{
				case Definition.Item.TypeID.WeaponSword:
				case Definition.Item.TypeID.WeaponWiredLance:
				case Definition.Item.TypeID.WeaponPartizan:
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

				case TypeID.WeaponTact:

				case TypeID.StackMusicDisk:

				case TypeID.StackTicket:
				case TypeID.StackPass:
				case Definition.Item.TypeID.StackLobbyAction:
				case TypeID.StackAddMagSupport:
				case Definition.Item.TypeID.StackMakeTicket:
				case TypeID.StackEyeTicket:
				case TypeID.StackEyebrowTicket:
				case TypeID.StackEyelashesTicket:
				case TypeID.StackBodyPaintTicket:
				case TypeID.StackLuckyBag:
				case TypeID.StackEnemyTrigger:
				case TypeID.StackMagDD:
				case TypeID.StackMagSAA:
				case TypeID.BaseWearMale:
				case TypeID.BaseWearFemale:
				case TypeID.InnerWearMale:
				case TypeID.InnerWearFemale:
				case TypeID.Parfait:
				case TypeID.Roll:
				case TypeID.Cookie:
				case TypeID.Pancake:
				case TypeID.Ramune:
				case TypeID.Crepe:
				case TypeID.Stick:
				case TypeID.Sandwich:
				case TypeID.Gumi:
				case TypeID.IceBlock:
				case TypeID.GatBoost:
				case TypeID.GatCMineral:
				case TypeID.GatCJewel:
				case TypeID.GatCVegetable:
				case TypeID.GatCFruit:
				case TypeID.GatCCereal:
				case TypeID.GatCBean:
				case TypeID.GatCMushroom:
				case TypeID.GatCFungus:
				case TypeID.GatCFlower:
				case TypeID.GatCEgg:
				case TypeID.GatCOther:
				case TypeID.GatFFish:
				case TypeID.GatFShellfish:
				case TypeID.GatFCrustacean:
				case TypeID.GatFMollusk:
				case TypeID.GatFMarineAnimals:
				case TypeID.GatFReptiles:
				case TypeID.GatFMarinePlants:
				case TypeID.GatFOther:
				case TypeID.GatOMeat:
				case TypeID.GatOOther:
				case TypeID.GatODust:
				case TypeID.StackQuestTrigger:
				case TypeID.StackFacePattern
				:
					break;
				default:
					SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0407, ("ItemNO[" + common.itemno + "]:Type:Not stack items."));
					return null;
			}

			parameter = (Parameter.Item.Stack.BaseData)CommonData.SetupCommonParameter(common);
			//キャスト失敗時はSetupCommonParameterでなっている
			if (parameter == null) {
				return parameter;
			}
			//name が設定されていないときは、dummyとして返し、pc_only trueを設定しておく
			if (string.IsNullOrEmpty(parameter.Name))
			{
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0408, ("ItemNO[" + common.itemno + "]:name:Not stack items."), true);
				parameter.IsPCOnly = true;
				return parameter;
			}


			switch (parameter.ItemID)
			{
				case Definition.Item.ItemID.StackRecovery:
				case Definition.Item.ItemID.StackBoost:
				case Definition.Item.ItemID.StackTool:
				case Definition.Item.ItemID.StackToolMobile:
				case Definition.Item.ItemID.StackMagPB:
				case Definition.Item.ItemID.StackMagAA:
				case Definition.Item.ItemID.StackMagTA:
				case Definition.Item.ItemID.StackMagHT:
				case Definition.Item.ItemID.StackMagCL:
				case Definition.Item.ItemID.StackMagFD:
				case Definition.Item.ItemID.StackTicket:
				case Definition.Item.ItemID.StackPass:
				case Definition.Item.ItemID.StackAddMagSupport:
				case Definition.Item.ItemID.StackRoomGoods:
				case Definition.Item.ItemID.StackOther:
				case Definition.Item.ItemID.PetCandy:
					break;
				default:
					if (SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0410, ("ItemNO[" + common.itemno + "]:Illegal itemID."), true))
					{
						return null;
					}
					break;
			}

			if (SystemError.IsCheck(0 != parameter.ItemNO || _NoInventory, SystemErrorCode.UID.CODE_0411, ("ItemNO[" + common.itemno + "]:Illegal itemNO."), true))
			{
				return null;
			}
			if (SystemError.IsCheck(0 < parameter.Rarity, SystemErrorCode.UID.CODE_0412, ("ItemNO[" + common.itemno + "]:Illegal rarity."), true))
			{
				return null;
			}

			parameter.Static = Static.InitializeParameter(parameter.Type);
			parameter.Dynamic = Dynamic.SetupParameter(common);
			parameter.EquipInformation = EquipInformation.SetupParameter(common);
			if (null != common.exparams)
			{
				parameter.Spec = Spec.SetupParameter(common, parameter.ItemID, parameter.Dynamic.Count);
			}
			return parameter;
		}
		public static Parameter.Item.Stack.BaseData ScratchSetUpParameter(CharaItemCommon common)
		{
			Parameter.Item.Stack.BaseData parameter = new Parameter.Item.Stack.BaseData();

			Parameter.Item.MasterNO masterNO = MasterNO.LongToMasterNO(common.masterno);

			if (SystemError.IsCheck(Enum.IsDefined(typeof(Definition.Item.KindID), masterNO.Kind), SystemErrorCode.UID.CODE_0414, ("ItemNO[" + common.itemno + "]:Definition of unexpected came.")))
			{
				return null;
			}
			if (SystemError.IsCheck(Definition.Item.KindID.Stack == masterNO.Kind, SystemErrorCode.UID.CODE_0415, ("ItemNO[" + common.itemno + "]:Kind:Not stack items.")))
			{
				return null;
			}
			switch (masterNO.Type)
			{
				case Definition.Item.TypeID.WeaponSword:
				case Definition.Item.TypeID.WeaponWiredLance:
				case Definition.Item.TypeID.WeaponPartizan:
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

				case TypeID.WeaponTact:

				case TypeID.StackMusicDisk:

				case TypeID.StackTicket:
				case TypeID.StackPass:
				case Definition.Item.TypeID.StackLobbyAction:
				case TypeID.StackAddMagSupport:
				case Definition.Item.TypeID.StackMakeTicket:
				case TypeID.StackEyeTicket:
				case TypeID.StackEyebrowTicket:
				case TypeID.StackEyelashesTicket:
				case TypeID.StackBodyPaintTicket:
				case TypeID.StackLuckyBag:
				case TypeID.StackEnemyTrigger:
				case TypeID.StackMagDD:
				case TypeID.StackMagSAA:
				case TypeID.BaseWearMale:
				case TypeID.BaseWearFemale:
				case TypeID.InnerWearMale:
				case TypeID.InnerWearFemale:
				case TypeID.Parfait:
				case TypeID.Roll:
				case TypeID.Cookie:
				case TypeID.Pancake:
				case TypeID.Ramune:
				case TypeID.Crepe:
				case TypeID.Stick:
				case TypeID.Sandwich:
				case TypeID.Gumi:
				case TypeID.IceBlock:
				case TypeID.GatBoost:
				case TypeID.GatCMineral:
				case TypeID.GatCJewel:
				case TypeID.GatCVegetable:
				case TypeID.GatCFruit:
				case TypeID.GatCCereal:
				case TypeID.GatCBean:
				case TypeID.GatCMushroom:
				case TypeID.GatCFungus:
				case TypeID.GatCFlower:
				case TypeID.GatCEgg:
				case TypeID.GatCOther:
				case TypeID.GatFFish:
				case TypeID.GatFShellfish:
				case TypeID.GatFCrustacean:
				case TypeID.GatFMollusk:
				case TypeID.GatFMarineAnimals:
				case TypeID.GatFReptiles:
				case TypeID.GatFMarinePlants:
				case TypeID.GatFOther:
				case TypeID.GatOMeat:
				case TypeID.GatOOther:
				case TypeID.GatODust:
				case TypeID.StackQuestTrigger:
				case TypeID.StackFacePattern
				:
					break;
				default:
					SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0416, ("ItemNO[" + common.itemno + "]:TypeID:Not stack items."));
					return null;
			}

			parameter.Kind = masterNO.Kind;
			parameter.Type = masterNO.Type;
			parameter.Sub = masterNO.Sub;
			parameter.Index = masterNO.Index;

			string itemName = string.Empty;
			ContentsDatabase.Category category = ContentsDatabase.GetStackCategory(parameter.Type, null);
			Information data = ContentsDatabase.GetTextInformationInformation_Item(category, parameter.Kind, parameter.Type, parameter.Sub, parameter.Index);
			if (null != data)
			{
				itemName = data.Name;
			}
			else
			{
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0417, ("ItemNO[" + common.itemno + "]:name:Not stack items."), true);
				itemName = "Dummy Stack";
			}
			parameter.ItemID = Inventory.CalcItemId(masterNO);
			parameter.ItemNO = common.itemno;
			parameter.Name = itemName;
			parameter.Rarity = common.rarity;
			parameter.SortOrder = common.sortindex;

			ulong iconID;
			bool _result = ulong.TryParse(common.icon, out iconID);
			if (_result)
			{
				parameter.IconID = iconID;
			}
			else
			{	
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0418, ("ItemNO[" + common.itemno + "]:Item is invalid. [" + common.name + "]"));
				return null;
			}
			parameter.Price = (ulong)common.basevalue;

			switch (parameter.ItemID)
			{
				case Definition.Item.ItemID.StackRecovery:
				case Definition.Item.ItemID.StackBoost:
				case Definition.Item.ItemID.StackTool:
				case Definition.Item.ItemID.StackToolMobile:
				case Definition.Item.ItemID.StackMagPB:
				case Definition.Item.ItemID.StackMagAA:
				case Definition.Item.ItemID.StackMagTA:
				case Definition.Item.ItemID.StackMagHT:
				case Definition.Item.ItemID.StackMagCL:
				case Definition.Item.ItemID.StackMagFD:
				case Definition.Item.ItemID.StackTicket:
				case Definition.Item.ItemID.StackPass:
				case Definition.Item.ItemID.StackAddMagSupport:
				case Definition.Item.ItemID.StackRoomGoods:
				case Definition.Item.ItemID.StackOther:
				case Definition.Item.ItemID.PetCandy:
					break;
				default:
					if (SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0419, ("ItemNO[" + common.itemno + "]:Illegal itemID."), true))
					{
						return null;
					}
					break;
			}
			if (SystemError.IsCheck(0 < parameter.Rarity, SystemErrorCode.UID.CODE_0421, ("ItemNO[" + common.itemno + "]:Illegal rarity."), true))
			{
				return null;
			}

			parameter.IsProhibitStock = common.commonflag0 > 0;
			parameter.IsProhibitBusiness = common.commonflag1 > 0;
			parameter.IsProhibitSale = common.commonflag2 > 0;
			parameter.IsProhibitDiscard = common.commonflag3 > 0;
			parameter.IsProhibitRareTransfer = common.commonflag4 > 0;
			parameter.IsQuestItem = common.commonflag5 > 0;
			parameter.IsProhibitDistribution = common.commonflag6 > 0;
			parameter.IsProhibitTrade = common.commonflag7 > 0;
			parameter.IsProhibitDisplay = common.commonflag8 > 0;
			parameter.IsPackOverFlow = common.packOverFlow > 0;
			parameter.SalePrice = common.saleValue;

			parameter.IsPaidScratch = (common.paidScratchFlag == 1) ? true : false;

			parameter.Static = Static.InitializeParameter(parameter.Type);
			parameter.Dynamic = Dynamic.SetupParameter(common);
			parameter.EquipInformation = EquipInformation.SetupParameter(common);
			if (null != common.exparams)
			{
				parameter.Spec = Spec.SetupParameter(common, parameter.ItemID, parameter.Dynamic.Count);
			}
			return parameter;
		}
		#endregion
		#endregion
	}
	#region Static
	public static class Static
	{
		#region Initialize
		public static Parameter.Item.Stack.Static InitializeParameter(Definition.Item.TypeID _typeID)
		{
			Parameter.Item.Stack.Static parameter = new Parameter.Item.Stack.Static();

			return parameter;
		}
		#endregion
	}
	#endregion
	#region Dynamic
	public static class Dynamic
	{
		#region Initialize
		public static Parameter.Item.Stack.Dynamic InitializeParameter()
		{
			Parameter.Item.Stack.Dynamic parameter = new Parameter.Item.Stack.Dynamic();

			parameter.IsLock = false;
			parameter.Count = 1;

			return parameter;
		}
		#endregion

		#region Setup
		public static Parameter.Item.Stack.Dynamic SetupParameter(CharaItemCommon common)
		{
			Parameter.Item.Stack.Dynamic parameter = new Parameter.Item.Stack.Dynamic();

			int index = 0;
			ulong countbin = Calc.GetBitSumMask((ulong)common.param0, 16, ref index);
			ulong lockbin = Calc.GetBitSumMask((ulong)common.param0, 1, ref index);

			parameter.IsLock = (0 != lockbin) ? true : false;
			parameter.Count = (short)countbin;

			return parameter;
		}
		#endregion
	}
	#endregion
	#region Spec
	public static class Spec
	{
		#region Initialize
		public static Parameter.Item.Stack.Spec InitializeParameter()
		{
			Parameter.Item.Stack.Spec parameter = new Parameter.Item.Stack.Spec();

			parameter.Carryable = 1;
			parameter.DisplayCategory = 0;
			parameter.Usable = 1;

			return parameter;
		}
		#endregion

		#region Setup
		public static Parameter.Item.Stack.Spec SetupParameter(CharaItemCommon common, Definition.Item.ItemID itemID, int dynamicCount)
		{
			Parameter.Item.Stack.Spec parameter = new Parameter.Item.Stack.Spec();
			if (null == common.exparams) {
				if (SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0423, ("ItemNO[" + common.itemno + "]:Non stack item exparams."), true))
				{
					return null;
				}
				parameter.Carryable = dynamicCount;
				return parameter;
			}

			if (itemID == Definition.Item.ItemID.StackRecovery)
			{
				StackHealExParams ex = (StackHealExParams)common.exparams;
				parameter = StackHeal.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackBoost)
			{
				StackBoostExParams ex = (StackBoostExParams)common.exparams;
				parameter = StackBoost.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackToolMobile || itemID == Definition.Item.ItemID.StackTool)
			{
				StackToolExParams ex = (StackToolExParams)common.exparams;
				parameter = StackTool.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackMagPB)
			{
				StackMagPBExParams ex = (StackMagPBExParams)common.exparams;
				parameter = StackMagPB.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackMagAA)
			{
				StackMagAAExParams ex = (StackMagAAExParams)common.exparams;
				parameter = StackMagAA.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackMagTA)
			{
				StackMagTAExParams ex = (StackMagTAExParams)common.exparams;
				parameter = StackMagTA.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackMagHT)
			{
				StackMagHTExParams ex = (StackMagHTExParams)common.exparams;
				parameter = StackMagHT.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackMagCL)
			{
				StackMagCLExParams ex = (StackMagCLExParams)common.exparams;
				parameter = StackMagCL.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackMagFD)
			{
				StackMagFDExParams ex = (StackMagFDExParams)common.exparams;
				parameter = StackMagFD.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackTicket)
			{
				StackPaidTicketExParams ex = (StackPaidTicketExParams)common.exparams;
				parameter = StackPaidTicket.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackPass)
			{
				StackPaidPassExParams ex = (StackPaidPassExParams)common.exparams;
				parameter = StackPaidPass.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackAddMagSupport)
			{
				StackCommonExParams ex = (StackCommonExParams)common.exparams;
				parameter = StackOther.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.StackRoomGoods)
			{
				StackRoomGoodsExParams ex = (StackRoomGoodsExParams)common.exparams;
				parameter = StackRoomGoods.SetupParameter(ex);
			}
			else if (itemID == Definition.Item.ItemID.PetCandy)
			{
				PetCandyParams ex = (PetCandyParams)common.exparams;
				parameter = StackCandy.SetupParameter(ex);
			}
			else
			{
				StackCommonExParams ex = (StackCommonExParams)common.exparams;
				parameter = StackOther.SetupParameter(ex);
			}
			return parameter;
		}
		#endregion
	}
	#endregion

	#region Stack
	public static class StackHeal
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackHeal SetupParameter(StackHealExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackHeal()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				skillindex = _ex.skillindex,
				healvaluefix = _ex.healvaluefix,
				healvalueratio = _ex.healvalueratio,
				ishpheal = _ex.ishpheal,
				isppheal = _ex.isppheal,
				isabnormalheal = _ex.isabnormalheal,
				isdriveheal = _ex.isdriveheal,
			};
		}
		#endregion
	}
	public static class StackBoost
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackBoost SetupParameter(StackBoostExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackBoost()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				strikeboostfix = _ex.strikeboostfix,
				strikeboostratio = _ex.strikeboostratio,
				firearmboostfix = _ex.firearmboostfix,
				firearmboostratio = _ex.firearmboostratio,
				technicboostfix = _ex.technicboostfix,
				technicboostratio = _ex.technicboostratio,
				skillboostfix = _ex.skillboostfix,
				skillboostratio = _ex.skillboostratio,
				defenceboostfix = _ex.defenceboostfix,
				defenceboostratio = _ex.defenceboostratio,
				reflexesboostfix = _ex.reflexesboostfix,
				reflexesboostratio = _ex.reflexesboostratio,
				mentalboostfix = _ex.mentalboostfix,
				mentalboostratio = _ex.mentalboostratio,
				hpboostfix = _ex.hpboostfix,
				hpboostratio = _ex.hpboostratio,
				ppboostfix = _ex.ppboostfix,
				ppboostratio = _ex.ppboostratio,
				criticaluprate = _ex.criticaluprate,
				expuprate = _ex.expuprate,
				raredropuprate = _ex.raredropuprate,
				mesetauprate = _ex.mesetauprate,
				duplicatecontroltype = _ex.duplicatecontroltype,
				duplicatecontrollevel = _ex.duplicatecontrollevel,
				effecttimeminute = _ex.effecttimeminute,
			};
		}
		#endregion
	}
	public static class StackTool
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackTool SetupParameter(StackToolExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackTool()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
			};
		}
		#endregion
	}
	public static class StackMagPB
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackMagPB SetupParameter(StackMagPBExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackMagPB()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				pbtype = _ex.pbtype,
				pbindex = _ex.pbindex,
			};
		}
		#endregion
	}
	public static class StackMagAA
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackMagAA SetupParameter(StackMagAAExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackMagAA()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				autoattackcategory = _ex.autoattackcategory,
				autoattackindex = _ex.autoattackindex,
			};
		}
		#endregion
	}
	public static class StackMagTA
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackMagTA SetupParameter(StackMagTAExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackMagTA()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				triggerattackaction = _ex.triggerattackaction,
				triggerattacklevel = _ex.triggerattacklevel,
				triggerattackcondition = _ex.triggerattackcondition,
			};
		}
		#endregion
	}
	public static class StackMagHT
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackMagHT SetupParameter(StackMagHTExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackMagHT()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				skillindex = _ex.skillindex,
				magindex = _ex.magindex,
			};
		}
		#endregion
	}
	public static class StackMagCL
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackMagCL SetupParameter(StackMagCLExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackMagCL()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				skillindex = _ex.skillindex,
				magindex = _ex.magindex,
			};
		}
		#endregion
	}
	public static class StackMagFD
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackMagFD SetupParameter(StackMagFDExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackMagFD()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				skillindex = _ex.skillindex,
				magindex = _ex.magindex,
			};
		}
		#endregion
	}
	public static class StackPaidTicket
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackPaidTicket SetupParameter(StackPaidTicketExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackPaidTicket()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				paidfunction = _ex.paidfunction,
				effectdays = _ex.effectdays,
				effectvalue = _ex.effectvalue,
			};
		}
		#endregion
	}
	public static class StackPaidPass
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackPaidPass SetupParameter(StackPaidPassExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackPaidPass()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				paidfunction = _ex.paidfunction,
				effectdays = _ex.effectdays,
				effectvalue = _ex.effectvalue,
			};
		}
		#endregion
	}
	public static class StackAddMagDevice
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackAddMagDevice SetupParameter(StackAddMagDeviceExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackAddMagDevice()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
			};
		}
		#endregion
	}
	public static class StackRoomGoods
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackRoomGoods SetupParameter(StackRoomGoodsExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackRoomGoods()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
				gridsizeX = _ex.gridsizeX,
				gridsizeY = _ex.gridsizeY,
			};
		}
		#endregion
	}
	public static class StackOther
	{
		#region Setup
		public static Parameter.Item.Stack.SpecStackOther SetupParameter(StackCommonExParams _ex)
		{
			return new Parameter.Item.Stack.SpecStackOther()
			{
				Carryable = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable = _ex.usable,
			};
		}
		#endregion
	}
	#endregion

}

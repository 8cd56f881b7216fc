/*
 * Turns raid scratch (box gacha) server responses into client parameter objects and inventory
 * entries. GetScrachListResponse copies each category into a RaidScratchList. DoGachaSerializer
 * picks the drawn-item list by the systemMail flag, records one stack count per item, and
 * dispatches each item by its decoded kind to an AddParameter method. Those methods build the item
 * data and, while inventoryFlg is true, insert it into the caller's inventory under its itemno and
 * append the itemno to newItemList. Undefined kinds go through SystemError.IsCheck, which raises
 * the shared error state, and processing stops with what was built so far.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Talreria.Common.O.Item;
using Talreria.Common.O.Response;
using ItemSerializer.Chip;
using ItemSerializer.Weapon;
using ItemSerializer.Costume;
using ItemSerializer.Disc;
using ItemSerializer.Stack;
using ItemSerializer.Addon;
using ItemSerializer.Parts;

namespace ItemSerializer.RaidScratchSerializer
{
	public static class RaidScratchSerializer
	{
		// レイドスクラッチ情報のシリアライズ
		public static List<Parameter.RaidScratch.RaidScratchList> GetScrachListResponse(List<BoxGachaCategory> response)
		{
			List<Parameter.RaidScratch.RaidScratchList> result = new List<Parameter.RaidScratch.RaidScratchList>();
			Debug.Log("response.Count = " + response.Count);

			// An empty response returns null rather than an empty list, so callers must handle
			// both null and a filled list.
			if (response.Count == 0)
			{
				return null;
			}

			string debugLog = string.Empty;

			for (int i = 0; i < response.Count; i++)
			{
				// Null entries are skipped without logging, so result can be shorter than
				// response.
				if (response[i] == null)
				{
					continue;
				}

				Parameter.RaidScratch.RaidScratchList data = new Parameter.RaidScratch.RaidScratchList();
				data.assignName = response[i].assignName;
				data.backGroundUrl = response[i].backGroundUrl;
				data.bannerUrl = response[i].bannerUrl;
				data.boxGachaName = response[i].boxGachaName;
				data.boxGachaNo = response[i].boxGachaNo;
				data.eventID = response[i].eventID;
				data.lineUpUrl = response[i].lineUpUrl;
				data.maxStageNum = response[i].maxStageNum;
				data.stepCount = response[i].stepCount;
				data.stockNum = response[i].stockNum;
				data.summarizeNum = response[i].summarizeNum;
				data.ticketNum = response[i].ticketNum;
				data.ticketType = response[i].ticketType;
				data.eventName = response[i].eventName;
				data.eventStartDate = response[i].eventStartDate;
				data.eventEndDate = response[i].eventEndDate;
				// The fields are copied one to one except this one, where bonusPoint takes
				// myTicketNum cast to uint.
				data.bonusPoint = (uint)response[i].myTicketNum;
				data.fullStockNum = response[i].fullStockNum;

				result.Add(data);
			}

			Debug.Log(debugLog);
			Debug.Log("result.Count = " + result.Count);

			return result;
		}


		// チップベース情報の取得
		public static Parameter.Item.Chip.BaseData GetChipBase(CharaItemCommon response)
		{
			// Starts as null; every path that does not reach GetChipBaseData returns this null.
			Parameter.Item.Chip.BaseData result = null;
			Parameter.Item.MasterNO nomasterData = ItemSerializer.MasterNO.LongToMasterNO(response.masterno);

			// IsCheck returns true only when its condition fails; with bAccept false an undefined
			// kind raises the shared error state before the null return.
			if (SystemError.IsCheck(Enum.IsDefined(typeof(Definition.Item.KindID), nomasterData.Kind), SystemErrorCode.UID.CODE_0486, "Kind:Definition of unexpected came.", false))
			{
				return result;
			}
			// A defined but non-chip kind returns null without touching the error state.
			if (nomasterData.Kind != Definition.Item.KindID.Chip)
			{
				return result;
			}

			result = GetChipBaseData(response);

			return result;
		}

		// ガチャシリアライズ
		public static List<Parameter.Item.CommonData> DoGachaSerializer(DoBoxGachaResponse response,ref Parameter.Item.Inventory _inventory, ref List<int> stackCountList, List<long> newItemList)
		{
			List<Parameter.Item.CommonData> result = new List<Parameter.Item.CommonData>();
			Parameter.Item.CommonData data = null;
			List<CharaItemCommon> charaItemCommonList = new List<CharaItemCommon>();
			bool inventoryFlg = true;

			int systemMail = response.systemMail;
			// systemMail 1 takes the items from boxGachaItemOverStackList and clears inventoryFlg,
			// so the AddParameter methods still build and return item data but neither insert it
			// into the inventory nor record new itemnos.
			if (systemMail == 1)
			{
				charaItemCommonList = response.boxGachaItemOverStackList;
				inventoryFlg = false;
			}
			else
			{
				charaItemCommonList = response.boxGachaItemList;
				inventoryFlg = true;
			}

			// No items gives an empty list here, unlike GetScrachListResponse, which returns null
			// on empty input.
			if (charaItemCommonList.Count == 0)
			{
				return result;
			}

			Debug.Log("charaItemCommonList.Count = " + charaItemCommonList.Count);

			for (int i = 0; i < charaItemCommonList.Count; i++)
			{
				data = null;
				Parameter.Item.MasterNO masterNo = ItemSerializer.MasterNO.LongToMasterNO(charaItemCommonList[i].masterno);

				Debug.Log("masterNo.Kind" + (ushort)masterNo.Kind);
				Debug.Log("masterNo.Type" + (ushort)masterNo.Type);
				Debug.Log("masterNo.Sub" + (ushort)masterNo.Sub);
				Debug.Log("masterNo.Index" + masterNo.Index);
				Debug.Log("charaItemCommonList[" + i + "].itemno" + charaItemCommonList[i].itemno);
				Debug.Log("charaItemCommonList[" + i + "].name" + charaItemCommonList[i].name);

				// An undefined kind raises the error state and returns the items built so far.
				if (SystemError.IsCheck(Enum.IsDefined(typeof(Definition.Item.KindID), masterNo.Kind), SystemErrorCode.UID.CODE_0488, "Kind:Definition of unexpected came.", false))
				{
					return result;
				}
				
				// stackCountList gets exactly one entry per item that reaches this point, before
				// the switch, so it lines up with charaItemCommonList, not with result, once any
				// item yields null. The count comes from a separate CommonDataConverter call, so
				// it is the received count before AddParameterStack merges it: with 5 held and 3
				// received, this records 3 while the returned data reports 8.
				if(masterNo.Kind == Definition.Item.KindID.Stack)
				{
					Parameter.Item.Stack.BaseData stackBase = null;
					stackBase = (Parameter.Item.Stack.BaseData)CommonData.CommonDataConverter(charaItemCommonList[i], true);
					int count = stackBase.Dynamic.Count;
					stackCountList.Add(count);
				}
				else
				{
					stackCountList.Add(0);
				}

				switch (masterNo.Kind)
				{
					case Definition.Item.KindID.Weapon:
						data = AddParameterWeapon(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					case Definition.Item.KindID.Costume:
						data = AddParameterCostume(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					case Definition.Item.KindID.Stack:
						data = AddParameterStack(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					case Definition.Item.KindID.Addon:
						data = AddParameterAddon(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					case Definition.Item.KindID.Parts:
						data = AddParameterParts(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					// Disc items produce no data and are dropped below without an error.
					case Definition.Item.KindID.Disc:
						break;
					case Definition.Item.KindID.WeaponCamouflage:
						data = AddParameterWeaponCamouflage(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					case Definition.Item.KindID.Chip:
						data = AddParameterChip(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					case Definition.Item.KindID.Charges:
						// Only the StackMusicDisk type with Index 1 yields data: a bare CommonData
						// carrying the decoded master number plus name and rarity, which is never
						// put into the inventory. Other Charges items stay null and are dropped.
						if (masterNo.Type == Definition.Item.TypeID.StackMusicDisk && masterNo.Index == 1)
						{
							data = new Parameter.Item.CommonData();
							data.Kind = masterNo.Kind;
							data.Type = masterNo.Type;
							data.Sub  = masterNo.Sub;
							data.Index = masterNo.Index;
							data.Name = charaItemCommonList[i].name;
							data.Rarity = charaItemCommonList[i].rarity;
						}
						break;
					// Reached by defined kinds not listed above; ends the whole loop and returns
					// the partial result without raising an error, though this item already has a
					// stackCountList entry.
					default:
						return result;
				}

				// Null data from Disc, other Charges items or a failed AddParameter call is
				// skipped silently.
				if (data == null)
				{

				}
				else
				{
					result.Add(data);
					Debug.Log("data.ItemNO" + data.ItemNO);
				}
			}

			return result;
		}

		// 武器ガチャ当選アイテムのインベントリ格納
		public static Parameter.Item.CommonData AddParameterWeapon(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.CommonData baseData = null;

			// Without exparams nothing is built and null is returned; the cast expects exparams to
			// hold WeaponExParams for a weapon masterno.
			if (_item.exparams != null)
			{
				WeaponExParams exparams = (WeaponExParams)_item.exparams;
				baseData = ItemSerializer.Weapon.BaseData.SetupParameter(_item, exparams, false);
				// The item is keyed by itemno; with inventoryFlg false the inventory and
				// newItemList are left alone, but the data is still returned.
				if (inventoryFlg)
				{
					_inventory.Item.Add(_item.itemno, baseData);
					newItemList.Add(_item.itemno);
				}
			}
			else
			{
				return baseData;
			}

			return baseData;
		}

		// 衣装ガチャ当選アイテムのインベントリ格納
		public static Parameter.Item.CommonData AddParameterCostume(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.CommonData baseData = null;

			// Same flow as the weapon path, but built by ScratchSetupParameter from
			// CostumeExParams.
			if (_item.exparams != null)
			{
				CostumeExParams exparams = (CostumeExParams)_item.exparams;
				baseData = ItemSerializer.Costume.BaseData.ScratchSetupParameter(_item, exparams);
				if (inventoryFlg)
				{
					_inventory.Item.Add(_item.itemno, baseData);
					newItemList.Add(_item.itemno);
				}
			}
			else
			{
				return baseData;
			}

			return baseData;
		}

		// 追加効果ガチャ当選アイテムのインベントリ格納
		public static Parameter.Item.CommonData AddParameterAddon(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.CommonData baseData = null;

			// Same flow as the weapon path, with AddonExParams.
			if (_item.exparams != null)
			{
				AddonExParams exparams = (AddonExParams)_item.exparams;
				baseData = ItemSerializer.Addon.BaseData.SetupParameter(_item, exparams, false);
				if (inventoryFlg)
				{
					_inventory.Item.Add(_item.itemno, baseData);
					newItemList.Add(_item.itemno);
				}
			}
			else
			{
				return baseData;
			}

			return baseData;
		}

		// 部品ガチャシリアライズ
		public static Parameter.Item.CommonData AddParameterParts(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.CommonData baseData = null;

			// No exparams null check here; exparams is cast and passed on as is.
			PartsExParams exparams = (PartsExParams)_item.exparams;
			baseData = ItemSerializer.Parts.BaseData.SetupParameter(_item, exparams, true);

			if (inventoryFlg)
			{
				_inventory.Item.Add(_item.itemno, baseData);
				newItemList.Add(_item.itemno);
			}

			return baseData;
		}

		// ウェポンカモフラガチャシリアライズ
		public static Parameter.Item.CommonData AddParameterWeaponCamouflage(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.CommonData baseData = null;
			
			// Built from the item alone, without exparams.
			baseData = ItemSerializer.WeaponCamouflage.BaseData.ScratchSetupParameter(_item);
			
			if (inventoryFlg)
			{
				_inventory.Item.Add(_item.itemno, baseData);
				newItemList.Add(_item.itemno);
			}
			
			return baseData;
		}

		// スタックガチャ当選アイテムのインベントリ格納
		public static Parameter.Item.CommonData AddParameterStack(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.Stack.BaseData baseData = null;

			baseData = ItemSerializer.Stack.BaseData.ScratchSetUpParameter(_item);
			
			// When the itemno is already held, the stack is merged into the existing entry instead
			// of being added as a new one.
			if (inventoryFlg && _inventory.Item.ContainsKey(_item.itemno))
			{
				Parameter.Item.Stack.BaseData itemBaseData = (Parameter.Item.Stack.BaseData)_inventory.Item[_item.itemno];
				short itemCount = itemBaseData.Dynamic.Count;
				
				// The merged total must not exceed Spec.Carryable; on failure the error state is
				// raised and null is returned before either count changes. Example: 5 held, 3
				// received, Carryable 10 passes; Carryable 7 fails because 8 > 7.
				if (SystemError.IsCheck((((baseData.Dynamic.Count + itemCount) <= baseData.Spec.Carryable)), SystemErrorCode.UID.CODE_0254, "可搬数を超えています"))
				{
					return null;
				}
				

				// Both the inventory entry and the returned data end up holding the total: with 5
				// held and 3 received, both become 8.
				itemBaseData.Dynamic.Count += baseData.Dynamic.Count;
				baseData.Dynamic.Count += itemCount;
				// Clearing inventoryFlg skips the Add below, so a merged stack is not reported in
				// newItemList.
				inventoryFlg = false;
			}
			
			if (inventoryFlg)
			{
				_inventory.Item.Add(_item.itemno, baseData);
				newItemList.Add(_item.itemno);
				Debug.Log("New Item");
			}

			Debug.Log("baseData.Dynamic.Count = " + baseData.Dynamic.Count);


			return baseData;
		}

		// チップガチャシリアライズ
		public static Parameter.Item.CommonData AddParameterChip(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.CommonData baseData = null;
			
			ChipExParams exparams = (ChipExParams)_item.exparams;
			// Unlike the other paths, exparams is cast without a null check and the result is
			// stored without being checked.
			baseData = ItemSerializer.Chip.BaseData.ScratchSetUpParameter(_item, exparams);

			if (inventoryFlg)
			{
				_inventory.Item.Add(_item.itemno, baseData);
				newItemList.Add(_item.itemno);
			}
			
			return baseData;
		}


		// チップ情報のシリアライズ
		public static Parameter.Item.Chip.BaseData GetChipBaseData(CharaItemCommon _item)
		{
			Parameter.Item.Chip.BaseData baseData = null;
			// The second log reads baseData.SortOrder, so this needs ScratchSetUpParameter to
			// return an object.
			ChipExParams exparams = (ChipExParams)_item.exparams;
			baseData = ItemSerializer.Chip.BaseData.ScratchSetUpParameter(_item, exparams);

			Debug.Log("_item.sortindex == " + _item.sortindex);
			Debug.Log("result.SortOrder == " + baseData.SortOrder);

			return baseData;
		}
	}
}

/*
 * Converts regular scratch (gacha) server responses into client parameter objects.
 * GetScrachListResponse filters the gacha categories and builds a ScrachList for each one it
 * keeps, with display names and count-bonus progress from CalcBonusCount. For each kept row it
 * appends a matching banner to the caller's bannerList. DoGachaSerializer chooses the normal or
 * over-stack item list by systemMail and dispatches each drawn item by kind to an AddParameter
 * method. That method builds the item and, while inventoryFlg is true, stores it in the caller's
 * inventory under its itemno and records it in newItemList. Failures go through
 * SystemError.IsCheck; with bAccept true they are tolerated unless forced-error mode is on, and
 * otherwise they raise the shared error state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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

namespace ItemSerializer.ScratchSerializer
{
	// スクラッチのシリアライズを行う
	public static class Scratch
	{
		// スクラッチ情報のシリアライズ
		public static List<Parameter.Scrach.ScrachList> GetScrachListResponse(List<GachaCategory> response, bool isAppleReview, bool isDorbetorID ,ref List<Parameter.Bunner> bannerList)
		{
			List<Parameter.Scrach.ScrachList> result = new List<Parameter.Scrach.ScrachList>();
			Debug.Log("response.Count = " + response.Count);
	
			// データがない場合
			if (response.Count == 0)
			{
				// With a false condition and bAccept false, IsCheck raises the shared error state
				// unless one is already set; the method then returns null, not an empty list.
				SystemError.IsCheck(false,SystemErrorCode.UID.CODE_0483,"response.Count = 0");
				return null;
			}

			int espCount = 0;

			for (int i = 0; i < response.Count; i++)
			{
				// Only indices 0 to 6 are examined, so at most the first seven entries can produce
				// rows, and entries skipped among them still count toward that limit.
				if (i > 6)
				{
					break;
				}

				if(response[i] == null)
				{
					SystemError.IsCheck(true,SystemErrorCode.UID.CODE_0484,"Not response data!!");
					continue;
				}

				if (isAppleReview || !isDorbetorID)
				{
					//Appleレビュー時と、ID連携アカウント以外はPSO2スクラッチ除外
					if (response[i].ticketType == 1)
					{
						SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0485, response[i].gachaName + " is PSO2 scratch!");
						continue;
					}
				}

				// Main entries (mainFlag > 0) are kept only with ticketType 0 or 1. Other entries
				// are dropped only when ticketType is 3 and ticketNum is below 1.
				if (response[i].mainFlag > 0)
				{
					if (response[i].ticketType < 0)//ptガチャの場合
					{
						continue;
					}

					if (!(0 <= response[i].ticketType && response[i].ticketType <= 1))//通常の必要種別以外の場合
					{
						continue;
					}
				}
				else
				{
					if((response[i].ticketType == 3)&&(response[i].ticketNum<1))
					{
						continue;
					}
				}

				// gachaType 1 with gachaPrice under 1 is skipped whatever mainFlag is.
				if(response[i].gachaType == 1 && response[i].gachaPrice < 1)
				{
					continue;//不正
				}
				
				Parameter.Scrach.ScrachList data = new Parameter.Scrach.ScrachList();
				data.No = response[i].gachaNo;
				data.No11 = response[i].gacha11No;
				data.Type = response[i].gachaType;
				data.Price = (int)response[i].gachaPrice;
				data.Price11 = (int)response[i].gacha11Price;
				data.TicketType = response[i].ticketType;
				data.TicketNum = response[i].ticketNum;
				data.TicketNum11 = response[i].ticket11Num;
				data.Name = response[i].gachaName;
				data.MainFlg = response[i].mainFlag;
				data.CampaignFlg = response[i].campaignFlag;	
				data.CampaignFlg11 = response[i].campaign11Flag;
				data.DebugFlg = response[i].debugFlag;
				data.AssingName = response[i].assignName;
				data.CampaignNum = response[i].campaignNum;
				data.CampaignNum11 = response[i].campaign11Num;
				data.imageUrl = response[i].bannerUrl;
				data.toUrl = response[i].lineUpUrl;
				data.BGUrl = response[i].backGroundUrl;
				data.isInitFlag = response[i].gachaInitFlag;
				data.isInitFlag11 = response[i].gacha11InitFlag;
				data.acNo = response[i].acNo;
				data.ac11No = response[i].ac11No;
				data.rappyNo = response[i].rappyNo;
				data.rappy11No = response[i].rappy11No;
				data.GachaCount = response[i].gachaCount;

				// Any non-zero newFlag counts as new.
				if (response[i].newFlag == 0)
				{
					data.isNew = Definition.Scratch.IsNew.Off;
				}
				else
				{
					data.isNew = Definition.Scratch.IsNew.On;
				}

				// Types 12, 13 and 14 share one counter: the first three such entries get EsType
				// 1, 2 and 3 in arrival order and a shared localized name. A fourth is skipped
				// before its banner is added, so result and bannerList stay in step.
				if (data.Type == 12 ||
					data.Type == 14 ||
					data.Type == 13)
				{
					if (espCount == 3)
					{
						continue;
					}

					espCount++;
					data.esType = (Definition.Scratch.EsType)espCount;
					data.Name = ContentsDatabase.GetTextUIString("scratch_dialog_name_es");
				}

				// Types 0 and 15 also replace gachaName with localized text.
				if (data.Type == 0)
				{
					data.Name = ContentsDatabase.GetTextUIString("scratch_dialog_name_fun");
				}

				if (data.Type == 15)
				{
					data.Name = ContentsDatabase.GetTextUIString("scratch_dialog_name_cosutume");
				}
				if (response[i].bonusParam != null && response[i].bonusParam.Count > 0)
				{
					data.bonusList = new List<Parameter.Scrach.BonusParam>();
					// Bonus entries with the same gachaCount and loopCount pair merge into one
					// group holding their itemParam values, which becomes one BonusParam.
					var groupedList = response[i].bonusParam.GroupBy(p => new { p.gachaCount, p.loopCount }, p => p.itemParam);
					foreach (var group in groupedList)
					{
						// The category's current gachaCount is the total and the group's
						// gachaCount is the target.
						int remainCount = CalcBonusCount(response[i].gachaCount, group.Key.gachaCount, group.Key.loopCount);
						var itemList = new List<Parameter.Item.CommonData>();
						foreach (var param in group)
						{
							var commonData = CommonData.CommonDataConverter(param, true);
							// An unconvertible item stops conversion of the rest of that group;
							// the group is still added with the items converted before it.
							if (commonData == null)
							{
								Debug.LogWarning("スクラッチ回数ボーナスに解析できないアイテム情報が含まれる");
								break;
							}
							itemList.Add(commonData);
						}
						data.bonusList.Add(new Parameter.Scrach.BonusParam
						{
							gachaCount = group.Key.gachaCount,
							loopCount = group.Key.loopCount,
							remainCount = remainCount,
							itemParam = itemList
						});
					}
				}

				// Each kept row appends exactly one banner, so the rows appended to result and to
				// bannerList correspond one for one; existing bannerList entries are kept.
				Parameter.Bunner bunner = new Parameter.Bunner();
				bunner.imageUrl = response[i].bannerUrl;
				bunner.toUrl = response[i].lineUpUrl;
				result.Add(data);
				bannerList.Add(bunner);
			}
			
			Debug.Log("result.Count = " + result.Count);

			return result;
		}

		// ガチャシリアライズ
		public static List<Parameter.Item.CommonData> DoGachaSerializer(DoGachaResponse response, ref Parameter.Item.Inventory _inventory,List<long> newItemList)
		{
			List<Parameter.Item.CommonData> result = new List<Parameter.Item.CommonData>();
			Parameter.Item.CommonData data = null;
			List<CharaItemCommon> charaItemCommonList = new List<CharaItemCommon>();
			bool inventoryFlg = true;

			int systemMail = response.systemMail;
			// systemMail 1 uses gachaItemOverStackList and clears inventoryFlg, so items are built
			// and returned but not stored or listed as new.
			if (systemMail == 1)
			{
				charaItemCommonList = response.gachaItemOverStackList;
				inventoryFlg = false;
			}
			else
			{
				charaItemCommonList = response.gachaItemList;
				inventoryFlg = true;
			}

			if (charaItemCommonList.Count == 0)
			{
				// With bAccept true, an empty list raises the error state only in forced-error
				// mode and is otherwise at most logged to the debug callback; an empty result is
				// returned either way.
				SystemError.IsCheck(false,SystemErrorCode.UID.CODE_0487,"charaItemCommonList.Count = 0",true);
				return result;
			}

			for (int i = 0; i < charaItemCommonList.Count; i++)
			{
				data = null;
				Parameter.Item.MasterNO masterNo = ItemSerializer.MasterNO.LongToMasterNO(charaItemCommonList[i].masterno);

				// An undefined kind, with bAccept false, raises the error state and returns the
				// partial result.
				if (SystemError.IsCheck(Enum.IsDefined(typeof(Definition.Item.KindID), masterNo.Kind),SystemErrorCode.UID.CODE_0488,"Kind:Definition of unexpected came."))
				{
					return result;
				}

				switch (masterNo.Kind)
				{
					// Weapon, Addon and Disc are accepted but produce no data, so they reach the
					// data-is-none report below.
					case Definition.Item.KindID.Weapon:
						break;
					case Definition.Item.KindID.Costume:
						data = AddParameterCostume(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					case Definition.Item.KindID.Stack:
						data = AddParameterStack(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					case Definition.Item.KindID.Addon:
						break;
					case Definition.Item.KindID.Parts:
						data = AddParameterParts(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					case Definition.Item.KindID.Disc:
						break;
					case Definition.Item.KindID.WeaponCamouflage:
						data = AddParameterWeaponCamouflage(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					case Definition.Item.KindID.Chip:
						data = AddParameterChip(ref _inventory, charaItemCommonList[i], inventoryFlg, ref newItemList);
						break;
					// Defined kinds missing from this switch, such as Charges, land here. The
					// master number is written into the error text, the error state is raised, and
					// the partial result is returned. Each field goes through ToString("x4"),
					// lowercase hex padded to at least four digits, so kind 10 prints as 000a.
					default:
						bool sysErr = false;
						int err = (int)SystemErrorCode.UID.CODE_0489;
						string sysMsg = "×Invalid Kind:item(" +
							charaItemCommonList[i].name + "," +
							charaItemCommonList[i].itemno + ")" +
						          		"kind  = 0x" + 
							((ushort)masterNo.Kind).ToString("x4") +
						          		"\ttype  = 0x" + 
							((ushort)masterNo.Type).ToString("x4") +
						          		"\tsub   = 0x" + 
							((ushort)masterNo.Sub).ToString("x4") +
						          		"\tindex = 0x" + 
							((int)masterNo.Index).ToString("x4");

						SystemError.IsCheck(sysErr, (SystemErrorCode.UID)err, sysMsg);
						return result;
				}

				// Null data is reported with bAccept true, which raises the error state only in
				// forced-error mode; the return value is ignored and the loop goes on without the
				// item.
				if (data == null)
				{
					SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0490, "data is none[" + charaItemCommonList[i].name + "]", true);
				}
				else
				{
					result.Add(data);
				}
			}

			return result;
		}

		// 衣装ガチャシリアライズ
		public static Parameter.Item.CommonData AddParameterCostume(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.CommonData baseData = null;

			if (_item.exparams != null)
			{
				CostumeExParams exparams = (CostumeExParams)_item.exparams;
				baseData = ItemSerializer.Costume.BaseData.ScratchSetupParameter(_item, exparams);
				
				// IsCheck returns true when baseData is null, raising the error state, and that
				// null is returned without touching the inventory.
				if (SystemError.IsCheck((baseData != null), SystemErrorCode.UID.CODE_0493, "Illegal item."))
				{
					return baseData;
				}
				
				if (inventoryFlg)
				{
					_inventory.Item.Add(_item.itemno, baseData);
					newItemList.Add(_item.itemno);
				}
			}
			else
			{
				// Missing exparams raises the error state and returns null without building
				// anything.
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0494, "Parameter is missing.");
				return baseData;
			}

			return baseData;
		}
		
		// 部品ガチャシリアライズ
		public static Parameter.Item.CommonData AddParameterParts(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.CommonData baseData = null;
			// A null exparams is reported with bAccept true, so it raises the error state only in
			// forced-error mode; null is returned in every mode.
			if (_item.exparams == null)
			{
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0498, "_item.exparams = null",true);
				return baseData;
			}

			PartsExParams exparams = (PartsExParams)_item.exparams;
			baseData = ItemSerializer.Parts.BaseData.SetupParameter(_item, exparams, true);

			// A failed setup is handled the same way: reported as tolerated and returned as null.
			if (baseData == null)
			{
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0499, "Parameter.Item.CommonData AddParameterParts data = null",true);
				return baseData;
			}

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
			
			baseData = ItemSerializer.WeaponCamouflage.BaseData.ScratchSetupParameter(_item);
			// Here bAccept is false, so a null result always flags the error state before
			// returning null.
			if (SystemError.IsCheck((baseData != null), SystemErrorCode.UID.CODE_0502, "Illegal item.", false))
			{
				return baseData;
			}
			
			if (inventoryFlg)
			{
				_inventory.Item.Add(_item.itemno, baseData);
				newItemList.Add(_item.itemno);
			}
			
			return baseData;
		}
		// スタックガチャシリアライズ
		public static Parameter.Item.CommonData AddParameterStack(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.Stack.BaseData baseData = null;

			baseData = ItemSerializer.Stack.BaseData.ScratchSetUpParameter(_item);

			if (SystemError.IsCheck((baseData != null), SystemErrorCode.UID.CODE_0503, "Illegal item."))
			{
				return baseData;
			}

			// An itemno already in the inventory is updated in place rather than added again.
			if (inventoryFlg && _inventory.Item.ContainsKey(_item.itemno))
			{
				Parameter.Item.Stack.BaseData itemBaseData = (Parameter.Item.Stack.BaseData)_inventory.Item[_item.itemno];

				// Only the received count is checked against Spec.Carryable; a count above it
				// raises the error state and returns null before the inventory changes.
				if (SystemError.IsCheck((baseData.Dynamic.Count <= baseData.Spec.Carryable), SystemErrorCode.UID.CODE_0254,"可搬数を超えています"))
				{
					return null;
				}

				// The held count is replaced by the received count, not increased: with 5 held and
				// 8 received, the entry becomes 8.
				itemBaseData.Dynamic.Count = baseData.Dynamic.Count;
				// Clearing inventoryFlg skips the Add below, so an updated stack is not listed in
				// newItemList.
				inventoryFlg = false;
			}
			
			if (inventoryFlg)
			{
				_inventory.Item.Add(_item.itemno, baseData);
				newItemList.Add(_item.itemno);
			}

			return baseData;
		}
		
		// チップガチャシリアライズ
		public static Parameter.Item.CommonData AddParameterChip(ref Parameter.Item.Inventory _inventory, CharaItemCommon _item, bool inventoryFlg, ref List<long> newItemList)
		{
			Parameter.Item.Chip.BaseData baseData = null;

			// Missing exparams raises the error state and returns null before the cast.
			if (_item.exparams == null)
			{
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0504, "Parameter is missing.");
				return baseData;
			}

			ChipExParams exparams = (ChipExParams)_item.exparams;
			baseData = ItemSerializer.Chip.BaseData.SetupParameter(_item, exparams, false);

			// A null result from SetupParameter raises the error state and is returned without
			// being stored.
			if (SystemError.IsCheck((baseData != null), SystemErrorCode.UID.CODE_0505, "Illegal item."))
			{
				return baseData;
			}

			if (inventoryFlg)
			{
				_inventory.Item.Add(_item.itemno, baseData);
				newItemList.Add(_item.itemno);
			}

			return baseData;
		}
		// ボーナスしきい値を達成するまでに必要なガチャ回数を計算する
		// 一巡：    現在の挑戦回数が(3)なら、(2)を返す
		// 実績中：  現在の挑戦回数が(4)なら、(4)を返す
		// 二巡以上：現在の挑戦回数が(4)なら、(2)を返す
		public static int CalcBonusCount(int totalCount, int targetCount, int loopCount)
		{
			// Before the target, the gap is returned: total 3 and target 5 give 2, and total 5 and
			// target 5 give 0.
			if (targetCount >= totalCount)
			{
				return targetCount - totalCount;
			}
			// ループボーナスのみの場合は回数上限に達した時点でガチャが終了するはず
			// そうでない場合は不整合なので終了する
			if (loopCount <= 0)
			{
				return 0;
			}
			// Past the target, this is the count to the next loop step after target: total 7,
			// target 5, loop 3 gives 3 - 2 % 3 = 1. Total 8 gives 3 - 0 = 3, so an exact loop
			// boundary yields a full loopCount rather than 0.
			return loopCount - (totalCount - targetCount) % loopCount;
		}
	}
}

/*
 * Turns raid reward items from server responses into client item data and registers them in the
 * player's inventory. GetItem walks the reward list in order, decodes each master number to find
 * the item kind, and hands the item to a kind-specific helper that updates the shared inventory
 * and new-item list passed by reference. The converted items are returned as a list.
 * GetRaidEventInfo only logs the achievement counts and passes its response through unchanged.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using Talreria.Common.O.Item;
using Talreria.Common.O.Quest;
using Talreria.Common.O.Response;

using Parameter.Item;

using Definition.Item;


/**
 * @brief レイド情報シリアライザー
 */
namespace ItemSerializer.RaidInfoSerializer
{
	public static class RaidInfoSerializer
	{
		/// <summary>
		/// Returns the same response object it was given; its only work is logging the sizes of
		/// both achievement lists, which must be non-null for the Count calls.
		/// </summary>
		public static GetRaidEventInfoResponse GetRaidEventInfo( GetRaidEventInfoResponse response )
		{	
			Debug.Log( "GetScrachListResponse" );
			
			var   week  = string.Empty;
			
			Debug.Log( "response.achievementItems.Count = " + response.achievementItems.Count );
			Debug.Log( "response.dailyAchievementItems.Count = " + response.dailyAchievementItems.Count );
			
			Debug.Log( week );
			
			return response;
		}
	
		public static List<Parameter.Item.CommonData> GetItem( GetAchievementRewardResponse response, ref Parameter.Item.Inventory _inventory, System.Collections.Generic.List<long> newItemList )
		{
			// Forwards only rewardItems, so the inventory and new-item list are updated exactly as
			// in the list overload.
			return GetItem( response.rewardItems, ref _inventory, newItemList );
		}
		
		public static List<Parameter.Item.CommonData> GetItem( System.Collections.Generic.List<CharaItemCommon> _charaItemCommonList, ref Parameter.Item.Inventory _inventory, System.Collections.Generic.List<long> newItemList )
		{
			List<Parameter.Item.CommonData> ret = new List<Parameter.Item.CommonData>();
			Parameter.Item.CommonData item      = null;
			
			List<CharaItemCommon> charaItemCommonList = new List<CharaItemCommon>();
			
			// Every converted reward is flagged as new; nothing in this method sets it to false.
			bool isNew = true;
			
			charaItemCommonList = _charaItemCommonList;
			
			// An empty reward list returns an empty result before any logging or inventory work.
			if( charaItemCommonList.Count == 0 ) return ret;
			
			Debug.Log( "charaItemCommonList.Count = " + charaItemCommonList.Count );
			
			for( int i = 0; i < charaItemCommonList.Count; i++ )
			{
				item = null;
				Parameter.Item.MasterNO masterNo = ItemSerializer.MasterNO.LongToMasterNO( charaItemCommonList[i].masterno );
				
				// When the kind is not a defined KindID and the check reports it, the method
				// returns the items converted so far, and inventory changes already made for
				// earlier rewards stay applied.
				if( SystemError.IsCheck( System.Enum.IsDefined( typeof( Definition.Item.KindID ), masterNo.Kind ), SystemErrorCode.UID.CODE_0488, "Kind:Definition of unexpected came.", false ) ) return ret;
				
				switch( masterNo.Kind )
				{
				case KindID.Weapon:
					item = ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.AddParameterWeapon( ref _inventory, charaItemCommonList[i], isNew, ref newItemList );
					break;

				case KindID.Costume:
					item = ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.AddParameterCostume( ref _inventory, charaItemCommonList[i], isNew, ref newItemList );
					break;
				
				case KindID.Stack:
					item = ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.AddParameterStack( ref _inventory, charaItemCommonList[i], isNew, ref newItemList );
					break;
				
				case KindID.Addon:
					item = ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.AddParameterAddon( ref _inventory, charaItemCommonList[i], isNew, ref newItemList );
					break;
				
				case KindID.Parts:
					item = ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.AddParameterParts( ref _inventory, charaItemCommonList[i], isNew, ref newItemList );
					break;
				
				// Disc rewards are not converted, so item stays null and the entry is only logged
				// below, never added.
				case KindID.Disc:
					break;
				
				case KindID.WeaponCamouflage:
					item = ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.AddParameterWeaponCamouflage( ref _inventory, charaItemCommonList[i], isNew, ref newItemList );
					break;
				
				case KindID.Chip:
					item = ItemSerializer.RaidScratchSerializer.RaidScratchSerializer.AddParameterChip( ref _inventory, charaItemCommonList[i],isNew, ref newItemList );
					break;
				
				// Meseta and charges are converted without touching the inventory, so they appear
				// in the result but are not stored through the helpers.
				case KindID.Meseta:
					item = ItemSerializer.CommonData.CommonDataConverter( charaItemCommonList[i], isNew );
					break;
				
				case KindID.Charges:
					item = ItemSerializer.CommonData.CommonDataConverter( charaItemCommonList[i], isNew );
					break;

				default:
					Debug.LogWarning( "No data" );
					// A defined kind with no case here ends the whole loop, dropping any later
					// rewards from the result.
					return ret;
				}
				
				if( item == null )
				{
					Debug.LogWarning( "No data" );
				}
				else
				{
					ret.Add( item );
				}
			}
			
			return ret;
		}
	}

	
}

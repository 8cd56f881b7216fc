/*
 * Holds the fields every inventory item shares: IDs, display data, prices and per-action
 * prohibition flags, with a memberwise Clone.
 */
using System;
using UnityEngine;

namespace Parameter.Item
{
	/// <summary>インベントリ用基礎情報</summary>
	[System.Serializable]
	public class CommonData
	{
        public Definition.Item.ItemID ItemID;   // マスターID

		public Definition.Item.KindID Kind;	    // 種別ID
		public Definition.Item.TypeID Type;	    // 属性ID
		public Definition.Item.SubID Sub;	    // 副属性ID
		public UInt16 Index;					// 係数
		
		public Int64	ItemNO			= 0;//アイテムNo
		public string	Name;//名称
		public int Rarity = 0;//レア度
		public int		SortOrder		= 0;//並び順番
		public UInt64	IconID			= 0;//アイコンID
		public UInt64	Price			= 0;//コスト
		public Boolean	IsProhibitStock			= false;//倉庫移動禁止	
		public Boolean	IsProhibitBusiness		= false;//売り出し禁止		
		public Boolean	IsProhibitSale			= false;//売却禁止
		public Boolean	IsProhibitDiscard		= false;//破棄禁止
		public Boolean	IsProhibitRareTransfer	= false;//レア移行禁止
		public Boolean	IsQuestItem				= false;//クエストアイテム
		public Boolean	IsProhibitDistribution	= false;		//配布サーバーに送る?
		public Boolean	IsProhibitTrade			= false;		//取引禁止
		public Boolean	IsProhibitDisplay		= false;		//表示禁止	
		public Boolean	IsPackOverFlow			= false;//アイテムパックオーバーフロー
		public Int64 SalePrice = 0;							//売却額
		public Boolean	IsPCOnly			= false;//PC専用装備フラグ
		public Boolean	IsPaidScratch	= false;//課金くじ景品フラグ

        /// <summary>
        /// Shallow copy of the runtime type, so a subclass's part objects stay shared. Each
        /// BaseData subclass hides this method with a deep Clone, but a call through a CommonData
        /// reference still runs this one.
        /// </summary>
        public CommonData Clone()
        {
            return (CommonData)this.MemberwiseClone();
        }
    }
}

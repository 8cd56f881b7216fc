/*
 * Returns a premium time value, the updated pack items as UpdateItemsInfo entries and a ticket
 * flag, under keys a to c beside the response header. FromObject and ToObject map the same keys in
 * both directions, with list elements converted by UpdateItemsInfo.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
	public class UsePremiumSetResponse : Response
	{
		/// <summary>プレミアムセットの残り時間(001000500070000  →  100h50m70s)</summary>
		public int premiumTime;
		public List<UpdateItemsInfo> itemInPack;
		public bool isMyShopTicket;

		/// <summary>コンストラクタ</summary>
		public UsePremiumSetResponse()
		{
		}

		/// <summary>Object型のIDictionaryからUsePremiumSetResponseクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>UsePremiumSetResponseクラス</returns>
		public static UsePremiumSetResponse FromObject(IDictionary<string, object> pack)
		{
			UsePremiumSetResponse obj = new UsePremiumSetResponse();
			if (null == pack) return obj;
			String key;
			key = "head";
			if (pack.ContainsKey(key) && null != pack[key]) obj.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			key = "a";
			// The whole value is read as one int via toInt and stored unchanged; nothing here
			// splits it into parts.
			if (pack.ContainsKey(key) && null != pack[key]) obj.premiumTime = MsgPack.TypeConv.toInt(pack[key]);
			key = "b";
			// itemInPack is created only when key b holds a value, so it stays null when the key
			// is missing but is empty for an empty array.
			if (pack.ContainsKey(key) && null != pack[key]) {
				var objArray = pack[key] as IList<object>;
				obj.itemInPack = new List<UpdateItemsInfo>();
				for (int i=0; i<objArray.Count;i++) {
					obj.itemInPack.Add(UpdateItemsInfo.FromObject(objArray[i] as IDictionary<string, object>));
				}
			}
			key = "c";
			// Key c is cast directly to bool, the same way SaleItemResponse reads its flag.
			if (pack.ContainsKey(key) && null != pack[key]) obj.isMyShopTicket = (bool)pack[key];
			return obj;
		}

		/// <summary>Object型のIDictionaryを生成し返却する</summary>
		/// <returns>Object型のIDictionary</returns>
		override public IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("head", Header.ToObject());
			pack.Add("a", premiumTime);
			var objList = new List<IDictionary<string, object>>();
			if (null != itemInPack) {
				foreach (var obj in itemInPack) {
					objList.Add(obj.ToObject());
				}
			}
			// A null itemInPack is packed as an empty array, so a round trip yields an empty list
			// rather than null.
			pack.Add("b", objList);
			pack.Add("c", isMyShopTicket);
			return pack;
		}
	}
}

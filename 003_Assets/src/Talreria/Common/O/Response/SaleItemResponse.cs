/*
 * Carries the result of a sale, a meseta amount and a boolean flag, together with the response
 * header. FromObject fills an instance from a dictionary keyed head, a and b, and ToObject builds
 * a dictionary with the same three keys, so the two methods must change together.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
	public class SaleItemResponse : Response
	{

		/// <summary>メセタ</summary>
		public Int64 meseta;
		public bool isWeaponoidNewStory;

		/// <summary>コンストラクタ</summary>
		public SaleItemResponse()
		{
		}

		/// <summary>Object型のIDictionaryからSaleItemResponseクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>SaleItemResponseクラス</returns>
		public static SaleItemResponse FromObject(IDictionary<string, object> pack)
		{
			SaleItemResponse obj = new SaleItemResponse();
			// A null dictionary gives an instance with meseta 0, the flag false and Header unset;
			// an absent or null key leaves its field at the same default.
			if (null == pack) return obj;
			String key;
			key = "head";
			if (pack.ContainsKey(key) && null != pack[key]) obj.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			key = "a";
			if (pack.ContainsKey(key) && null != pack[key]) obj.meseta = MsgPack.TypeConv.toLong(pack[key]);
			key = "b";
			if (pack.ContainsKey(key) && null != pack[key]) obj.isWeaponoidNewStory = (bool)pack[key];
			return obj;
		}

		/// <summary>Object型のIDictionaryを生成し返却する</summary>
		/// <returns>Object型のIDictionary</returns>
		override public IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("head", Header.ToObject());
			pack.Add("a", meseta);
			pack.Add("b", isWeaponoidNewStory);
			return pack;
		}
		
	}

}

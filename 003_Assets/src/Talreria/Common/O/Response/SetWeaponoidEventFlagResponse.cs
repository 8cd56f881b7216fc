/*
 * Has no data of its own beyond the response header. FromObject fills Header from key head when
 * present, and ToObject returns a dictionary holding only head.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Shop;

namespace Talreria.Common.O.Response
{
	public class SetWeaponoidEventFlagResponse : Response
	{
		
		/// <summary>コンストラクタ</summary>
		public SetWeaponoidEventFlagResponse()
		{
		}
		
		/// <summary>Object型のIDictionaryからSetWeaponoidEventFlagResponseクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>SetWeaponoidEventFlagResponseクラス</returns>
		public static SetWeaponoidEventFlagResponse FromObject(IDictionary<string, object> pack)
		{
			SetWeaponoidEventFlagResponse obj = new SetWeaponoidEventFlagResponse();
			// A null dictionary short-circuits to an instance with default state, so callers
			// always get a non-null object back.
			if (null == pack) return obj;
			String key;
			key = "head";
			if (pack.ContainsKey(key) && null != pack[key]) obj.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			return obj;
		}

		/// <summary>Object型のIDictionaryを生成し返却する</summary>
		/// <returns>Object型のIDictionary</returns>
		override public IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("head", Header.ToObject());
			return pack;
		}
	}
	
}

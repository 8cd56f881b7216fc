/*
 * Holds only the response header. FromObject copies key head into Header when it is present and
 * non-null, and ToObject packs it back as the single entry head.
 */
using System;
using System.Collections.Generic;

namespace Talreria.Common.O.Response
{
	public class SetAgeForPurchaseResponse : Response
	{
		/// <summary>コンストラクタ</summary>
		public SetAgeForPurchaseResponse()
		{
		}
		
		/// <summary>Object型のIDictionaryからSetAgeForPurchaseResponseクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>SetAgeForPurchaseResponseクラス</returns>
		public static SetAgeForPurchaseResponse FromObject(IDictionary<string, object> pack)
		{
			SetAgeForPurchaseResponse obj = new SetAgeForPurchaseResponse();
			// A null dictionary returns a fresh instance with Header unset rather than failing.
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

/*
 * Pairs the response header with one integer result. FromObject reads it from key a via
 * TypeConv.toInt, and ToObject writes head and a back under the same names.
 */
using System;
using System.Collections.Generic;

namespace Talreria.Common.O.Response
{
	public class SendPassPhraseResponse : Response
	{
		
		/// <summary>結果</summary>
		public int Result;
		
		/// <summary>コンストラクタ</summary>
		public SendPassPhraseResponse()
		{
		}

		/// <summary>Object型のIDictionaryからSendPassPhraseResponseクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>SendPassPhraseResponseクラス</returns>
		public static SendPassPhraseResponse FromObject(IDictionary<string, object> pack)
		{
			SendPassPhraseResponse obj = new SendPassPhraseResponse();
			if (null == pack) return obj;
			String key;
			key = "head";
			if (pack.ContainsKey(key) && null != pack[key]) obj.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			key = "a";
			// An absent or null key a leaves Result at 0, which is indistinguishable from a result
			// value of 0 sent in the data.
			if (pack.ContainsKey(key) && null != pack[key]) obj.Result = MsgPack.TypeConv.toInt(pack[key]);
			return obj;
		}

		/// <summary>Object型のIDictionaryを生成し返却する</summary>
		/// <returns>Object型のIDictionary</returns>
		override public IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("head", Header.ToObject());
			pack.Add("a", Result);
			return pack;
		}
		
	}
	
}

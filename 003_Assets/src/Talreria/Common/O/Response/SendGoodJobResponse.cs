/*
 * Returns a single integer fun point with the response header. FromObject reads it from key a
 * through MsgPack.TypeConv.toInt, and ToObject writes it back under the same key.
 */
using System;
using System.Collections.Generic;

namespace Talreria.Common.O.Response
{
	public class SendGoodJobResponse : Response
	{
		
		/// <summary>ファンポイント</summary>
		public int funPoint;
		
		/// <summary>コンストラクタ</summary>
		public SendGoodJobResponse()
		{
		}

		/// <summary>Object型のIDictionaryからSendGoodJobResponseクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>SendGoodJobResponseクラス</returns>
		public static SendGoodJobResponse FromObject(IDictionary<string, object> pack)
		{
			SendGoodJobResponse obj = new SendGoodJobResponse();
			if (null == pack) return obj;
			String key;
			key = "head";
			if (pack.ContainsKey(key) && null != pack[key]) obj.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			key = "a";
			// When key a is absent or null, funPoint stays 0, so a missing value cannot be told
			// apart from a real zero.
			if (pack.ContainsKey(key) && null != pack[key]) obj.funPoint = MsgPack.TypeConv.toInt(pack[key]);
			return obj;
		}

		/// <summary>Object型のIDictionaryを生成し返却する</summary>
		/// <returns>Object型のIDictionary</returns>
		override public IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("head", Header.ToObject());
			pack.Add("a", funPoint);
			return pack;
		}
		
	}
	
}

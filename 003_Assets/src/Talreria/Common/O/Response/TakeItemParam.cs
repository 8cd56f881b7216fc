/*
 * Pairs an item number with a count and converts them to and from a dictionary under keys a and b.
 * It carries no response header, and TakeWarehouseResponse uses it for both depot and pack count
 * changes.
 */
using System;
using System.Collections.Generic;

namespace Talreria.Common.O.Response
{
	public class TakeItemParam
	{
		public Int64 itemNo;
		public int num;

		/// <summary>コンストラクタ</summary>
		public TakeItemParam()
		{
		}
		
		/// <summary>Object型のIDictionaryからTakeItemParamクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>TakeItemParamクラス</returns>
		public static TakeItemParam FromObject(IDictionary<string, object> pack)
		{
			TakeItemParam obj = new TakeItemParam();
			if (null == pack) return obj;
			String key;
			key = "a";
			if (pack.ContainsKey(key) && null != pack[key]) obj.itemNo = MsgPack.TypeConv.toLong(pack[key]);
			key = "b";
			if (pack.ContainsKey(key) && null != pack[key]) obj.num = MsgPack.TypeConv.toInt(pack[key]);
			return obj;
		}
		
		/// <summary>Object型のIDictionaryを生成し返却する</summary>
		/// <returns>Object型のIDictionary</returns>
		virtual public IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("a", itemNo);
			pack.Add("b", num);
			return pack;
		}
	}
}

/*
 * Describes the item changes from taking things out of a warehouse: item numbers to delete from
 * the depot, depot count changes, items added to the pack and pack count changes, under keys a to
 * d. FromObject parses each list on its own, handing elements to TakeItemParam or CharaItemCommon.
 * ToObject writes the four lists back in the same order under the same keys.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
	public class TakeWarehouseResponse : Response
	{
		/// <summary>アイテムNo.からロックしているアイテムを取り出し削除するためのアイテムのナンバーリスト</summary>
		public List<Int64> deleteFromDepotItemNos;
		/// <summary>倉庫アイテムの持ち数変更セット</summary>
		public List<TakeItemParam> updateDepotItems;
		/// <summary>所持品に追加されるアイテムのセット</summary>
		public List<CharaItemCommon> addItemPackItems;
		/// <summary>所持品アイテムの持ち数変更セット</summary>
		public List<TakeItemParam> updatePackItems;

		/// <summary>コンストラクタ</summary>
		public TakeWarehouseResponse()
		{
		}
		
		/// <summary>Object型のIDictionaryからTakeWarehouseResponseクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>TakeWarehouseResponseクラス</returns>
		public static TakeWarehouseResponse FromObject(IDictionary<string, object> pack)
		{
			TakeWarehouseResponse obj = new TakeWarehouseResponse();
			if (null == pack) return obj;
			String key;
			key = "head";
			if (pack.ContainsKey(key) && null != pack[key]) obj.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			key = "a";
			// Each list is built only when its key holds a non-null value; otherwise the field
			// stays null, so callers must check for null as well as for an empty list.
			if (pack.ContainsKey(key) && null != pack[key]) {
				var objArray = pack[key] as IList<object>;
				obj.deleteFromDepotItemNos = new List<Int64>();
				for (int i=0; i<objArray.Count;i++) {
					// Elements under a are bare numbers converted one by one with toLong, not
					// dictionaries as under keys b to d.
					obj.deleteFromDepotItemNos.Add(MsgPack.TypeConv.toLong(objArray[i]));
				}
			}
			key = "b";
			if (pack.ContainsKey(key) && null != pack[key]) {
				var objArray = pack[key] as IList<object>;
				obj.updateDepotItems = new List<TakeItemParam>();
				for (int i=0; i<objArray.Count;i++) {
					obj.updateDepotItems.Add(TakeItemParam.FromObject(objArray[i] as IDictionary<string, object>));
				}
			}
			key = "c";
			if (pack.ContainsKey(key) && null != pack[key]) {
				var objArray = pack[key] as IList<object>;
				obj.addItemPackItems = new List<CharaItemCommon>();
				for (int i=0; i<objArray.Count;i++) {
					obj.addItemPackItems.Add(CharaItemCommon.FromObject(objArray[i] as IDictionary<string, object>));
				}
			}
			key = "d";
			if (pack.ContainsKey(key) && null != pack[key]) {
				var objArray = pack[key] as IList<object>;
				obj.updatePackItems = new List<TakeItemParam>();
				for (int i=0; i<objArray.Count;i++) {
					obj.updatePackItems.Add(TakeItemParam.FromObject(objArray[i] as IDictionary<string, object>));
				}
			}
			return obj;
		}
		
		/// <summary>Object型のIDictionaryを生成し返却する</summary>
		/// <returns>Object型のIDictionary</returns>
		override public IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("head", Header.ToObject());
			// This list is added directly without conversion, so a null field is stored as a null
			// value and the packed dictionary shares the same List instance; keys b to d below
			// instead get fresh lists that are empty when their field is null.
			pack.Add("a", deleteFromDepotItemNos);
			var objList = new List<IDictionary<string, object>>();
			if (null != updateDepotItems) {
				foreach (var obj in updateDepotItems) {
					objList.Add(obj.ToObject());
				}
			}
			pack.Add("b", objList);
			// Separate list variables keep each key's elements apart; reusing objList would put
			// depot and pack entries into one array.
			var objList1 = new List<IDictionary<string, object>>();
			if (null != addItemPackItems) {
				foreach (var obj in addItemPackItems) {
					objList1.Add(obj.ToObject());
				}
			}
			pack.Add("c", objList1);
			var objList2 = new List<IDictionary<string, object>>();
			if (null != updatePackItems) {
				foreach (var obj in updatePackItems) {
					objList2.Add(obj.ToObject());
				}
			}
			pack.Add("d", objList2);
			return pack;
		}
	}
}

/*
 * Converts the warehouse reply, where "a" is a list of CharaItemCommon items, "b" is the capacity
 * and "c" is the per-operation limit. Missing keys leave the list null and both numbers at zero.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
	public class GetWarehouseResponse : Response
	{
		public List<CharaItemCommon> warehouseItemList; // 倉庫アイテムリスト

		public int warehouseCapacity; // 倉庫容量（# 最大格納数）

		public int operationMax; // 操作枚数上限値（# 一度に何件までアイテムの移動が可能か）

		public static GetWarehouseResponse FromObject (IDictionary<string, object> pack)
		{
			GetWarehouseResponse _getWarehouseResponse = new GetWarehouseResponse ();
			if (null == pack) {
				return _getWarehouseResponse;
			}
			string _key = "head";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getWarehouseResponse.Header = ResponseHeader.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Each element is rebuilt with CharaItemCommon.FromObject; a value that is not a
				// list makes the Count access throw.
				IList<object> _list = pack [_key] as IList<object>;
				_getWarehouseResponse.warehouseItemList = new List<CharaItemCommon> ();
				for (int _i = 0; _i < _list.Count; _i ++) {
					_getWarehouseResponse.warehouseItemList.Add (CharaItemCommon.FromObject (_list [_i] as IDictionary<string, object>));
				}
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Copied as sent; no check relates the capacity to the number of items in the
				// list.
				_getWarehouseResponse.warehouseCapacity = TypeConv.toInt (pack [_key]);
			}
			_key = "c";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getWarehouseResponse.operationMax = TypeConv.toInt (pack [_key]);
			}
			
			return _getWarehouseResponse;
		}

		public override IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("head", Header.ToObject ());
			// A null item list is written as an empty list, so reading it back gives an empty list
			// rather than null.
			List<IDictionary<string, object>> _list = new List<IDictionary<string, object>> ();
			if (null != warehouseItemList) {
				foreach (CharaItemCommon data1 in warehouseItemList) {
					_list.Add (data1.ToObject ());
				}
			}
			data.Add ("a", _list);
			data.Add ("b", warehouseCapacity);
			data.Add ("c", operationMax);
			
			return data;
		}
	}
}

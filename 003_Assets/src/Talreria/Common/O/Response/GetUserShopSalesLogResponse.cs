/*
 * Converts the shop sales-log reply: a count under "a", a list of UserShopSalesLogParam records
 * under "b", and a total under "c" read as a 64-bit value. Each log entry is rebuilt and written
 * through its own FromObject and ToObject.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common.O.Shop;
using Talreria.Common.O.Quest;

namespace Talreria.Common.O.Response
{
	public class GetUserShopSalesLogResponse : Response
	{
		public int salesLogNum;
		
		public List<UserShopSalesLogParam> salesLogs;

		public long totalMeseta;

		public static GetUserShopSalesLogResponse FromObject (IDictionary<string, object> pack)
		{
			GetUserShopSalesLogResponse _getUserShopSalesLogResponse = new GetUserShopSalesLogResponse ();
			if (null == pack) {
				return _getUserShopSalesLogResponse;
			}
			string _key = "head";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getUserShopSalesLogResponse.Header = ResponseHeader.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Read independently of "b"; nothing here ties salesLogNum to the number of
				// entries in salesLogs.
				_getUserShopSalesLogResponse.salesLogNum = TypeConv.toInt (pack [_key]);
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// The value must be a list, or the Count access throws; elements that are not
				// dictionaries are passed on as null.
				IList<object> _list = pack [_key] as IList<object>;
				_getUserShopSalesLogResponse.salesLogs = new List<UserShopSalesLogParam> ();
				for (int _i = 0; _i < _list.Count; _i ++) {
					_getUserShopSalesLogResponse.salesLogs.Add (UserShopSalesLogParam.FromObject (_list [_i] as IDictionary<string, object>));
				}
			}
			_key = "c";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getUserShopSalesLogResponse.totalMeseta = TypeConv.toLong (pack [_key]);
			}
			
			return _getUserShopSalesLogResponse;
		}

		public override IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("head", Header.ToObject ());
			data.Add ("a", salesLogNum);
			// A null salesLogs is written as an empty list.
			List<IDictionary<string, object>> _list = new List<IDictionary<string, object>> ();
			if (null != salesLogs) {
				foreach (UserShopSalesLogParam data1 in salesLogs) {
					_list.Add (data1.ToObject ());
				}
			}
			data.Add ("b", _list);
			data.Add ("c", totalMeseta);
			
			return data;
		}
	}
}

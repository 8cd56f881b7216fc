/*
 * Converts the service-state reply between a dictionary and typed fields. "head" goes through
 * ResponseHeader, "a" and "b" are unboxed as bools, and "c" and "d" are read as strings. Missing
 * or null keys leave the defaults false and null.
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
	public class GetServiceStateResponse : Response
	{
		public bool esServiceState; // サービス状態 0:停止中 / 1:稼働中

		public bool iOSApply; // iOS申請状態 0:提出 / 1:非提出
	
		public string assetBundleDLUrl; // 非同期アセット配信用URL

		public string esGameServerUrl; // サーバのエンドポイント

		public static GetServiceStateResponse FromObject (IDictionary<string, object> pack)
		{
			GetServiceStateResponse _getServiceStateResponse = new GetServiceStateResponse ();
			if (null == pack) {
				return _getServiceStateResponse;
			}
			string _key = "head";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getServiceStateResponse.Header = ResponseHeader.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// A direct unboxing cast, so the stored value must be a boxed bool; an integer 0
				// or 1 here would throw InvalidCastException.
				_getServiceStateResponse.esServiceState = (bool)pack [_key];
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getServiceStateResponse.iOSApply = (bool)pack [_key];
			}
			_key = "c";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getServiceStateResponse.assetBundleDLUrl = (string)pack [_key];
			}
			_key = "d";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getServiceStateResponse.esGameServerUrl = (string)pack [_key];
			}
			
			return _getServiceStateResponse;
		}

		public override IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			// Header must be set before this call, because its ToObject is invoked without a null
			// check.
			data.Add ("head", Header.ToObject ());
			data.Add ("a", esServiceState);
			data.Add ("b", iOSApply);
			data.Add ("c", assetBundleDLUrl);
			data.Add ("d", esGameServerUrl);
			
			return data;
		}
	}
}

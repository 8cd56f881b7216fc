/*
 * Converts the SNS state reply, a header under "head" and a single flag under "a", between
 * dictionary and typed form; a missing "a" leaves twitterEnabled false.
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
	public class GetSnsStateResponse : Response
	{
		public bool twitterEnabled;

		public static GetSnsStateResponse FromObject (IDictionary<string, object> pack)
		{
			GetSnsStateResponse _getSnsStateResponse = new GetSnsStateResponse ();
			if (null == pack) {
				return _getSnsStateResponse;
			}
			string _key = "head";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getSnsStateResponse.Header = ResponseHeader.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getSnsStateResponse.twitterEnabled = (bool)pack [_key];
			}
			
			return _getSnsStateResponse;
		}

		public override IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			// Header is dereferenced without a check, so it must be non-null here.
			data.Add ("head", Header.ToObject ());
			data.Add ("a", twitterEnabled);
			
			return data;
		}
	}
}

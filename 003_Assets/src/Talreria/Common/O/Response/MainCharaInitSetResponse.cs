/*
 * Round-trips a response that holds only a header, stored under "head". FromObject skips decoding
 * when the pack is null or "head" is missing or null.
 */
using System.Collections.Generic;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Response;
namespace Talreria.Common.O.Response
{
	public class MainCharaInitSetResponse : Response
	{

		public MainCharaInitSetResponse()
		{
		}

		static public MainCharaInitSetResponse FromObject(IDictionary<string, object> pack)
		{
			MainCharaInitSetResponse t = new MainCharaInitSetResponse();
			if (pack == null)
			{
				return t;
			}
			{
				string key = "head";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.Header = ResponseHeader.FromObject (pack [key] as IDictionary<string, object>); 
				}
			}
			return t;
		}

		public override IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			// The resulting dictionary has exactly one key, and Header must be non-null for this
			// call to succeed.
			pack.Add ("head", this.Header.ToObject ());
			return pack;
		}
	}
}

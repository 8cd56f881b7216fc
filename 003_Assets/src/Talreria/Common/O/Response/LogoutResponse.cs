/*
 * Converts a logout reply to and from a string-keyed dictionary whose only entry is the header
 * under "head". FromObject leaves Header unassigned when the pack is null or "head" is missing or
 * null, and ToObject needs Header to be set.
 */
using System.Collections.Generic;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Response;
namespace Talreria.Common.O.Response
{
	public class LogoutResponse : Response
	{

		public LogoutResponse()
		{
		}

		static public LogoutResponse FromObject(IDictionary<string, object> pack)
		{
			LogoutResponse t = new LogoutResponse();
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
			pack.Add ("head", this.Header.ToObject ());
			return pack;
		}
	}
}

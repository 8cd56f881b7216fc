/*
 * Response whose content is only the "head" header. FromObject sets Header when that key holds a
 * non-null value, and ToObject emits a one-entry dictionary containing the header's own ToObject
 * result.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Response {
	public class AuthenticateOneTimePassResponse : Response {
		
		public AuthenticateOneTimePassResponse() {
		}
		
		public static AuthenticateOneTimePassResponse FromObject(IDictionary<string, object> pack) {
			AuthenticateOneTimePassResponse data = new AuthenticateOneTimePassResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			// Throws NullReferenceException if Header is null.
			data.Add("head", this.Header.ToObject());
			return data;
		}
		
	}
}

/*
 * Response with no payload beyond the "head" header. FromObject fills Header only when "head" is
 * present and non-null, and ToObject writes just that header back.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Response {
	public class AddCharaMagResponse : Response {
		
		public AddCharaMagResponse() {
		}
		
		public static AddCharaMagResponse FromObject(IDictionary<string, object> pack) {
			AddCharaMagResponse data = new AddCharaMagResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			// A null Header would throw here, so the header must be set before serializing.
			data.Add("head", this.Header.ToObject());
			return data;
		}
		
	}
}

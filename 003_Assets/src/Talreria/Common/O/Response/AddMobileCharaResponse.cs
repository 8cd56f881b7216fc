/*
 * Response holding a single character number under "a" next to the shared "head" header.
 * FromObject reads it and ToObject writes it back under the same keys.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Response {
	public class AddMobileCharaResponse : Response {
		public int charano;
		
		public AddMobileCharaResponse() {
		}
		
		public static AddMobileCharaResponse FromObject(IDictionary<string, object> pack) {
			AddMobileCharaResponse data = new AddMobileCharaResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			// A missing or null "a" leaves charano at its default of 0, so a 0 cannot be told
			// apart from an absent value.
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) { data.charano = TypeConv.toInt(pack[key]);}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("head", this.Header.ToObject());
			data.Add("a", this.charano);
			return data;
		}
		
	}
}

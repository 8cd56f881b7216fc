/*
 * Response carrying one integer AC value under key "a" beside the shared "head" header. FromObject
 * reads both back, and ToObject writes both.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Response {
	public class AddACResponse : Response {
		public int AC;
		
		public AddACResponse() {
		}
		
		public static AddACResponse FromObject(IDictionary<string, object> pack) {
			AddACResponse data = new AddACResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) { data.AC = TypeConv.toInt(pack[key]);}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			// Header must be non-null here, since calling ToObject on a null Header throws
			// NullReferenceException.
			data.Add("head", this.Header.ToObject());
			data.Add("a", this.AC);
			return data;
		}
		
	}
}

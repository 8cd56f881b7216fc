/*
 * Response carrying one integer iAC value under key "a" plus the shared header. FromObject copies
 * the value when present, and ToObject writes the header and the value.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Response {
	public class AddiACResponse : Response {
		public int iAC;
		
		public AddiACResponse() {
		}
		
		public static AddiACResponse FromObject(IDictionary<string, object> pack) {
			AddiACResponse data = new AddiACResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) { data.iAC = TypeConv.toInt(pack[key]);}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			// Header must be non-null, because ToObject calls into it without checking.
			data.Add("head", this.Header.ToObject());
			data.Add("a", this.iAC);
			return data;
		}
		
	}
}

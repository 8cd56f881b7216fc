/*
 * Response returning a list of long flag values under "a" with the "head" header. FromObject
 * converts each element through TypeConv.toLong, and ToObject writes the list back.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Response {
	public class ChangeEventFlagResponse : Response {
		public List<long> flags;
		
		public ChangeEventFlagResponse() {
		}
		
		public static ChangeEventFlagResponse FromObject(IDictionary<string, object> pack) {
			ChangeEventFlagResponse data = new ChangeEventFlagResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) {
				IList<object> tempList = pack[key] as IList<object>;
				data.flags = new List<long>();
				for(int i=0; i<tempList.Count; i++) {
					data.flags.Add(TypeConv.toLong(tempList[i]));
				}
			}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("head", this.Header.ToObject());
			// The list itself is stored, not copied, so later changes to flags show up in the
			// returned dictionary. A null flags is written as null rather than as an empty list.
			data.Add("a", this.flags);
			return data;
		}
		
	}
}

/*
 * Response with a byte flag under "a" and an optional UrgentQuestResultInfo under "b", plus the
 * "head" header. FromObject converts "a" through TypeConv.toByte and passes "b" to
 * UrgentQuestResultInfo.FromObject. ToObject writes "b" and its type-name entry "b0" only when the
 * result info is set.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Response {
	public class CancelUrgentQuestOrderResponse : Response {
		/// <summary>
		/// Written back as a boxed byte, so a reader of the dictionary gets a byte, not an int or a
		/// bool.
		/// </summary>
		public byte isReliefRequest;
		public Talreria.Common.O.Quest.UrgentQuestResultInfo urgentQuestResultInfo;
		
		public CancelUrgentQuestOrderResponse() {
		}
		
		public static CancelUrgentQuestOrderResponse FromObject(IDictionary<string, object> pack) {
			CancelUrgentQuestOrderResponse data = new CancelUrgentQuestOrderResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) { data.isReliefRequest = TypeConv.toByte(pack[key]);}
			key = "b"; if(pack.ContainsKey(key) && pack[key] != null) { data.urgentQuestResultInfo = Talreria.Common.O.Quest.UrgentQuestResultInfo.FromObject(pack[key] as IDictionary<string, object>);}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("head", this.Header.ToObject());
			data.Add("a", this.isReliefRequest);
			// Both "b" and "b0" depend on the same null check, so they are either both present or
			// both absent.
			if(urgentQuestResultInfo != null) { data.Add("b", this.urgentQuestResultInfo.ToObject());}
			if(urgentQuestResultInfo != null) { data.Add("b0", this.urgentQuestResultInfo.GetType().Name);}
			return data;
		}
		
	}
}

/*
 * Response carrying an optional QuestResultInfo under "a" beside the "head" header. FromObject
 * passes the nested dictionary to QuestResultInfo.FromObject. ToObject writes it only when set,
 * together with an "a0" entry holding the runtime type name, which FromObject does not read.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Response {
	public class CancelQuestOrderResponse : Response {
		public Talreria.Common.O.Quest.QuestResultInfo questResultInfo;
		
		public CancelQuestOrderResponse() {
		}
		
		public static CancelQuestOrderResponse FromObject(IDictionary<string, object> pack) {
			CancelQuestOrderResponse data = new CancelQuestOrderResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) { data.questResultInfo = Talreria.Common.O.Quest.QuestResultInfo.FromObject(pack[key] as IDictionary<string, object>);}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("head", this.Header.ToObject());
			if(questResultInfo != null) { data.Add("a", this.questResultInfo.ToObject());}
			// GetType().Name gives the actual runtime class name, so a subclass instance writes
			// its own name rather than QuestResultInfo.
			if(questResultInfo != null) { data.Add("a0", this.questResultInfo.GetType().Name);}
			return data;
		}
		
	}
}

/*
 * Bundles urgent-quest flags, two area summaries, a list of items and a trigger count, and
 * converts them to and from a letter-keyed dictionary. FromObject hands nested values to
 * AreaSummary.FromObject and CharaItemCommon.FromObject, and ToObject calls each nested object's
 * ToObject in turn. Nested summaries are written only when set, each with a companion "c0" or "d0"
 * entry holding the runtime type name, which FromObject here never reads.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Quest {
	public class UrgentQuestCounterInfo {
		public bool hasReceivedUrgentQuest;
		public bool hasUnreceivedUrgentQuestBonus;
		public Talreria.Common.O.Quest.AreaSummary urgentAreaSummary;
		public Talreria.Common.O.Quest.AreaSummary reliefUrgentAreaSummary;
		public List<Talreria.Common.O.Item.CharaItemCommon> raidCharaItemCommon;
		public int raidTriggerCount;
		
		public UrgentQuestCounterInfo() {
		}
		
		public static UrgentQuestCounterInfo FromObject(IDictionary<string, object> pack) {
			UrgentQuestCounterInfo data = new UrgentQuestCounterInfo();
			if(pack == null) return data;
			string key;
			// The (bool) cast unboxes directly, so "a" and "b" must hold boxed bools.
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) { data.hasReceivedUrgentQuest = (bool) pack[key];}
			key = "b"; if(pack.ContainsKey(key) && pack[key] != null) { data.hasUnreceivedUrgentQuestBonus = (bool) pack[key];}
			key = "c"; if(pack.ContainsKey(key) && pack[key] != null) { data.urgentAreaSummary = Talreria.Common.O.Quest.AreaSummary.FromObject(pack[key] as IDictionary<string, object>);}
			key = "d"; if(pack.ContainsKey(key) && pack[key] != null) { data.reliefUrgentAreaSummary = Talreria.Common.O.Quest.AreaSummary.FromObject(pack[key] as IDictionary<string, object>);}
			key = "e"; if(pack.ContainsKey(key) && pack[key] != null) {
				// The value must be an IList<object>; otherwise the as-cast gives null and reading
				// Count throws NullReferenceException. Elements that are not dictionaries reach
				// CharaItemCommon.FromObject as null.
				IList<object> tempList = pack[key] as IList<object>;
				data.raidCharaItemCommon = new List<Talreria.Common.O.Item.CharaItemCommon>();
				for(int i=0; i<tempList.Count; i++) {
					data.raidCharaItemCommon.Add(Talreria.Common.O.Item.CharaItemCommon.FromObject(tempList[i] as IDictionary<string, object>));
				}
			}
			key = "f"; if(pack.ContainsKey(key) && pack[key] != null) { data.raidTriggerCount = TypeConv.toInt(pack[key]);}
			return data;
		}

		public virtual IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("a", this.hasReceivedUrgentQuest);
			data.Add("b", this.hasUnreceivedUrgentQuestBonus);
			if(urgentAreaSummary != null) { data.Add("c", this.urgentAreaSummary.ToObject());}
			if(urgentAreaSummary != null) { data.Add("c0", this.urgentAreaSummary.GetType().Name);}
			if(reliefUrgentAreaSummary != null) { data.Add("d", this.reliefUrgentAreaSummary.ToObject());}
			if(reliefUrgentAreaSummary != null) { data.Add("d0", this.reliefUrgentAreaSummary.GetType().Name);}
			// The list key is always written, so a null raidCharaItemCommon goes out as an empty
			// list and comes back from FromObject as an empty list, not null.
			List<IDictionary<string, object> > raidCharaItemCommonCopy = new List<IDictionary<string, object> >();
			if(this.raidCharaItemCommon != null) {
				foreach(var tempCurIdictionary in this.raidCharaItemCommon) { raidCharaItemCommonCopy.Add(tempCurIdictionary.ToObject()); }
			}
			data.Add("e", raidCharaItemCommonCopy);
			data.Add("f", this.raidTriggerCount);
			return data;
		}
		
	}
}

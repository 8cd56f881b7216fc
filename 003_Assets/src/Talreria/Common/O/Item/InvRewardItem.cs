/*
 * Holds one reward term: an id, a start and end time, and a list of reward entries. Each of these
 * converts to and from a MsgPack-style dictionary. Dates travel as DateTime tick counts. Each list
 * element is converted by RewardItemCommon's own FromObject and ToObject.
 */
namespace Talreria.Common.O.Item {
    #region typedef

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using MsgPack;
    using UnityEngine;

    #endregion

public class InvRewardItem {

public InvRewardItem() { /* generated code: empty constructor */ }

public long termId;
public System.DateTime startDate;
public System.DateTime endDate;
public List<global::Talreria.Common.O.Item.RewardItemCommon> rewardItem;

public static InvRewardItem FromObject(IDictionary<string, object> pack) {
	InvRewardItem ret = new InvRewardItem();
	if(pack == null) return ret;
	
	var key_termId = "a";
	if(pack.ContainsKey(key_termId) && pack[key_termId] != null){
		ret.termId = global::MsgPack.TypeConv.toLong(pack[key_termId]);
	}

	var key_startDate = "b";
	if(pack.ContainsKey(key_startDate) && pack[key_startDate] != null){
		// The long is taken as DateTime ticks, in 100-nanosecond units from DateTime.MinValue. For
		// example, 864000000000 is exactly one day after it. A missing key leaves
		// DateTime.MinValue.
		ret.startDate = new System.DateTime(global::MsgPack.TypeConv.toLong(pack[key_startDate]));
	}

	var key_endDate = "c";
	if(pack.ContainsKey(key_endDate) && pack[key_endDate] != null){
		ret.endDate = new System.DateTime(global::MsgPack.TypeConv.toLong(pack[key_endDate]));
	}

	var key_rewardItem = "d";
	if(pack.ContainsKey(key_rewardItem) && pack[key_rewardItem] != null){
		var v = pack[key_rewardItem] as IList<object>;
		ret.rewardItem = new List<global::Talreria.Common.O.Item.RewardItemCommon>();
		for(int i=0;i<v.Count;i++){
			// Each element is as-cast to a dictionary. A non-dictionary element is passed on as
			// null rather than being skipped, so the list length matches the source.
			ret.rewardItem.Add(global::Talreria.Common.O.Item.RewardItemCommon.FromObject(v[i] as IDictionary<string, object>));
		}
	}

	return ret;
}

public virtual System.Collections.Generic.IDictionary<string, object> ToObject() {
	var ret = new System.Collections.Generic.Dictionary<string, object>();
	ret.Add ("a", termId);
	ret.Add ("b", startDate.Ticks);
	ret.Add ("c", endDate.Ticks);
	// A null rewardItem is written as an empty list, not omitted. After a round trip, FromObject
	// therefore yields an empty list instead of null.
	var tmp = new List<System.Collections.Generic.IDictionary<string, object>>();
	if(rewardItem != null){
		foreach(var item in rewardItem){
			tmp.Add(item.ToObject());
		}
	}
	ret.Add ("d", tmp);
	return ret;
}
}
}

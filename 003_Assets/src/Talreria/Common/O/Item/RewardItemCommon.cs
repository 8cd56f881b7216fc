/*
 * Represents one reward entry with progress values, an item, a count and two flags. It converts to
 * and from a letter-keyed dictionary. The item is polymorphic: ToObject stores its class name
 * under "d0" beside its data in "d", and FromObject reads that name to choose which class rebuilds
 * it. Keys "a" to "g" must match in both methods.
 */
namespace Talreria.Common.O.Item {
    #region typedef

    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using MsgPack;
    using UnityEngine;

    #endregion

public class RewardItemCommon {

public RewardItemCommon() { /* generated code: empty constructor */ }

public long rewardId;
public long targetValue;
public long currentValue;
public global::Talreria.Common.O.Item.CharaItemCommon itemCommon;
public uint itemNum;
public bool isComplete;
public bool hasReceived;

public static RewardItemCommon FromObject(IDictionary<string, object> pack) {
	RewardItemCommon ret = new RewardItemCommon();
	if(pack == null) return ret;
	
	var key_rewardId = "a";
	if(pack.ContainsKey(key_rewardId) && pack[key_rewardId] != null){
		ret.rewardId = global::MsgPack.TypeConv.toLong(pack[key_rewardId]);
	}

	var key_targetValue = "b";
	if(pack.ContainsKey(key_targetValue) && pack[key_targetValue] != null){
		ret.targetValue = global::MsgPack.TypeConv.toLong(pack[key_targetValue]);
	}

	var key_currentValue = "c";
	if(pack.ContainsKey(key_currentValue) && pack[key_currentValue] != null){
		ret.currentValue = global::MsgPack.TypeConv.toLong(pack[key_currentValue]);
	}

	var key_itemCommon = "d";
	if(pack.ContainsKey(key_itemCommon) && pack[key_itemCommon] != null){
		// The class name written by ToObject is read here. Only the name without namespace is
		// compared, as GetType().Name supplies it.
		string type = (string)pack["d0"];
		// A name matching none of the three cases leaves itemCommon null. QuestResultItem and
		// RewardItem are assigned to a CharaItemCommon field, so they must derive from it.
		switch(type){
			case "CharaItemCommon":
				ret.itemCommon = global::Talreria.Common.O.Item.CharaItemCommon.FromObject(pack[key_itemCommon] as IDictionary<string, object>);
				break;
			case "QuestResultItem":
				ret.itemCommon = global::Talreria.Common.O.Quest.QuestResultItem.FromObject(pack[key_itemCommon] as IDictionary<string, object>);
				break;
			case "RewardItem":
				ret.itemCommon = global::Talreria.Common.O.Quest.RewardItem.FromObject(pack[key_itemCommon] as IDictionary<string, object>);
				break;
		}
	}

	var key_itemNum = "e";
	if(pack.ContainsKey(key_itemNum) && pack[key_itemNum] != null){
		// itemNum is unsigned and uses the uint converter. isComplete and hasReceived below are
		// unboxed, so their stored values must be boxed bools.
		ret.itemNum = global::MsgPack.TypeConv.toUInt(pack[key_itemNum]);
	}

	var key_isComplete = "f";
	if(pack.ContainsKey(key_isComplete) && pack[key_isComplete] != null){
		ret.isComplete = (bool)pack[key_isComplete];
	}

	var key_hasReceived = "g";
	if(pack.ContainsKey(key_hasReceived) && pack[key_hasReceived] != null){
		ret.hasReceived = (bool)pack[key_hasReceived];
	}

	return ret;
}

public virtual System.Collections.Generic.IDictionary<string, object> ToObject() {
	var ret = new System.Collections.Generic.Dictionary<string, object>();
	ret.Add ("a", rewardId);
	ret.Add ("b", targetValue);
	ret.Add ("c", currentValue);
	// "d" and "d0" are written together, and only when itemCommon is set. Both are guarded by the
	// same null test so they never appear alone.
	if(itemCommon != null){
		ret.Add ("d", itemCommon.ToObject());
	}
	if(itemCommon != null){
		ret.Add ("d0", itemCommon.GetType().Name);
	}
	ret.Add ("e", itemNum);
	ret.Add ("f", isComplete);
	ret.Add ("g", hasReceived);
	return ret;
}
}
}

/*
 * Converts login bonus data between fields and a letter-keyed dictionary. FromObject reads "a" to
 * "d", and for "d" it builds a new int list from the packed list. ToObject writes the four values
 * back under the same keys.
 */
namespace Talreria.Common.O.Item {
    #region typedef

    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using MsgPack;
    using UnityEngine;

    #endregion

public class LoginBonusItemParams {

public LoginBonusItemParams() { /* generated code: empty constructor */ }

public long masterNo;
public int giveNum;
public int completeGiveNum;
public List<int> dorbetorIdLoginBonusTicket;

public static LoginBonusItemParams FromObject(IDictionary<string, object> pack) {
	LoginBonusItemParams ret = new LoginBonusItemParams();
	if(pack == null) return ret;
	
	var key_masterNo = "a";
	if(pack.ContainsKey(key_masterNo) && pack[key_masterNo] != null){
		// masterNo is read as long, while both give counts under "b" and "c" are read as int.
		ret.masterNo = global::MsgPack.TypeConv.toLong(pack[key_masterNo]);
	}

	var key_giveNum = "b";
	if(pack.ContainsKey(key_giveNum) && pack[key_giveNum] != null){
		ret.giveNum = global::MsgPack.TypeConv.toInt(pack[key_giveNum]);
	}

	var key_completeGiveNum = "c";
	if(pack.ContainsKey(key_completeGiveNum) && pack[key_completeGiveNum] != null){
		ret.completeGiveNum = global::MsgPack.TypeConv.toInt(pack[key_completeGiveNum]);
	}

	var key_dorbetorIdLoginBonusTicket = "d";
	if(pack.ContainsKey(key_dorbetorIdLoginBonusTicket) && pack[key_dorbetorIdLoginBonusTicket] != null){
		var v = pack[key_dorbetorIdLoginBonusTicket] as IList<object>;
		ret.dorbetorIdLoginBonusTicket = new List<int>();
		for(int i=0;i<v.Count;i++){
			// Each element is converted on its own, so a packed list of mixed integer types still
			// yields a List<int> of the same length.
			ret.dorbetorIdLoginBonusTicket.Add(global::MsgPack.TypeConv.toInt(v[i]));
		}
	}

	return ret;
}

public virtual System.Collections.Generic.IDictionary<string, object> ToObject() {
	var ret = new System.Collections.Generic.Dictionary<string, object>();
	ret.Add ("a", masterNo);
	ret.Add ("b", giveNum);
	ret.Add ("c", completeGiveNum);
	// The field's list object itself is stored, not a copy, so later changes to it show in the
	// returned dictionary. A null list is written as a null value under "d".
	ret.Add ("d", dorbetorIdLoginBonusTicket);
	return ret;
}
}
}

/*
 * Carries one purchase record: two ids, two numeric parameters and a string. It converts to and
 * from a dictionary keyed "a" to "e". Numeric entries go through the long converter, and the
 * string is cast directly.
 */
namespace Talreria.Common.O.Item {
    #region typedef

    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using MsgPack;
    using UnityEngine;

    #endregion

public class PurchaseItem {

public PurchaseItem() { /* generated code: empty constructor */ }

public long itemno;
public long masterno;
public long param0;
public long param1;
public string chipalreadyhave;

public static PurchaseItem FromObject(IDictionary<string, object> pack) {
	PurchaseItem ret = new PurchaseItem();
	// A null pack gives zeros and a null chipalreadyhave.
	if(pack == null) return ret;
	
	var key_itemno = "a";
	if(pack.ContainsKey(key_itemno) && pack[key_itemno] != null){
		ret.itemno = global::MsgPack.TypeConv.toLong(pack[key_itemno]);
	}

	var key_masterno = "b";
	if(pack.ContainsKey(key_masterno) && pack[key_masterno] != null){
		ret.masterno = global::MsgPack.TypeConv.toLong(pack[key_masterno]);
	}

	var key_param0 = "c";
	if(pack.ContainsKey(key_param0) && pack[key_param0] != null){
		ret.param0 = global::MsgPack.TypeConv.toLong(pack[key_param0]);
	}

	var key_param1 = "d";
	if(pack.ContainsKey(key_param1) && pack[key_param1] != null){
		ret.param1 = global::MsgPack.TypeConv.toLong(pack[key_param1]);
	}

	var key_chipalreadyhave = "e";
	if(pack.ContainsKey(key_chipalreadyhave) && pack[key_chipalreadyhave] != null){
		// This is a plain reference cast, so the stored value must be a string. Any other type
		// throws InvalidCastException.
		ret.chipalreadyhave = (string)pack[key_chipalreadyhave];
	}

	return ret;
}

public virtual System.Collections.Generic.IDictionary<string, object> ToObject() {
	var ret = new System.Collections.Generic.Dictionary<string, object>();
	ret.Add ("a", itemno);
	ret.Add ("b", masterno);
	ret.Add ("c", param0);
	ret.Add ("d", param1);
	// A null string is still added, as a null value under "e", so the key is always present in the
	// output.
	ret.Add ("e", chipalreadyhave);
	return ret;
}
}
}

/*
 * Converts chip parameters between typed fields and the short-keyed string dictionaries used with
 * the MsgPack layer. FromObject reads keys "a" through "o" into a new instance, and ToObject
 * writes the same fields back under the same keys. The two methods must change together whenever a
 * field or key changes. Missing or null entries leave a field at its default. The nested limit
 * effect is handed to ChipLimitEffect's own FromObject and ToObject.
 */
namespace Talreria.Common.O.Item {
    #region typedef

    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using MsgPack;
    using UnityEngine;

    #endregion

public class FriendChipExParams : global::Talreria.Common.O.Item.FriendItemExParams {

public FriendChipExParams() { /* generated code: empty constructor */ }

public int cost;
public int level;
public int maxlevel;
public int element;
public int elementbase;
public int hpbase;
public int cpbase;
public int abilityid;
public int leveluptable;
public float elementgrowth;
public float hpgrowth;
public float tpgrowth;
public int paramuptable;
public global::Talreria.Common.O.Item.ChipLimitEffect limitEffect;
public int weaponoidID;

public static FriendChipExParams FromObject(IDictionary<string, object> pack) {
	FriendChipExParams ret = new FriendChipExParams();
	// A null pack returns an instance with every field at its default: zero for numbers and null
	// for limitEffect. No exception is thrown.
	if(pack == null) return ret;
	
	var key_cost = "a";
	// Both tests are needed. A key that is present with a null value is skipped, so the field
	// keeps its default and null is never passed to the converter.
	if(pack.ContainsKey(key_cost) && pack[key_cost] != null){
		ret.cost = global::MsgPack.TypeConv.toInt(pack[key_cost]);
	}

	var key_level = "b";
	if(pack.ContainsKey(key_level) && pack[key_level] != null){
		ret.level = global::MsgPack.TypeConv.toInt(pack[key_level]);
	}

	var key_maxlevel = "c";
	if(pack.ContainsKey(key_maxlevel) && pack[key_maxlevel] != null){
		ret.maxlevel = global::MsgPack.TypeConv.toInt(pack[key_maxlevel]);
	}

	var key_element = "d";
	if(pack.ContainsKey(key_element) && pack[key_element] != null){
		ret.element = global::MsgPack.TypeConv.toInt(pack[key_element]);
	}

	var key_elementbase = "e";
	if(pack.ContainsKey(key_elementbase) && pack[key_elementbase] != null){
		ret.elementbase = global::MsgPack.TypeConv.toInt(pack[key_elementbase]);
	}

	var key_hpbase = "f";
	if(pack.ContainsKey(key_hpbase) && pack[key_hpbase] != null){
		ret.hpbase = global::MsgPack.TypeConv.toInt(pack[key_hpbase]);
	}

	var key_cpbase = "g";
	if(pack.ContainsKey(key_cpbase) && pack[key_cpbase] != null){
		ret.cpbase = global::MsgPack.TypeConv.toInt(pack[key_cpbase]);
	}

	var key_abilityid = "h";
	if(pack.ContainsKey(key_abilityid) && pack[key_abilityid] != null){
		ret.abilityid = global::MsgPack.TypeConv.toInt(pack[key_abilityid]);
	}

	var key_leveluptable = "i";
	if(pack.ContainsKey(key_leveluptable) && pack[key_leveluptable] != null){
		ret.leveluptable = global::MsgPack.TypeConv.toInt(pack[key_leveluptable]);
	}

	var key_elementgrowth = "j";
	if(pack.ContainsKey(key_elementgrowth) && pack[key_elementgrowth] != null){
		// Unlike the integer fields, this is a direct unbox, so the stored value must already be a
		// boxed float. A boxed double or int here throws InvalidCastException.
		ret.elementgrowth = (float)pack[key_elementgrowth];
	}

	var key_hpgrowth = "k";
	if(pack.ContainsKey(key_hpgrowth) && pack[key_hpgrowth] != null){
		ret.hpgrowth = (float)pack[key_hpgrowth];
	}

	var key_tpgrowth = "l";
	if(pack.ContainsKey(key_tpgrowth) && pack[key_tpgrowth] != null){
		ret.tpgrowth = (float)pack[key_tpgrowth];
	}

	var key_paramuptable = "m";
	if(pack.ContainsKey(key_paramuptable) && pack[key_paramuptable] != null){
		ret.paramuptable = global::MsgPack.TypeConv.toInt(pack[key_paramuptable]);
	}

	var key_limitEffect = "n";
	if(pack.ContainsKey(key_limitEffect) && pack[key_limitEffect] != null){
		// The nested entry goes through an as-cast, so a value that is not a string-keyed
		// dictionary reaches ChipLimitEffect.FromObject as null.
		ret.limitEffect = global::Talreria.Common.O.Item.ChipLimitEffect.FromObject(pack[key_limitEffect] as IDictionary<string, object>);
	}

	var key_weaponoidID = "o";
	if(pack.ContainsKey(key_weaponoidID) && pack[key_weaponoidID] != null){
		ret.weaponoidID = global::MsgPack.TypeConv.toInt(pack[key_weaponoidID]);
	}

	return ret;
}

public override System.Collections.Generic.IDictionary<string, object> ToObject() {
	var ret = new System.Collections.Generic.Dictionary<string, object>();
	ret.Add ("a", cost);
	ret.Add ("b", level);
	ret.Add ("c", maxlevel);
	ret.Add ("d", element);
	ret.Add ("e", elementbase);
	ret.Add ("f", hpbase);
	ret.Add ("g", cpbase);
	ret.Add ("h", abilityid);
	ret.Add ("i", leveluptable);
	ret.Add ("j", elementgrowth);
	ret.Add ("k", hpgrowth);
	ret.Add ("l", tpgrowth);
	ret.Add ("m", paramuptable);
	// "n" is written only when limitEffect is set. An instance with a null effect therefore
	// produces a dictionary without "n", and FromObject leaves the field null again.
	if(limitEffect != null){
		ret.Add ("n", limitEffect.ToObject());
	}
	// "n0" records the runtime class name of limitEffect next to its data. FromObject here does
	// not read it and always rebuilds a ChipLimitEffect.
	if(limitEffect != null){
		ret.Add ("n0", limitEffect.GetType().Name);
	}
	ret.Add ("o", weaponoidID);
	return ret;
}
}
}

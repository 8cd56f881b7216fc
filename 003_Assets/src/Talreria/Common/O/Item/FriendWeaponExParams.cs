/*
 * Maps weapon parameters to and from a dictionary keyed by single letters for MsgPack transport.
 * FromObject walks keys "a" through "s" in field order, converting each present, non-null value to
 * int, and leaves the others at zero. ToObject writes all nineteen fields back under the same
 * letters, so the key for each field must stay identical in both methods. The class overrides
 * ToObject from FriendItemExParams, so callers holding the base type get this layout.
 */
namespace Talreria.Common.O.Item {
    #region typedef

    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using MsgPack;
    using UnityEngine;

    #endregion

public class FriendWeaponExParams : global::Talreria.Common.O.Item.FriendItemExParams {

public FriendWeaponExParams() { /* generated code: empty constructor */ }

/// <summary>
/// The min/max pairs for strike, firearm and technic take keys "a" to "f", min first. Values are
/// copied as given, and nothing here checks that a min is at most its max.
/// </summary>
public int minstrike;
public int maxstrike;
public int minfirearm;
public int maxfirearm;
public int mintechnic;
public int maxtechnic;
/// <summary>
/// Each fix-prefixed field has its own key, right after the field it sits beside: "h" follows "g",
/// "j" follows "i", and "l" follows "k".
/// </summary>
public int powmagnification;
public int fixpowmgnf;
public int attribute;
public int fixattr;
public int attrratio;
public int fixattrratio;
public int targetdifference;
public int rangemagnification;
public int fixedelement;
public int effectid;
public int modelid;
public int seid;
public int gammaflag;

public static FriendWeaponExParams FromObject(IDictionary<string, object> pack) {
	FriendWeaponExParams ret = new FriendWeaponExParams();
	// A null pack gives an instance whose fields are all zero.
	if(pack == null) return ret;
	
	var key_minstrike = "a";
	// An entry with a null value is treated the same as a missing key, and the field stays zero.
	if(pack.ContainsKey(key_minstrike) && pack[key_minstrike] != null){
		ret.minstrike = global::MsgPack.TypeConv.toInt(pack[key_minstrike]);
	}

	var key_maxstrike = "b";
	if(pack.ContainsKey(key_maxstrike) && pack[key_maxstrike] != null){
		ret.maxstrike = global::MsgPack.TypeConv.toInt(pack[key_maxstrike]);
	}

	var key_minfirearm = "c";
	if(pack.ContainsKey(key_minfirearm) && pack[key_minfirearm] != null){
		ret.minfirearm = global::MsgPack.TypeConv.toInt(pack[key_minfirearm]);
	}

	var key_maxfirearm = "d";
	if(pack.ContainsKey(key_maxfirearm) && pack[key_maxfirearm] != null){
		ret.maxfirearm = global::MsgPack.TypeConv.toInt(pack[key_maxfirearm]);
	}

	var key_mintechnic = "e";
	if(pack.ContainsKey(key_mintechnic) && pack[key_mintechnic] != null){
		ret.mintechnic = global::MsgPack.TypeConv.toInt(pack[key_mintechnic]);
	}

	var key_maxtechnic = "f";
	if(pack.ContainsKey(key_maxtechnic) && pack[key_maxtechnic] != null){
		ret.maxtechnic = global::MsgPack.TypeConv.toInt(pack[key_maxtechnic]);
	}

	var key_powmagnification = "g";
	if(pack.ContainsKey(key_powmagnification) && pack[key_powmagnification] != null){
		ret.powmagnification = global::MsgPack.TypeConv.toInt(pack[key_powmagnification]);
	}

	var key_fixpowmgnf = "h";
	if(pack.ContainsKey(key_fixpowmgnf) && pack[key_fixpowmgnf] != null){
		ret.fixpowmgnf = global::MsgPack.TypeConv.toInt(pack[key_fixpowmgnf]);
	}

	var key_attribute = "i";
	if(pack.ContainsKey(key_attribute) && pack[key_attribute] != null){
		ret.attribute = global::MsgPack.TypeConv.toInt(pack[key_attribute]);
	}

	var key_fixattr = "j";
	if(pack.ContainsKey(key_fixattr) && pack[key_fixattr] != null){
		ret.fixattr = global::MsgPack.TypeConv.toInt(pack[key_fixattr]);
	}

	var key_attrratio = "k";
	if(pack.ContainsKey(key_attrratio) && pack[key_attrratio] != null){
		ret.attrratio = global::MsgPack.TypeConv.toInt(pack[key_attrratio]);
	}

	var key_fixattrratio = "l";
	if(pack.ContainsKey(key_fixattrratio) && pack[key_fixattrratio] != null){
		ret.fixattrratio = global::MsgPack.TypeConv.toInt(pack[key_fixattrratio]);
	}

	var key_targetdifference = "m";
	if(pack.ContainsKey(key_targetdifference) && pack[key_targetdifference] != null){
		ret.targetdifference = global::MsgPack.TypeConv.toInt(pack[key_targetdifference]);
	}

	var key_rangemagnification = "n";
	if(pack.ContainsKey(key_rangemagnification) && pack[key_rangemagnification] != null){
		ret.rangemagnification = global::MsgPack.TypeConv.toInt(pack[key_rangemagnification]);
	}

	var key_fixedelement = "o";
	if(pack.ContainsKey(key_fixedelement) && pack[key_fixedelement] != null){
		ret.fixedelement = global::MsgPack.TypeConv.toInt(pack[key_fixedelement]);
	}

	var key_effectid = "p";
	if(pack.ContainsKey(key_effectid) && pack[key_effectid] != null){
		ret.effectid = global::MsgPack.TypeConv.toInt(pack[key_effectid]);
	}

	var key_modelid = "q";
	if(pack.ContainsKey(key_modelid) && pack[key_modelid] != null){
		ret.modelid = global::MsgPack.TypeConv.toInt(pack[key_modelid]);
	}

	var key_seid = "r";
	if(pack.ContainsKey(key_seid) && pack[key_seid] != null){
		ret.seid = global::MsgPack.TypeConv.toInt(pack[key_seid]);
	}

	var key_gammaflag = "s";
	if(pack.ContainsKey(key_gammaflag) && pack[key_gammaflag] != null){
		// "s" is the last key read. Any extra keys in the pack are ignored.
		ret.gammaflag = global::MsgPack.TypeConv.toInt(pack[key_gammaflag]);
	}

	return ret;
}

public override System.Collections.Generic.IDictionary<string, object> ToObject() {
	var ret = new System.Collections.Generic.Dictionary<string, object>();
	// Every field is written, zeros included, so the result always holds exactly the nineteen keys
	// "a" to "s". A default instance round-trips to all zeros.
	ret.Add ("a", minstrike);
	ret.Add ("b", maxstrike);
	ret.Add ("c", minfirearm);
	ret.Add ("d", maxfirearm);
	ret.Add ("e", mintechnic);
	ret.Add ("f", maxtechnic);
	ret.Add ("g", powmagnification);
	ret.Add ("h", fixpowmgnf);
	ret.Add ("i", attribute);
	ret.Add ("j", fixattr);
	ret.Add ("k", attrratio);
	ret.Add ("l", fixattrratio);
	ret.Add ("m", targetdifference);
	ret.Add ("n", rangemagnification);
	ret.Add ("o", fixedelement);
	ret.Add ("p", effectid);
	ret.Add ("q", modelid);
	ret.Add ("r", seid);
	ret.Add ("s", gammaflag);
	return ret;
}
}
}

/*
 * Holds the full state of one mag as thirty-six typed fields and maps them to and from a
 * letter-keyed dictionary. FromObject reads keys "a" to "z", then "aa" to "aj", converting each to
 * the field's own width (byte, short, int or long). ToObject writes every field back under the
 * same key. Key order follows field order exactly, so inserting a field in the middle shifts every
 * later key. The FromObject and ToObject lists must be edited together. Missing or null entries
 * leave zeros.
 */
namespace Talreria.Common.O.Mag {
    #region typedef

    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using MsgPack;
    using UnityEngine;

    #endregion

public class MagParam {

public MagParam() { /* generated code: empty constructor */ }

/// <summary>
/// itemNo is a long and masterNo an int, so they go through different converters and keep different
/// boxed types in ToObject.
/// </summary>
public long itemNo;
public int masterNo;
/// <summary>
/// Seven level values, each a byte (0 to 255), take keys "c" to "i" in index order.
/// </summary>
public byte paramLevel0;
public byte paramLevel1;
public byte paramLevel2;
public byte paramLevel3;
public byte paramLevel4;
public byte paramLevel5;
public byte paramLevel6;
/// <summary>
/// Seven experience values, each a short (-32768 to 32767), take keys "j" to "p". Their index
/// matches the paramLevel with the same digit.
/// </summary>
public short paramExp0;
public short paramExp1;
public short paramExp2;
public short paramExp3;
public short paramExp4;
public short paramExp5;
public short paramExp6;
public byte photonblast;
public int energy;
public byte autoAction;
/// <summary>
/// Eight slot ids take keys "t" to "z", and then "aa" for the eighth, because the single letters
/// run out at "z".
/// </summary>
public int actionSlot0;
public int actionSlot1;
public int actionSlot2;
public int actionSlot3;
public int actionSlot4;
public int actionSlot5;
public int actionSlot6;
public int actionSlot7;
/// <summary>
/// numActionSlot and numPaidActionSlot are stored on their own. Nothing in this class ties them to
/// how many actionSlot fields are non-zero.
/// </summary>
public byte numActionSlot;
/// <summary>
/// The two picker coordinates and the saturation are ints, unlike the byte colorFlag kept
/// separately under "ag".
/// </summary>
public int colorPickerX;
public int colorPickerY;
public int colorSaturation;
public byte numPaidActionSlot;
public byte colorFlag;
public int craftTimer;
public byte equipFlag;
public byte superAutoActionID;

public static MagParam FromObject(IDictionary<string, object> pack) {
	MagParam ret = new MagParam();
	// A null pack returns an all-zero mag rather than throwing.
	if(pack == null) return ret;
	
	var key_itemNo = "a";
	// Each block checks both that the key exists and that its value is non-null. A null value is
	// skipped, and the field keeps zero.
	if(pack.ContainsKey(key_itemNo) && pack[key_itemNo] != null){
		ret.itemNo = global::MsgPack.TypeConv.toLong(pack[key_itemNo]);
	}

	var key_masterNo = "b";
	if(pack.ContainsKey(key_masterNo) && pack[key_masterNo] != null){
		ret.masterNo = global::MsgPack.TypeConv.toInt(pack[key_masterNo]);
	}

	var key_paramLevel0 = "c";
	if(pack.ContainsKey(key_paramLevel0) && pack[key_paramLevel0] != null){
		// Byte fields use toByte, so what a wider packed number becomes is left to that converter.
		ret.paramLevel0 = global::MsgPack.TypeConv.toByte(pack[key_paramLevel0]);
	}

	var key_paramLevel1 = "d";
	if(pack.ContainsKey(key_paramLevel1) && pack[key_paramLevel1] != null){
		ret.paramLevel1 = global::MsgPack.TypeConv.toByte(pack[key_paramLevel1]);
	}

	var key_paramLevel2 = "e";
	if(pack.ContainsKey(key_paramLevel2) && pack[key_paramLevel2] != null){
		ret.paramLevel2 = global::MsgPack.TypeConv.toByte(pack[key_paramLevel2]);
	}

	var key_paramLevel3 = "f";
	if(pack.ContainsKey(key_paramLevel3) && pack[key_paramLevel3] != null){
		ret.paramLevel3 = global::MsgPack.TypeConv.toByte(pack[key_paramLevel3]);
	}

	var key_paramLevel4 = "g";
	if(pack.ContainsKey(key_paramLevel4) && pack[key_paramLevel4] != null){
		ret.paramLevel4 = global::MsgPack.TypeConv.toByte(pack[key_paramLevel4]);
	}

	var key_paramLevel5 = "h";
	if(pack.ContainsKey(key_paramLevel5) && pack[key_paramLevel5] != null){
		ret.paramLevel5 = global::MsgPack.TypeConv.toByte(pack[key_paramLevel5]);
	}

	var key_paramLevel6 = "i";
	if(pack.ContainsKey(key_paramLevel6) && pack[key_paramLevel6] != null){
		ret.paramLevel6 = global::MsgPack.TypeConv.toByte(pack[key_paramLevel6]);
	}

	var key_paramExp0 = "j";
	if(pack.ContainsKey(key_paramExp0) && pack[key_paramExp0] != null){
		// Experience fields use the short converter rather than int, to match their declared
		// width.
		ret.paramExp0 = global::MsgPack.TypeConv.toShort(pack[key_paramExp0]);
	}

	var key_paramExp1 = "k";
	if(pack.ContainsKey(key_paramExp1) && pack[key_paramExp1] != null){
		ret.paramExp1 = global::MsgPack.TypeConv.toShort(pack[key_paramExp1]);
	}

	var key_paramExp2 = "l";
	if(pack.ContainsKey(key_paramExp2) && pack[key_paramExp2] != null){
		ret.paramExp2 = global::MsgPack.TypeConv.toShort(pack[key_paramExp2]);
	}

	var key_paramExp3 = "m";
	if(pack.ContainsKey(key_paramExp3) && pack[key_paramExp3] != null){
		ret.paramExp3 = global::MsgPack.TypeConv.toShort(pack[key_paramExp3]);
	}

	var key_paramExp4 = "n";
	if(pack.ContainsKey(key_paramExp4) && pack[key_paramExp4] != null){
		ret.paramExp4 = global::MsgPack.TypeConv.toShort(pack[key_paramExp4]);
	}

	var key_paramExp5 = "o";
	if(pack.ContainsKey(key_paramExp5) && pack[key_paramExp5] != null){
		ret.paramExp5 = global::MsgPack.TypeConv.toShort(pack[key_paramExp5]);
	}

	var key_paramExp6 = "p";
	if(pack.ContainsKey(key_paramExp6) && pack[key_paramExp6] != null){
		ret.paramExp6 = global::MsgPack.TypeConv.toShort(pack[key_paramExp6]);
	}

	var key_photonblast = "q";
	if(pack.ContainsKey(key_photonblast) && pack[key_photonblast] != null){
		ret.photonblast = global::MsgPack.TypeConv.toByte(pack[key_photonblast]);
	}

	var key_energy = "r";
	if(pack.ContainsKey(key_energy) && pack[key_energy] != null){
		ret.energy = global::MsgPack.TypeConv.toInt(pack[key_energy]);
	}

	var key_autoAction = "s";
	if(pack.ContainsKey(key_autoAction) && pack[key_autoAction] != null){
		ret.autoAction = global::MsgPack.TypeConv.toByte(pack[key_autoAction]);
	}

	var key_actionSlot0 = "t";
	if(pack.ContainsKey(key_actionSlot0) && pack[key_actionSlot0] != null){
		ret.actionSlot0 = global::MsgPack.TypeConv.toInt(pack[key_actionSlot0]);
	}

	var key_actionSlot1 = "u";
	if(pack.ContainsKey(key_actionSlot1) && pack[key_actionSlot1] != null){
		ret.actionSlot1 = global::MsgPack.TypeConv.toInt(pack[key_actionSlot1]);
	}

	var key_actionSlot2 = "v";
	if(pack.ContainsKey(key_actionSlot2) && pack[key_actionSlot2] != null){
		ret.actionSlot2 = global::MsgPack.TypeConv.toInt(pack[key_actionSlot2]);
	}

	var key_actionSlot3 = "w";
	if(pack.ContainsKey(key_actionSlot3) && pack[key_actionSlot3] != null){
		ret.actionSlot3 = global::MsgPack.TypeConv.toInt(pack[key_actionSlot3]);
	}

	var key_actionSlot4 = "x";
	if(pack.ContainsKey(key_actionSlot4) && pack[key_actionSlot4] != null){
		ret.actionSlot4 = global::MsgPack.TypeConv.toInt(pack[key_actionSlot4]);
	}

	var key_actionSlot5 = "y";
	if(pack.ContainsKey(key_actionSlot5) && pack[key_actionSlot5] != null){
		ret.actionSlot5 = global::MsgPack.TypeConv.toInt(pack[key_actionSlot5]);
	}

	var key_actionSlot6 = "z";
	if(pack.ContainsKey(key_actionSlot6) && pack[key_actionSlot6] != null){
		ret.actionSlot6 = global::MsgPack.TypeConv.toInt(pack[key_actionSlot6]);
	}

	// Field twenty-seven is the first two-letter key. After "z" the sequence continues "aa", "ab",
	// and so on.
	var key_actionSlot7 = "aa";
	if(pack.ContainsKey(key_actionSlot7) && pack[key_actionSlot7] != null){
		ret.actionSlot7 = global::MsgPack.TypeConv.toInt(pack[key_actionSlot7]);
	}

	// Keys "ab" to "aj" cover the nine remaining scalar fields in declaration order.
	var key_numActionSlot = "ab";
	if(pack.ContainsKey(key_numActionSlot) && pack[key_numActionSlot] != null){
		ret.numActionSlot = global::MsgPack.TypeConv.toByte(pack[key_numActionSlot]);
	}

	var key_colorPickerX = "ac";
	if(pack.ContainsKey(key_colorPickerX) && pack[key_colorPickerX] != null){
		ret.colorPickerX = global::MsgPack.TypeConv.toInt(pack[key_colorPickerX]);
	}

	var key_colorPickerY = "ad";
	if(pack.ContainsKey(key_colorPickerY) && pack[key_colorPickerY] != null){
		ret.colorPickerY = global::MsgPack.TypeConv.toInt(pack[key_colorPickerY]);
	}

	var key_colorSaturation = "ae";
	if(pack.ContainsKey(key_colorSaturation) && pack[key_colorSaturation] != null){
		ret.colorSaturation = global::MsgPack.TypeConv.toInt(pack[key_colorSaturation]);
	}

	var key_numPaidActionSlot = "af";
	if(pack.ContainsKey(key_numPaidActionSlot) && pack[key_numPaidActionSlot] != null){
		ret.numPaidActionSlot = global::MsgPack.TypeConv.toByte(pack[key_numPaidActionSlot]);
	}

	var key_colorFlag = "ag";
	if(pack.ContainsKey(key_colorFlag) && pack[key_colorFlag] != null){
		ret.colorFlag = global::MsgPack.TypeConv.toByte(pack[key_colorFlag]);
	}

	var key_craftTimer = "ah";
	if(pack.ContainsKey(key_craftTimer) && pack[key_craftTimer] != null){
		ret.craftTimer = global::MsgPack.TypeConv.toInt(pack[key_craftTimer]);
	}

	var key_equipFlag = "ai";
	if(pack.ContainsKey(key_equipFlag) && pack[key_equipFlag] != null){
		ret.equipFlag = global::MsgPack.TypeConv.toByte(pack[key_equipFlag]);
	}

	var key_superAutoActionID = "aj";
	if(pack.ContainsKey(key_superAutoActionID) && pack[key_superAutoActionID] != null){
		// "aj" is the thirty-sixth and last key. Any other keys in the pack are ignored.
		ret.superAutoActionID = global::MsgPack.TypeConv.toByte(pack[key_superAutoActionID]);
	}

	return ret;
}

/// <summary>
/// Values are boxed with their declared types, so consumers of the dictionary see a byte, short,
/// int or long per key, not a single numeric type.
/// </summary>
public virtual System.Collections.Generic.IDictionary<string, object> ToObject() {
	var ret = new System.Collections.Generic.Dictionary<string, object>();
	// Every field is added unconditionally, so the output always has all thirty-six keys, even for
	// a default instance.
	ret.Add ("a", itemNo);
	ret.Add ("b", masterNo);
	ret.Add ("c", paramLevel0);
	ret.Add ("d", paramLevel1);
	ret.Add ("e", paramLevel2);
	ret.Add ("f", paramLevel3);
	ret.Add ("g", paramLevel4);
	ret.Add ("h", paramLevel5);
	ret.Add ("i", paramLevel6);
	ret.Add ("j", paramExp0);
	ret.Add ("k", paramExp1);
	ret.Add ("l", paramExp2);
	ret.Add ("m", paramExp3);
	ret.Add ("n", paramExp4);
	ret.Add ("o", paramExp5);
	ret.Add ("p", paramExp6);
	ret.Add ("q", photonblast);
	ret.Add ("r", energy);
	ret.Add ("s", autoAction);
	ret.Add ("t", actionSlot0);
	ret.Add ("u", actionSlot1);
	ret.Add ("v", actionSlot2);
	ret.Add ("w", actionSlot3);
	ret.Add ("x", actionSlot4);
	ret.Add ("y", actionSlot5);
	ret.Add ("z", actionSlot6);
	// The eighth slot goes under "aa" here too, matching FromObject.
	ret.Add ("aa", actionSlot7);
	ret.Add ("ab", numActionSlot);
	ret.Add ("ac", colorPickerX);
	ret.Add ("ad", colorPickerY);
	ret.Add ("ae", colorSaturation);
	ret.Add ("af", numPaidActionSlot);
	ret.Add ("ag", colorFlag);
	ret.Add ("ah", craftTimer);
	ret.Add ("ai", equipFlag);
	// Added last. The insertion order follows the key sequence, though the dictionary itself does
	// not promise any enumeration order.
	ret.Add ("aj", superAutoActionID);
	return ret;
}
}
}

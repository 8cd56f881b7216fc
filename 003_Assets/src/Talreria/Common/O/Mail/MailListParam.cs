/*
 * Describes one mail list entry: sender and receiver ids, names, a read marker, a subject, flags,
 * and two timestamps. It converts to and from a dictionary keyed "a" to "m". Strings are cast
 * directly, and the two DateTime fields travel as tick counts. Missing keys leave zero, null, or
 * DateTime.MinValue.
 */
namespace Talreria.Common.O.Mail {
    #region typedef

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using MsgPack;
    using UnityEngine;

    #endregion

public class MailListParam {

public MailListParam() { /* generated code: empty constructor */ }

public byte ispso2;
public long mailno;
public int userno;
public string playeridname;
public int charano;
public string charaname;
public int receivercharano;
public int readed;
public System.DateTime date;
public string subject;
public byte attachflag;
public byte systemmailflag;
public System.DateTime endTime;

public static MailListParam FromObject(IDictionary<string, object> pack) {
	MailListParam ret = new MailListParam();
	// A null pack gives an instance with null strings and both dates at DateTime.MinValue.
	if(pack == null) return ret;
	
	var key_ispso2 = "a";
	if(pack.ContainsKey(key_ispso2) && pack[key_ispso2] != null){
		ret.ispso2 = global::MsgPack.TypeConv.toByte(pack[key_ispso2]);
	}

	var key_mailno = "b";
	if(pack.ContainsKey(key_mailno) && pack[key_mailno] != null){
		ret.mailno = global::MsgPack.TypeConv.toLong(pack[key_mailno]);
	}

	var key_userno = "c";
	if(pack.ContainsKey(key_userno) && pack[key_userno] != null){
		ret.userno = global::MsgPack.TypeConv.toInt(pack[key_userno]);
	}

	var key_playeridname = "d";
	if(pack.ContainsKey(key_playeridname) && pack[key_playeridname] != null){
		// String entries are reference-cast, so a non-string value under "d", "f" or "j" throws
		// InvalidCastException.
		ret.playeridname = (string)pack[key_playeridname];
	}

	var key_charano = "e";
	if(pack.ContainsKey(key_charano) && pack[key_charano] != null){
		ret.charano = global::MsgPack.TypeConv.toInt(pack[key_charano]);
	}

	var key_charaname = "f";
	if(pack.ContainsKey(key_charaname) && pack[key_charaname] != null){
		ret.charaname = (string)pack[key_charaname];
	}

	var key_receivercharano = "g";
	if(pack.ContainsKey(key_receivercharano) && pack[key_receivercharano] != null){
		ret.receivercharano = global::MsgPack.TypeConv.toInt(pack[key_receivercharano]);
	}

	var key_readed = "h";
	if(pack.ContainsKey(key_readed) && pack[key_readed] != null){
		// readed is read as an int, not a bool, so any integer value the pack holds is kept as is.
		ret.readed = global::MsgPack.TypeConv.toInt(pack[key_readed]);
	}

	var key_date = "i";
	if(pack.ContainsKey(key_date) && pack[key_date] != null){
		// The long is used as DateTime ticks, so 864000000000 becomes exactly one day after
		// DateTime.MinValue. The Kind of the result is Unspecified.
		ret.date = new System.DateTime(global::MsgPack.TypeConv.toLong(pack[key_date]));
	}

	var key_subject = "j";
	if(pack.ContainsKey(key_subject) && pack[key_subject] != null){
		ret.subject = (string)pack[key_subject];
	}

	var key_attachflag = "k";
	if(pack.ContainsKey(key_attachflag) && pack[key_attachflag] != null){
		ret.attachflag = global::MsgPack.TypeConv.toByte(pack[key_attachflag]);
	}

	var key_systemmailflag = "l";
	if(pack.ContainsKey(key_systemmailflag) && pack[key_systemmailflag] != null){
		ret.systemmailflag = global::MsgPack.TypeConv.toByte(pack[key_systemmailflag]);
	}

	var key_endTime = "m";
	if(pack.ContainsKey(key_endTime) && pack[key_endTime] != null){
		// endTime follows the same tick rule. When "m" is absent it stays DateTime.MinValue, not
		// some later time.
		ret.endTime = new System.DateTime(global::MsgPack.TypeConv.toLong(pack[key_endTime]));
	}

	return ret;
}

public virtual System.Collections.Generic.IDictionary<string, object> ToObject() {
	var ret = new System.Collections.Generic.Dictionary<string, object>();
	ret.Add ("a", ispso2);
	ret.Add ("b", mailno);
	ret.Add ("c", userno);
	// A null name or subject is written as a null value, so every key from "a" to "m" is present
	// in the output.
	ret.Add ("d", playeridname);
	ret.Add ("e", charano);
	ret.Add ("f", charaname);
	ret.Add ("g", receivercharano);
	ret.Add ("h", readed);
	// Only the tick count is written, so any DateTimeKind on date or endTime does not survive a
	// round trip through FromObject.
	ret.Add ("i", date.Ticks);
	ret.Add ("j", subject);
	ret.Add ("k", attachflag);
	ret.Add ("l", systemmailflag);
	ret.Add ("m", endTime.Ticks);
	return ret;
}
}
}

/*
 * Holds one pet's stats and counters and converts them to and from a string-keyed dictionary whose
 * keys are short letter codes rather than field names. FromObject builds a PetParam from such a
 * dictionary and copies only keys that are present and non-null. ToObject writes every field back
 * under the same code, so the two methods must keep one shared field-to-key table. Codes run "a"
 * to "z" and then "aa" to "ad" in field declaration order, and the single DateTime field travels
 * as its tick count.
 */
using System;
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O {
	namespace Pet {
		/// <summary>
		/// Plain data holder with public mutable fields; each field keeps its type default until
		/// FromObject fills it.
		/// </summary>
		public class PetParam {
			public int iD;
			public int charaNo;
			public string name;
			public int kind;
			public byte level;
			public byte levelMax;
			public byte hp;
			public byte strike;
			public byte firearm;
			public byte technic;
			public byte dex;
			public byte attr;
			public byte attrVal;
			public byte rarity;
			public int exp;
			public byte hungry;
			public byte flag;
			public int potential;
			public int cooltime;
			public byte dfpStrike;
			public byte dfpFirearm;
			public byte dfpTechnic;
			public byte synthNum;
			/// <summary>
			/// This field and lastSynthNotPayTime are passed through as raw longs in both
			/// directions, with no DateTime conversion, unlike esNextResetTime.
			/// </summary>
			public long lastSynthPayTime;
			public long lastSynthNotPayTime;
			public int iconId;
			public int esSynthNum;
			public int esPayRecoverNum;
			/// <summary>
			/// Stored as DateTime.Ticks under "ac" and rebuilt with new DateTime(ticks), so Kind
			/// comes back as Unspecified; a missing key leaves the default value, whose tick count
			/// is 0.
			/// </summary>
			public System.DateTime esNextResetTime;
			public int esGiveFoodMaxNum;

			public PetParam ()
			{
			}

			/// <summary>
			/// A null dictionary yields an all-default PetParam rather than null. A key that is
			/// absent or maps to null is skipped, so partial input gives a partially filled object
			/// instead of an error.
			/// </summary>
			public static PetParam FromObject (IDictionary<string, object> pack)
			{
				PetParam obj = new PetParam ();

				if (pack == null) {
					return obj;
				}

				// ikey is reused for every lookup so the ContainsKey test and the indexer always
				// read the same key.
				string ikey;
				ikey = "a";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.iD = TypeConv.toInt (pack [ikey]);
				}
				ikey = "b";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.charaNo = TypeConv.toInt (pack [ikey]);
				}
				ikey = "c";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					// Direct cast, so the stored value must be a string at runtime or the cast
					// throws.
					obj.name = (string)pack [ikey];
				}
				ikey = "d";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.kind = TypeConv.toInt (pack [ikey]);
				}
				ikey = "e";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.level = TypeConv.toByte (pack [ikey]);
				}
				ikey = "f";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.levelMax = TypeConv.toByte (pack [ikey]);
				}
				ikey = "g";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.hp = TypeConv.toByte (pack [ikey]);
				}
				ikey = "h";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.strike = TypeConv.toByte (pack [ikey]);
				}
				ikey = "i";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.firearm = TypeConv.toByte (pack [ikey]);
				}
				ikey = "j";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.technic = TypeConv.toByte (pack [ikey]);
				}
				ikey = "k";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.dex = TypeConv.toByte (pack [ikey]);
				}
				ikey = "l";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.attr = TypeConv.toByte (pack [ikey]);
				}
				ikey = "m";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.attrVal = TypeConv.toByte (pack [ikey]);
				}
				ikey = "n";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.rarity = TypeConv.toByte (pack [ikey]);
				}
				ikey = "o";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.exp = TypeConv.toInt (pack [ikey]);
				}
				ikey = "p";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.hungry = TypeConv.toByte (pack [ikey]);
				}
				ikey = "q";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.flag = TypeConv.toByte (pack [ikey]);
				}
				ikey = "r";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.potential = TypeConv.toInt (pack [ikey]);
				}
				ikey = "s";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.cooltime = TypeConv.toInt (pack [ikey]);
				}
				ikey = "t";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.dfpStrike = TypeConv.toByte (pack [ikey]);
				}
				ikey = "u";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.dfpFirearm = TypeConv.toByte (pack [ikey]);
				}
				ikey = "v";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.dfpTechnic = TypeConv.toByte (pack [ikey]);
				}
				ikey = "w";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.synthNum = TypeConv.toByte (pack [ikey]);
				}
				ikey = "x";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.lastSynthPayTime = TypeConv.toLong (pack [ikey]);
				}
				ikey = "y";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.lastSynthNotPayTime = TypeConv.toLong (pack [ikey]);
				}
				ikey = "z";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.iconId = TypeConv.toInt (pack [ikey]);
				}
				// After "z" the codes continue with two letters; FromObject and ToObject must use
				// the same code for each field.
				ikey = "aa";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.esSynthNum = TypeConv.toInt (pack [ikey]);
				}
				ikey = "ab";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.esPayRecoverNum = TypeConv.toInt (pack [ikey]);
				}
				ikey = "ac";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					// The DateTime constructor throws ArgumentOutOfRangeException for ticks below
					// 0 or above DateTime.MaxValue.Ticks.
					obj.esNextResetTime = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "ad";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.esGiveFoodMaxNum = TypeConv.toInt (pack [ikey]);
				}

				return obj;
			}

			/// <summary>
			/// Writes all 30 fields unconditionally, including a null name. Values are boxed with
			/// their field types, so byte fields come out as byte and the three time values as
			/// long.
			/// </summary>
			public virtual IDictionary<string, object> ToObject ()
			{
				IDictionary<string, object> obj = new Dictionary<string, object> ();
				obj.Add ("a", iD);
				obj.Add ("b", charaNo);
				obj.Add ("c", name);
				obj.Add ("d", kind);
				obj.Add ("e", level);
				obj.Add ("f", levelMax);
				obj.Add ("g", hp);
				obj.Add ("h", strike);
				obj.Add ("i", firearm);
				obj.Add ("j", technic);
				obj.Add ("k", dex);
				obj.Add ("l", attr);
				obj.Add ("m", attrVal);
				obj.Add ("n", rarity);
				obj.Add ("o", exp);
				obj.Add ("p", hungry);
				obj.Add ("q", flag);
				obj.Add ("r", potential);
				obj.Add ("s", cooltime);
				obj.Add ("t", dfpStrike);
				obj.Add ("u", dfpFirearm);
				obj.Add ("v", dfpTechnic);
				obj.Add ("w", synthNum);
				obj.Add ("x", lastSynthPayTime);
				obj.Add ("y", lastSynthNotPayTime);
				obj.Add ("z", iconId);
				obj.Add ("aa", esSynthNum);
				obj.Add ("ab", esPayRecoverNum);
				// Example: a value one second after DateTime.MinValue is written as 10000000, and
				// FromObject rebuilds an equal instant with Kind Unspecified.
				obj.Add ("ac", esNextResetTime.Ticks);
				obj.Add ("ad", esGiveFoodMaxNum);

				return obj;
			}
		}
	}
}

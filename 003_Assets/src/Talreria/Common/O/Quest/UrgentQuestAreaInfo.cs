/*
 * Describes an area's urgent-quest schedule and converts it to and from a letter-keyed dictionary.
 * The schedule holds an area number, a category, an event number, an overall start and end, five
 * numbered from/to period pairs and a current time. Codes "a" to "p" follow field order, and all
 * 13 DateTime fields travel as tick counts.
 */
using System;
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O {
	namespace Quest {
		public class UrgentQuestAreaInfo {
			public int areaNo;
			public AreaCategory category;
			public ulong eventNo;
			public System.DateTime startDateTime;
			public System.DateTime endDateTime;
			/// <summary>
			/// The five period slots are fixed fields rather than a list; slot n uses periodFromN
			/// and periodToN. A slot whose keys are missing keeps the default DateTime, whose tick
			/// count is 0.
			/// </summary>
			public System.DateTime periodFrom0;
			public System.DateTime periodTo0;
			public System.DateTime periodFrom1;
			public System.DateTime periodTo1;
			public System.DateTime periodFrom2;
			public System.DateTime periodTo2;
			public System.DateTime periodFrom3;
			public System.DateTime periodTo3;
			public System.DateTime periodFrom4;
			public System.DateTime periodTo4;
			public System.DateTime currentTime;

			public UrgentQuestAreaInfo ()
			{
			}

			/// <summary>
			/// Null input gives all defaults. Each date key that is present is rebuilt with new
			/// DateTime(ticks), which has Kind Unspecified and throws ArgumentOutOfRangeException
			/// for ticks outside 0 to DateTime.MaxValue.Ticks.
			/// </summary>
			public static UrgentQuestAreaInfo FromObject (IDictionary<string, object> pack)
			{
				UrgentQuestAreaInfo obj = new UrgentQuestAreaInfo ();

				if (pack == null) {
					return obj;
				}

				string ikey;
				ikey = "a";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.areaNo = TypeConv.toInt (pack [ikey]);
				}
				ikey = "b";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					// Narrowed to byte before the enum cast, matching the (int)(byte) write in
					// ToObject.
					obj.category = (Talreria.Common.O.Quest.AreaCategory)(byte)TypeConv.toInt (pack [ikey]);
				}
				ikey = "c";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.eventNo = TypeConv.toULong (pack [ikey]);
				}
				ikey = "d";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.startDateTime = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "e";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.endDateTime = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "f";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodFrom0 = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "g";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodTo0 = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "h";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodFrom1 = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "i";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodTo1 = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "j";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodFrom2 = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "k";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodTo2 = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "l";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodFrom3 = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "m";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodTo3 = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "n";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodFrom4 = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "o";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodTo4 = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "p";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.currentTime = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}

				return obj;
			}

			/// <summary>
			/// Writes all 16 entries, including defaulted dates as 0 ticks, so an unset period
			/// reads back as the same default.
			/// </summary>
			public virtual IDictionary<string, object> ToObject ()
			{
				IDictionary<string, object> obj = new Dictionary<string, object> ();
				obj.Add ("a", areaNo);
				obj.Add ("b", (int)(byte)category);
				obj.Add ("c", eventNo);
				// Example: a start one second after DateTime.MinValue is written as 10000000, and
				// FromObject rebuilds the same instant.
				obj.Add ("d", startDateTime.Ticks);
				obj.Add ("e", endDateTime.Ticks);
				obj.Add ("f", periodFrom0.Ticks);
				obj.Add ("g", periodTo0.Ticks);
				obj.Add ("h", periodFrom1.Ticks);
				obj.Add ("i", periodTo1.Ticks);
				obj.Add ("j", periodFrom2.Ticks);
				obj.Add ("k", periodTo2.Ticks);
				obj.Add ("l", periodFrom3.Ticks);
				obj.Add ("m", periodTo3.Ticks);
				obj.Add ("n", periodFrom4.Ticks);
				obj.Add ("o", periodTo4.Ticks);
				obj.Add ("p", currentTime.Ticks);

				return obj;
			}
		}
	}
}

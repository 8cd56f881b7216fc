/*
 * Describes one quest area, including its status, bonus period, a polymorphic clear state and its
 * quest list, and converts it to and from a letter-keyed dictionary. Enum fields travel as int
 * values narrowed through byte, and the DateTime travels as ticks. The clear state is written with
 * a companion key "k0" holding its runtime class name, which lets FromObject choose the subclass
 * factory. AreaClearState is the shared base of the two clear-state kinds that switch recognizes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O {
	namespace Quest {
		public class AreaSummary {
			public int areaNo;
			public AreaCategory category;
			public AreaStatus areaStatus;
			public byte areaAttribute;
			public int difficulty;
			public int questNum;
			public AreaAttributeOpenPattern areaAttributeOpen;
			public PeriodBonusType periodBonusType;
			public float periodBonusApplyValue;
			public int periodBonusTerm;
			public AreaClearState areaClearState;
			public List<QuestSummary> questList;
			public System.DateTime endEncountTime;
			public int releaseQuestNo;
			public bool isReleaseQuestNoCleared;
			public int weaponoidStoryNo;

			public AreaSummary ()
			{
				// questList starts empty so a new or partially read summary never has it null;
				// FromObject replaces it when "l" is present.
				this.questList = new List<QuestSummary> ();
			}

			public static AreaSummary FromObject (IDictionary<string, object> pack)
			{
				AreaSummary obj = new AreaSummary ();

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
					// The int is narrowed to byte before the enum cast; in an unchecked context
					// 300 becomes 44, its low eight bits.
					obj.category = (Talreria.Common.O.Quest.AreaCategory)(byte)TypeConv.toInt (pack [ikey]);
				}
				ikey = "c";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.areaStatus = (Talreria.Common.O.Quest.AreaStatus)(byte)TypeConv.toInt (pack [ikey]);
				}
				ikey = "d";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.areaAttribute = TypeConv.toByte (pack [ikey]);
				}
				ikey = "e";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.difficulty = TypeConv.toInt (pack [ikey]);
				}
				ikey = "f";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.questNum = TypeConv.toInt (pack [ikey]);
				}
				ikey = "g";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.areaAttributeOpen = (Talreria.Common.O.Quest.AreaAttributeOpenPattern)(byte)TypeConv.toInt (pack [ikey]);
				}
				ikey = "h";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodBonusType = (Talreria.Common.O.Quest.PeriodBonusType)(byte)TypeConv.toInt (pack [ikey]);
				}
				ikey = "i";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					// Unboxing cast, so the stored value must be a boxed float exactly; a boxed
					// double or int throws InvalidCastException.
					obj.periodBonusApplyValue = (float)pack [ikey];
				}
				ikey = "j";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.periodBonusTerm = TypeConv.toInt (pack [ikey]);
				}
				ikey = "k";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					// "k0" is read by direct indexing, so "k" without "k0" throws. A class name
					// outside the switch leaves areaClearState null.
					var val = (string)pack ["k0"];
					switch (val) {
						case "DairyAreaClearState":
							obj.areaClearState = DairyAreaClearState.FromObject (pack [ikey] as IDictionary<string, object>);
							break;
						case "ArksAreaClearState":
							obj.areaClearState = ArksAreaClearState.FromObject (pack [ikey] as IDictionary<string, object>);
							break;
						default:
							break;
					}
				}
				ikey = "l";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					var _iList = pack [ikey] as IList<object>;
					obj.questList = new List<QuestSummary> ();
					for (int _ikey = 0; _ikey < _iList.Count; _ikey++) {
						obj.questList.Add (QuestSummary.FromObject (_iList [_ikey] as IDictionary<string, object>));
					}
				}
				ikey = "m";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.endEncountTime = new System.DateTime (TypeConv.toLong (pack [ikey]));
				}
				ikey = "n";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.releaseQuestNo = TypeConv.toInt (pack [ikey]);
				}
				ikey = "o";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					// Unboxing cast; the value must be a boxed bool.
					obj.isReleaseQuestNoCleared = (bool)pack [ikey];
				}
				ikey = "p";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.weaponoidStoryNo = TypeConv.toInt (pack [ikey]);
				}

				return obj;
			}

			public virtual IDictionary<string, object> ToObject ()
			{
				IDictionary<string, object> obj = new Dictionary<string, object> ();
				obj.Add ("a", areaNo);
				// Enums are written as int through byte, which matches the narrowing FromObject
				// applies on the way back.
				obj.Add ("b", (int)(byte)category);
				obj.Add ("c", (int)(byte)areaStatus);
				obj.Add ("d", areaAttribute);
				obj.Add ("e", difficulty);
				obj.Add ("f", questNum);
				obj.Add ("g", (int)(byte)areaAttributeOpen);
				obj.Add ("h", (int)(byte)periodBonusType);
				obj.Add ("i", periodBonusApplyValue);
				obj.Add ("j", periodBonusTerm);
				// "k" and "k0" are written together and only when a clear state exists, so a null
				// clear state reads back as null.
				if (areaClearState != null) {
					obj.Add ("k", areaClearState.ToObject ());
				}
				if (areaClearState != null) {
					// Uses the runtime type's short Name, which must match a case label in
					// FromObject; renaming either subclass stops FromObject from recognizing it.
					obj.Add ("k0", areaClearState.GetType ().Name);
				}
				List<IDictionary<string, object>> _HogequestList = new List<IDictionary<string, object>> ();
				if (questList != null) {
					foreach (QuestSummary _iList0 in questList) {
						_HogequestList.Add (_iList0.ToObject ());
					}
				}
				obj.Add ("l", _HogequestList);
				obj.Add ("m", endEncountTime.Ticks);
				obj.Add ("n", releaseQuestNo);
				obj.Add ("o", isReleaseQuestNoCleared);
				obj.Add ("p", weaponoidStoryNo);

				return obj;
			}
		}
		/// <summary>
		/// XmlInclude lets XmlSerializer handle the two concrete subclasses wherever a field is
		/// typed AreaClearState. The base holds the fields both subclasses share, but each subclass
		/// picks its own keys for them.
		/// </summary>
		[XmlInclude (typeof(ArksAreaClearState))]
		[XmlInclude (typeof(DairyAreaClearState))]
		public abstract class AreaClearState {
			public List<BonusItems> bonusItems;
			public uint incidentBossEnemyId;

			public abstract IDictionary<string, object> ToObject ();
		}
	}
}

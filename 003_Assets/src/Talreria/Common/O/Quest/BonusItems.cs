/*
 * Describes one bonus reward entry: its item master number, acquisition flag, medal count, icon,
 * rarity and an optional item payload. It converts the entry to and from a letter-keyed
 * dictionary, and the payload is written with a "g0" class name so the matching item factory is
 * chosen on read.
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O {
	namespace Quest {
		public class BonusItems {
			public int resultBonusNo;
			public ulong bonusItemMasterNo;
			public bool isAcquired;
			public uint bonusItemMedalNum;
			public string icon;
			public byte rarity;
			public Talreria.Common.O.Item.CharaItemCommon itemCommon;

			public BonusItems ()
			{
			}

			public static BonusItems FromObject (IDictionary<string, object> pack)
			{
				BonusItems obj = new BonusItems ();

				if (pack == null) {
					return obj;
				}

				string ikey;
				ikey = "a";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.resultBonusNo = TypeConv.toInt (pack [ikey]);
				}
				ikey = "b";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.bonusItemMasterNo = TypeConv.toULong (pack [ikey]);
				}
				ikey = "c";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					// Unboxing cast; the value must be a boxed bool or the cast throws.
					obj.isAcquired = (bool)pack [ikey];
				}
				ikey = "d";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.bonusItemMedalNum = TypeConv.toUInt (pack [ikey]);
				}
				ikey = "e";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.icon = (string)pack [ikey];
				}
				ikey = "f";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.rarity = TypeConv.toByte (pack [ikey]);
				}
				ikey = "g";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					// "g0" is read by direct indexing, so "g" without "g0" throws, and an unlisted
					// name leaves itemCommon null. The QuestResultItem and RewardItem results are
					// stored in a CharaItemCommon field, so those types must be assignable to it.
					var val = (string)pack ["g0"];
					switch (val) {
						case "CharaItemCommon":
							obj.itemCommon = Talreria.Common.O.Item.CharaItemCommon.FromObject (pack [ikey] as IDictionary<string, object>);
							break;
						case "QuestResultItem":
							obj.itemCommon = QuestResultItem.FromObject (pack [ikey] as IDictionary<string, object>);
							break;
						case "RewardItem":
							obj.itemCommon = RewardItem.FromObject (pack [ikey] as IDictionary<string, object>);
							break;
						default:
							break;
					}
				}

				return obj;
			}

			public virtual IDictionary<string, object> ToObject ()
			{
				IDictionary<string, object> obj = new Dictionary<string, object> ();
				obj.Add ("a", resultBonusNo);
				obj.Add ("b", bonusItemMasterNo);
				obj.Add ("c", isAcquired);
				obj.Add ("d", bonusItemMedalNum);
				obj.Add ("e", icon);
				obj.Add ("f", rarity);
				if (itemCommon != null) {
					obj.Add ("g", itemCommon.ToObject ());
				}
				if (itemCommon != null) {
					// Written only alongside "g", as the runtime class short Name that
					// FromObject's switch matches.
					obj.Add ("g0", itemCommon.GetType ().Name);
				}

				return obj;
			}
		}
	}
}

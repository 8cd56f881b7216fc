/*
 * Clear state that adds medal totals to the shared bonus items and boss id; AreaSummary picks it
 * when "k0" equals "ArksAreaClearState". It converts to and from a letter-keyed dictionary.
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O {
	namespace Quest {
		public class ArksAreaClearState : AreaClearState {
			public uint areaMedalTotal;
			public uint areaCompleteMedalNum;

			public ArksAreaClearState ()
			{
			}

			public static ArksAreaClearState FromObject (IDictionary<string, object> pack)
			{
				ArksAreaClearState obj = new ArksAreaClearState ();

				if (pack == null) {
					return obj;
				}

				string ikey;
				ikey = "a";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.areaMedalTotal = TypeConv.toUInt (pack [ikey]);
				}
				ikey = "b";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.areaCompleteMedalNum = TypeConv.toUInt (pack [ikey]);
				}
				// Here the inherited bonusItems use key "c" and incidentBossEnemyId uses "d",
				// while DairyAreaClearState stores the same fields under "a" and "b". The keys are
				// therefore meaningful only together with the "k0" class name.
				ikey = "c";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					var _iList = pack [ikey] as IList<object>;
					obj.bonusItems = new List<BonusItems> ();
					for (int _ikey = 0; _ikey < _iList.Count; _ikey++) {
						obj.bonusItems.Add (BonusItems.FromObject (_iList [_ikey] as IDictionary<string, object>));
					}
				}
				ikey = "d";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.incidentBossEnemyId = TypeConv.toUInt (pack [ikey]);
				}

				return obj;
			}

			public override IDictionary<string, object> ToObject ()
			{
				IDictionary<string, object> obj = new Dictionary<string, object> ();
				obj.Add ("a", areaMedalTotal);
				obj.Add ("b", areaCompleteMedalNum);
				// A null bonusItems list is written as empty, so it reads back as an empty list.
				List<IDictionary<string, object>> _HogebonusItems = new List<IDictionary<string, object>> ();
				if (bonusItems != null) {
					foreach (BonusItems _iList0 in bonusItems) {
						_HogebonusItems.Add (_iList0.ToObject ());
					}
				}
				obj.Add ("c", _HogebonusItems);
				obj.Add ("d", incidentBossEnemyId);

				return obj;
			}
		}
	}
}

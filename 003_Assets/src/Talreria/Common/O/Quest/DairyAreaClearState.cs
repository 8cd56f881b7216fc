/*
 * Clear state with no fields beyond the shared bonus items and boss id, stored here under "a" and
 * "b"; AreaSummary picks it when "k0" equals "DairyAreaClearState".
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O {
	namespace Quest {
		public class DairyAreaClearState : AreaClearState {
			public DairyAreaClearState ()
			{
			}

			public static DairyAreaClearState FromObject (IDictionary<string, object> pack)
			{
				DairyAreaClearState obj = new DairyAreaClearState ();

				if (pack == null) {
					return obj;
				}

				string ikey;
				ikey = "a";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					// The value must be a list or Count throws; each non-dictionary element
					// becomes an empty BonusItems through FromObject's null check.
					var _iList = pack [ikey] as IList<object>;
					obj.bonusItems = new List<BonusItems> ();
					for (int _ikey = 0; _ikey < _iList.Count; _ikey++) {
						obj.bonusItems.Add (BonusItems.FromObject (_iList [_ikey] as IDictionary<string, object>));
					}
				}
				ikey = "b";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.incidentBossEnemyId = TypeConv.toUInt (pack [ikey]);
				}

				return obj;
			}

			public override IDictionary<string, object> ToObject ()
			{
				IDictionary<string, object> obj = new Dictionary<string, object> ();
				// A null bonusItems list is written as an empty list.
				List<IDictionary<string, object>> _HogebonusItems = new List<IDictionary<string, object>> ();
				if (bonusItems != null) {
					foreach (BonusItems _iList0 in bonusItems) {
						_HogebonusItems.Add (_iList0.ToObject ());
					}
				}
				obj.Add ("a", _HogebonusItems);
				obj.Add ("b", incidentBossEnemyId);

				return obj;
			}
		}
	}
}

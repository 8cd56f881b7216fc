/*
 * Converts the tutorial palette reply, where "a" is a list of CharaItemCommon entries and "b" is a
 * single item whose concrete class is named by a companion "b0" entry. ToObject writes the runtime
 * class name to "b0", and FromObject switches on that name. As a result, an instance of one of the
 * handled classes comes back as the same class.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
	public class GetTutorialPaletteResponse : Response
	{
		public List<CharaItemCommon> chipList;

		public CharaItemCommon weapon;

		public static GetTutorialPaletteResponse FromObject (IDictionary<string, object> pack)
		{
			GetTutorialPaletteResponse _getTutorialPaletteResponse = new GetTutorialPaletteResponse ();
			if (null == pack) {
				return _getTutorialPaletteResponse;
			}
			string _key = "head";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getTutorialPaletteResponse.Header = ResponseHeader.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Each element goes straight through CharaItemCommon.FromObject; no type name is
				// written or read for list entries.
				IList<object> _list = pack [_key] as IList<object>;
				_getTutorialPaletteResponse.chipList = new List<CharaItemCommon> ();
				for (int _i = 0; _i < _list.Count; _i ++) {
					_getTutorialPaletteResponse.chipList.Add (CharaItemCommon.FromObject (_list [_i] as IDictionary<string, object>));
				}
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Read by direct indexing, so whenever "b" is present "b0" must be present too, or
				// the lookup throws. A name other than the three handled below leaves weapon null.
				string key = (string)pack ["b0"];
				switch (key) {
				case "CharaItemCommon":
					_getTutorialPaletteResponse.weapon = CharaItemCommon.FromObject (pack [_key] as IDictionary<string, object>);
					break;
				case "QuestResultItem":
					_getTutorialPaletteResponse.weapon = Talreria.Common.O.Quest.QuestResultItem.FromObject (pack [_key] as IDictionary<string, object>);
					break;
				case "RewardItem":
					_getTutorialPaletteResponse.weapon = Talreria.Common.O.Quest.RewardItem.FromObject (pack [_key] as IDictionary<string, object>);
					break;
				default:
					break;
				}
			}
			
			return _getTutorialPaletteResponse;
		}

		public override IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("head", Header.ToObject ());
			// A null chipList is written as an empty list.
			List<IDictionary<string, object>> _list = new List<IDictionary<string, object>> ();
			if (null != chipList) {
				foreach (CharaItemCommon data1 in chipList) {
					_list.Add (data1.ToObject ());
				}
			}
			data.Add ("a", _list);
			if (null != weapon) {
				data.Add ("b", weapon.ToObject ());
			}
			if (null != weapon) {
				data.Add ("b0", weapon.GetType ().Name);
			}
			
			return data;
		}
	}
}

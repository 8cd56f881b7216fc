/*
 * Describes a popup with an id, a title, a rule byte and an ordered list of PopPage entries, and
 * converts it to and from a letter-keyed dictionary. Each page is nested as its own dictionary
 * through PopPage's FromObject and ToObject.
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O {
	namespace Pop {
		public class PopInfo {
			public int popID;
			public string title;
			public byte rule;
			public List<PopPage> pages;

			public PopInfo ()
			{
			}

			public static PopInfo FromObject (IDictionary<string, object> pack)
			{
				PopInfo obj = new PopInfo ();

				if (pack == null) {
					return obj;
				}

				string ikey;
				ikey = "a";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.popID = TypeConv.toInt (pack [ikey]);
				}
				ikey = "b";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.title = (string)pack [ikey];
				}
				ikey = "c";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.rule = TypeConv.toByte (pack [ikey]);
				}
				ikey = "d";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					// The value under "d" must be a list, or _iList is null and Count throws. An
					// element that is not a dictionary reaches PopPage.FromObject as null and
					// becomes an empty page.
					var _iList = pack [ikey] as IList<object>;
					obj.pages = new List<PopPage> ();
					for (int _ikey = 0; _ikey < _iList.Count; _ikey++) {
						obj.pages.Add (PopPage.FromObject (_iList [_ikey] as IDictionary<string, object>));
					}
				}

				return obj;
			}

			public virtual IDictionary<string, object> ToObject ()
			{
				IDictionary<string, object> obj = new Dictionary<string, object> ();
				obj.Add ("a", popID);
				obj.Add ("b", title);
				obj.Add ("c", rule);
				List<IDictionary<string, object>> _Hogepages = new List<IDictionary<string, object>> ();
				// A null pages field is written as an empty list, so reading the result back gives
				// an empty list, not null.
				if (pages != null) {
					foreach (PopPage _iList0 in pages) {
						_Hogepages.Add (_iList0.ToObject ());
					}
				}
				obj.Add ("d", _Hogepages);

				return obj;
			}
		}
	}
}

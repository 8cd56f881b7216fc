/*
 * Holds one popup page's body, image and url strings under keys "a", "b" and "c"; PopInfo nests
 * these dictionaries in its page list.
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O {
	namespace Pop {
		public class PopPage {
			public string body;
			public string image;
			public string url;

			public PopPage ()
			{
			}

			/// <summary>
			/// Null input gives an empty page, and each present value must be a string or the cast
			/// throws.
			/// </summary>
			public static PopPage FromObject (IDictionary<string, object> pack)
			{
				PopPage obj = new PopPage ();

				if (pack == null) {
					return obj;
				}

				string ikey;
				ikey = "a";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.body = (string)pack [ikey];
				}
				ikey = "b";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.image = (string)pack [ikey];
				}
				ikey = "c";
				if (pack.ContainsKey (ikey) && pack [ikey] != null) {
					obj.url = (string)pack [ikey];
				}

				return obj;
			}

			public virtual IDictionary<string, object> ToObject ()
			{
				IDictionary<string, object> obj = new Dictionary<string, object> ();
				// Null strings are written as null values, which FromObject skips, so they read
				// back as null.
				obj.Add ("a", body);
				obj.Add ("b", image);
				obj.Add ("c", url);

				return obj;
			}
		}
	}
}

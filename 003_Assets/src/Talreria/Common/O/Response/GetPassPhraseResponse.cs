/*
 * Carries a single pass phrase string under key "a" beside the shared "head" header; FromObject
 * reads it from a dictionary and ToObject writes it back.
 */
using System;
using MsgPack;
namespace Talreria.Common.O.Response
{
	public class GetPassPhraseResponse : Talreria.Common.O.Response.Response
	{
		public string passPhrase;

		public GetPassPhraseResponse ()
		{
		}

		public static Talreria.Common.O.Response.GetPassPhraseResponse FromObject (System.Collections.Generic.IDictionary < string, object > pack)
		{
			var ret = new Talreria.Common.O.Response.GetPassPhraseResponse ();
			if (pack == null) {
				return ret;
			}
			string key;
			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.Header = (Talreria.Common.O.Response.ResponseHeader.FromObject (pack [key] as System.Collections.Generic.IDictionary < string, object >));
			}
			key = "a";
			// The direct string cast throws InvalidCastException if the value under "a" is
			// anything other than a string.
			if (pack.ContainsKey (key) && pack [key] != null) {
				// Talreria.Common.O.Response.GetPassPhraseResponse
				ret.passPhrase = (System.String)pack [key];
				
			}
			return ret;
		}
		/// <summary>
		/// Header must be set first. A null passPhrase is written as a null value, which FromObject
		/// later skips.
		/// </summary>
		public override System.Collections.Generic.IDictionary < string, object > ToObject ()
		{
			System.Collections.Generic.IDictionary < string, object > __root = new System.Collections.Generic.Dictionary < string, object > () {
				{
					"head", Header.ToObject ()
				}, {
					"a", passPhrase
				},
			}
			;
			return __root;
		}
	}
}

/*
 * Holds a version-check reply that carries two strings, url under "a" and assetUrl under "b", plus
 * the "head" header, and converts them to and from a string-keyed dictionary.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Mag;

namespace Talreria.Common.O.Response
{
    public class CheckVersionResponse : Response
    {
        public String url;
        public String assetUrl;
        public CheckVersionResponse()
        {
        }

        public static CheckVersionResponse FromObject(IDictionary<string, object> pack)
        {
            CheckVersionResponse result = new CheckVersionResponse();

            if (pack == null) return result;

            String key = "head";
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // A direct cast, so "a" must hold a string or an InvalidCastException is thrown; a
                // missing or null value leaves url null.
                result.url = (String)pack[key];

            }


            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.assetUrl = (String)pack[key];

            }



            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            result.Add("head", this.Header.ToObject());
            // Both strings are written even when null, so ToObject always emits "a" and "b";
            // FromObject treats a null value the same as a missing key.
            result.Add("a", this.url);
            result.Add("b", this.assetUrl);

            return result;
        }
    }
}

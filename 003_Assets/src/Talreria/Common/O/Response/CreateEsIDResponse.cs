/*
 * Holds a reply carrying one string, esID, under key "a" together with the "head" header.
 * FromObject and ToObject convert it to and from a string-keyed dictionary.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Mag;

namespace Talreria.Common.O.Response
{
    public class CreateEsIDResponse : Response
    {
        public String esID;
        public CreateEsIDResponse()
        {
        }

        public static CreateEsIDResponse FromObject(IDictionary<string, object> pack)
        {
            CreateEsIDResponse result = new CreateEsIDResponse();

            if (pack == null) return result;

            String key = "head";
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // A direct cast to String, so a non-string value under "a" throws
                // InvalidCastException; a missing or null value leaves esID null.
                result.esID = (String)pack[key];

            }



            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            result.Add("head", this.Header.ToObject());
            // esID is written even when it is null.
            result.Add("a", this.esID);

            return result;
        }
    }
}

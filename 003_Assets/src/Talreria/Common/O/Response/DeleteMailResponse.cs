/*
 * Represents a reply that holds only the response header, moved in and out of the "head" entry of
 * a string-keyed dictionary by FromObject and ToObject.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Mag;

namespace Talreria.Common.O.Response
{
    public class DeleteMailResponse : Response
    {
        public DeleteMailResponse()
        {
        }

        public static DeleteMailResponse FromObject(IDictionary<string, object> pack)
        {
            DeleteMailResponse result = new DeleteMailResponse();

            if (pack == null) return result;

            String key = "head";
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            // ToObject emits only "head", so writing back a parsed response gives a dictionary
            // with that single key.
            result.Add("head", this.Header.ToObject());
            return result;
        }
    }
}

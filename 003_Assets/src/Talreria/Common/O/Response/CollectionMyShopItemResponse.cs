/*
 * Holds a reply carrying a single 64-bit meseta amount under "a" alongside the "head" header.
 * FromObject and ToObject convert it to and from a string-keyed dictionary.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Mag;

namespace Talreria.Common.O.Response
{
    public class CollectionMyShopItemResponse : Response
    {
        public Int64 meseta;
        public CollectionMyShopItemResponse()
        {
        }

        public static CollectionMyShopItemResponse FromObject(IDictionary<string, object> pack)
        {
            CollectionMyShopItemResponse result = new CollectionMyShopItemResponse();

            if (pack == null) return result;

            String key = "head";
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // Goes through MsgPack.TypeConv.toLong rather than a cast, to fill the Int64
                // field; if "a" is absent or null, meseta stays 0.
                result.meseta = MsgPack.TypeConv.toLong(pack[key]);

            }



            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            result.Add("head", this.Header.ToObject());
            // Written back under "a" as Int64, the key and width FromObject reads.
            result.Add("a", this.meseta);

            return result;
        }
    }
}

/*
 * Response made up only of the common header under "head". A null pack, or one without "head",
 * leaves Header as the Response base gave it.
 */
using System;
using System.Collections.Generic;

namespace Talreria.Common.O.Response
{
    public class GetChargeContentListResponse : Response
    {
        public GetChargeContentListResponse()
        {
        }

        public static GetChargeContentListResponse FromObject(IDictionary<string, object> pack)
        {
            GetChargeContentListResponse result = new GetChargeContentListResponse();

            if (pack == null) return result;

            String key = "head";
            // A "head" value that is not a dictionary passes null to ResponseHeader.FromObject.
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            // ToObject needs a non-null Header, since Header.ToObject() is called directly.
            result.Add("head", this.Header.ToObject());
            return result;
        }
    }
}

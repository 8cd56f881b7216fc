/*
 * Holds the device check reply: three flags, a device number, the latest play ID with its
 * PlayerType, an esID and a login web view URL, under keys "a" to "h" beside "head". FromObject
 * fills each field only when its key is present and non-null. ToObject writes every field back
 * under the same key, with the enum as an int.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Mag;
using Talreria.Common.O.User;

namespace Talreria.Common.O.Response
{
    public class DeviceDiscermentResponse : Response
    {
        public Boolean isNewDevice;
        public Boolean needToAcceptTerm;
        public Boolean hasPlayerd;
        public int deviceNo;
        public PlayerType latestPlayIDType;
        public String latestPlayID;
        public String esID;
        public String loginWebViewURL;
        public DeviceDiscermentResponse()
        {
        }

        public static DeviceDiscermentResponse FromObject(IDictionary<string, object> pack)
        {
            DeviceDiscermentResponse result = new DeviceDiscermentResponse();

            if (pack == null) return result;

            String key = "head";
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // The flags under "a", "b" and "c" are unboxed by direct cast, so each must hold a
                // boxed bool or an InvalidCastException is thrown.
                result.isNewDevice = (Boolean)pack[key];

            }


            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.needToAcceptTerm = (Boolean)pack[key];

            }


            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.hasPlayerd = (Boolean)pack[key];

            }


            key = "d";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.deviceNo = MsgPack.TypeConv.toInt(pack[key]);

            }


            key = "e";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // The integer is cast to PlayerType without a range check, so a number with no
                // named PlayerType member is kept rather than rejected; a missing "e" leaves the
                // enum's zero value.
                result.latestPlayIDType = (PlayerType)MsgPack.TypeConv.toInt(pack[key]);

            }


            key = "f";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.latestPlayID = (String)pack[key];

            }


            key = "g";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.esID = (String)pack[key];

            }


            key = "h";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.loginWebViewURL = (String)pack[key];

            }



            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            result.Add("head", this.Header.ToObject());
            result.Add("a", this.isNewDevice);
            result.Add("b", this.needToAcceptTerm);
            result.Add("c", this.hasPlayerd);
            result.Add("d", this.deviceNo);
            // Written back as its int value, the form FromObject reads, so the enum round-trips as
            // a number.
            result.Add("e", (int)this.latestPlayIDType);
            result.Add("f", this.latestPlayID);
            result.Add("g", this.esID);
            // The strings under "f", "g" and "h" are written even when null, while FromObject
            // skips null values.
            result.Add("h", this.loginWebViewURL);

            return result;
        }
    }
}

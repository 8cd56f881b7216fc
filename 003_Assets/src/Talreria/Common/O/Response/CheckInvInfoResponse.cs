/*
 * Holds the reply to an inventory-info check: a status byte, an optional reward, a list of items
 * and a points model, each under a one-letter key beside the "head" header. FromObject reads each
 * key only when it is present and non-null, so absent fields keep their defaults. ToObject writes
 * the fields back under the same keys.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Mag;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
    public class CheckInvInfoResponse : Response
    {
        /// <summary>
        /// Read from key "a" through MsgPack.TypeConv.toByte; stays 0 when the key is missing.
        /// </summary>
        public byte codeStatus;
        public InvRewardItem codeReward;
        public List<CharaItemCommon> getItems;
        public InputItemCodeResParamsModel pointCommon;
        public CheckInvInfoResponse()
        {
        }

        public static CheckInvInfoResponse FromObject(IDictionary<string, object> pack)
        {
            CheckInvInfoResponse result = new CheckInvInfoResponse();

            if (pack == null) return result;

            String key = "head";
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.codeStatus = MsgPack.TypeConv.toByte(pack[key]);

            }


            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.codeReward = InvRewardItem.FromObject(pack[key] as IDictionary<string, object>);


            }


            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null) {
                // Each element of the "c" array is converted with CharaItemCommon.FromObject in
                // order, so the list keeps the order it arrived in.
                IList<Object> val = pack[key] as IList<Object>;

                result.getItems = new List<CharaItemCommon>();
                for (int i = 0; i < val.Count; i++) {
                    result.getItems.Add(CharaItemCommon.FromObject(val[i] as IDictionary<string, object>));
                }


            }


            key = "d";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.pointCommon = InputItemCodeResParamsModel.FromObject(pack[key] as IDictionary<string, object>);


            }



            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            result.Add("head", this.Header.ToObject());
            result.Add("a", this.codeStatus);
            if (this.codeReward != null) {
                result.Add("b", this.codeReward.ToObject());
            }
            // Next to "b", the runtime type name of codeReward goes under "b0", the same tagging
            // DisplayMyShopItemResponse reads from "e0"; FromObject here ignores "b0" and always
            // builds an InvRewardItem.
            if (this.codeReward != null) {
                result.Add("b0", this.codeReward.GetType().Name);
            }
            // "c" is always written, and a null getItems becomes an empty list, so after a round
            // trip getItems is an empty list rather than null.
            List<IDictionary<string, object>> item_getItems = new List<IDictionary<string, object>>();
            if (this.getItems != null) {
                foreach (var obj in this.getItems) {
                    item_getItems.Add(obj.ToObject());
                }
            }
            result.Add("c", item_getItems);
            if (this.pointCommon != null) {
                result.Add("d", this.pointCommon.ToObject());
            }
            if (this.pointCommon != null) {
                result.Add("d0", this.pointCommon.GetType().Name);
            }

            return result;
        }
    }
}

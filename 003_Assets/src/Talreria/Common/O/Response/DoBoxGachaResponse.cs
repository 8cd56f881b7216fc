/*
 * Holds the result of a box gacha draw: two CharaItemCommon lists, a system mail byte, update
 * bytes with 64-bit values for the bonus point and King Rappy medal, and two booleans. FromObject
 * reads keys "a" to "i" beside "head", each only when it is present and non-null. ToObject writes
 * every key back and turns both item lists into lists of dictionaries.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Mag;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
    public class DoBoxGachaResponse : Response
    {
        public List<CharaItemCommon> boxGachaItemList;
        public List<CharaItemCommon> boxGachaItemOverStackList;
        /// <summary>
        /// systemMail, UpdateEnableBonusPoint and UpdateEnableKingRappyMedal are read with toByte;
        /// each stays 0 when its key is absent.
        /// </summary>
        public byte systemMail;
        public byte UpdateEnableBonusPoint;
        public Int64 UpdateBonusPoint;
        public byte UpdateEnableKingRappyMedal;
        public Int64 UpdateKingRappyMedal;
        public Boolean IsStepUp;
        public Boolean isWeaponoidNewStory;
        public DoBoxGachaResponse()
        {
        }

        public static DoBoxGachaResponse FromObject(IDictionary<string, object> pack)
        {
            DoBoxGachaResponse result = new DoBoxGachaResponse();

            if (pack == null) return result;

            String key = "head";
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null) {
                IList<Object> val = pack[key] as IList<Object>;

                // Each array element becomes one CharaItemCommon in the same order; an empty array
                // yields an empty list, while a missing "a" leaves the list null.
                result.boxGachaItemList = new List<CharaItemCommon>();
                for (int i = 0; i < val.Count; i++) {
                    result.boxGachaItemList.Add(CharaItemCommon.FromObject(val[i] as IDictionary<string, object>));
                }


            }


            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null) {
                IList<Object> val = pack[key] as IList<Object>;

                // Uses the same conversion as "a", but fills its own list from "b".
                result.boxGachaItemOverStackList = new List<CharaItemCommon>();
                for (int i = 0; i < val.Count; i++) {
                    result.boxGachaItemOverStackList.Add(CharaItemCommon.FromObject(val[i] as IDictionary<string, object>));
                }


            }


            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.systemMail = MsgPack.TypeConv.toByte(pack[key]);

            }


            key = "d";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.UpdateEnableBonusPoint = MsgPack.TypeConv.toByte(pack[key]);

            }


            key = "e";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // UpdateBonusPoint ("e") and UpdateKingRappyMedal ("g") go through toLong into
                // Int64 and stay 0 when missing.
                result.UpdateBonusPoint = MsgPack.TypeConv.toLong(pack[key]);

            }


            key = "f";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.UpdateEnableKingRappyMedal = MsgPack.TypeConv.toByte(pack[key]);

            }


            key = "g";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.UpdateKingRappyMedal = MsgPack.TypeConv.toLong(pack[key]);

            }


            key = "h";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // IsStepUp and isWeaponoidNewStory are unboxed by direct cast, so "h" and "i" must
                // hold boxed bools or an InvalidCastException is thrown.
                result.IsStepUp = (Boolean)pack[key];

            }


            key = "i";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.isWeaponoidNewStory = (Boolean)pack[key];

            }



            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            result.Add("head", this.Header.ToObject());
            // Both lists are always written, and a null list becomes an empty one, so after a
            // round trip a null boxGachaItemList comes back as an empty list.
            List<IDictionary<string, object>> item_boxGachaItemList = new List<IDictionary<string, object>>();
            if (this.boxGachaItemList != null) {
                foreach (var obj in this.boxGachaItemList) {
                    item_boxGachaItemList.Add(obj.ToObject());
                }
            }
            result.Add("a", item_boxGachaItemList);
            List<IDictionary<string, object>> item_boxGachaItemOverStackList = new List<IDictionary<string, object>>();
            if (this.boxGachaItemOverStackList != null) {
                foreach (var obj in this.boxGachaItemOverStackList) {
                    item_boxGachaItemOverStackList.Add(obj.ToObject());
                }
            }
            result.Add("b", item_boxGachaItemOverStackList);
            result.Add("c", this.systemMail);
            result.Add("d", this.UpdateEnableBonusPoint);
            // The bonus point and medal values are written as Int64 next to their update bytes,
            // under the keys FromObject reads them from.
            result.Add("e", this.UpdateBonusPoint);
            result.Add("f", this.UpdateEnableKingRappyMedal);
            result.Add("g", this.UpdateKingRappyMedal);
            result.Add("h", this.IsStepUp);
            result.Add("i", this.isWeaponoidNewStory);

            return result;
        }
    }
}

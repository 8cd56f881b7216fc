/*
 * Holds the reply to a new-chip check: a list of 64-bit chip values, two lists of present
 * structures and four integer counters, under the keys "a" to "h" beside the "head" header.
 * FromObject converts each key it finds and leaves missing or null ones at their defaults, which
 * are null lists and zero counters. ToObject writes every key back and turns the present lists
 * into lists of dictionaries.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Mag;

namespace Talreria.Common.O.Response
{
    public class CheckNewChipInfoResponse : Response
    {
        /// <summary>
        /// Filled from key "a", with each element converted by MsgPack.TypeConv.toLong.
        /// </summary>
        public List<Int64> newChipList;
        public int getPresentNum;
        public List<ChipDictionaryPresentStruct> presentsStill;
        public List<ChipDictionaryPresentStruct> presentsYet;
        public int newCount;
        public int clearArea;
        public int discover;
        public int presentRest;
        public CheckNewChipInfoResponse()
        {
        }

        public static CheckNewChipInfoResponse FromObject(IDictionary<string, object> pack)
        {
            CheckNewChipInfoResponse result = new CheckNewChipInfoResponse();

            if (pack == null) return result;

            String key = "head";
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null) {
                IList<Object> val = pack[key] as IList<Object>;

                result.newChipList = new List<Int64>();
                for (int i = 0; i < val.Count; i++) {
                    result.newChipList.Add(MsgPack.TypeConv.toLong(val[i]));
                }


            }


            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.getPresentNum = MsgPack.TypeConv.toInt(pack[key]);

            }


            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null) {
                // presentsStill ("c") and presentsYet ("d") are parsed the same way, one
                // ChipDictionaryPresentStruct per element; each list is built fresh, so an empty
                // array gives an empty list, not null.
                IList<Object> val = pack[key] as IList<Object>;

                result.presentsStill = new List<ChipDictionaryPresentStruct>();
                for (int i = 0; i < val.Count; i++) {
                    result.presentsStill.Add(ChipDictionaryPresentStruct.FromObject(val[i] as IDictionary<string, object>));
                }


            }


            key = "d";
            if (pack.ContainsKey(key) && pack[key] != null) {
                IList<Object> val = pack[key] as IList<Object>;

                result.presentsYet = new List<ChipDictionaryPresentStruct>();
                for (int i = 0; i < val.Count; i++) {
                    result.presentsYet.Add(ChipDictionaryPresentStruct.FromObject(val[i] as IDictionary<string, object>));
                }


            }


            key = "e";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // The counters under "e" to "h" each go through MsgPack.TypeConv.toInt; a missing
                // key leaves the counter at 0, which looks the same as a sent 0.
                result.newCount = MsgPack.TypeConv.toInt(pack[key]);

            }


            key = "f";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.clearArea = MsgPack.TypeConv.toInt(pack[key]);

            }


            key = "g";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.discover = MsgPack.TypeConv.toInt(pack[key]);

            }


            key = "h";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.presentRest = MsgPack.TypeConv.toInt(pack[key]);

            }



            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            result.Add("head", this.Header.ToObject());
            // newChipList is added as the same list reference, with no per-element conversion. A
            // null list is therefore written as null under "a", and FromObject then skips it and
            // leaves newChipList null.
            result.Add("a", this.newChipList);
            result.Add("b", this.getPresentNum);
            // Unlike "a", the present lists are always written, with each struct turned into a
            // dictionary by its ToObject. A null list becomes an empty one, so "c" and "d" come
            // back as empty lists after a round trip.
            List<IDictionary<string, object>> item_presentsStill = new List<IDictionary<string, object>>();
            if (this.presentsStill != null) {
                foreach (var obj in this.presentsStill) {
                    item_presentsStill.Add(obj.ToObject());
                }
            }
            result.Add("c", item_presentsStill);
            List<IDictionary<string, object>> item_presentsYet = new List<IDictionary<string, object>>();
            if (this.presentsYet != null) {
                foreach (var obj in this.presentsYet) {
                    item_presentsYet.Add(obj.ToObject());
                }
            }
            result.Add("d", item_presentsYet);
            result.Add("e", this.newCount);
            result.Add("f", this.clearArea);
            result.Add("g", this.discover);
            result.Add("h", this.presentRest);

            return result;
        }
    }
}

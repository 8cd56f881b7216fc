/*
 * Maps shop messages to and from string-keyed dictionaries, one class per message, each with a
 * static FromObject and a virtual ToObject using single-letter keys in field order. FromObject
 * returns defaults for a null pack and skips any key that is missing or null, so absent fields
 * keep their defaults. Item fields carry a companion key with a "0" suffix naming the item's
 * class, which FromObject switches on and ToObject fills from the runtime type. Dates travel as
 * tick counts.
 */
using System;
using System.Collections.Generic;

namespace Talreria.Common.O.Shop
{
    /// <summary>
    /// Shop listing entry: key a is num, b value, c counter, d the item and d0 its class name.
    /// </summary>
    public class OnDisplayMyShopParam
    {
        public Int32 num;
        public Int64 value;
        public Int64 counter;
        public Item.CharaItemCommon charaItem;

        public static OnDisplayMyShopParam FromObject(IDictionary<string, object> pack)
        {
            var resp = new OnDisplayMyShopParam();

            if (pack == null)
            {
                return resp;
            }

            string header;

            header = "a";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.num = MsgPack.TypeConv.toInt(pack[header]);
            }

            header = "b";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.value = MsgPack.TypeConv.toLong(pack[header]);
            }

            header = "c";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.counter = MsgPack.TypeConv.toLong(pack[header]);
            }

            header = "d";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                // The d0 class name picks the parser; any name other than these three leaves
                // charaItem null.
                var type = (string)pack["d" + "0"];
                switch (type) {
                    case "CharaItemCommon":
                        resp.charaItem = Talreria.Common.O.Item.CharaItemCommon.FromObject(pack[header] as IDictionary<string, object>);
                    break;
                    case "QuestResultItem":
                        resp.charaItem = Talreria.Common.O.Quest.QuestResultItem.FromObject(pack[header] as IDictionary<string, object>);
                    break;
                    case "RewardItem":
                        resp.charaItem = Talreria.Common.O.Quest.RewardItem.FromObject(pack[header] as IDictionary<string, object>);
                    break;
                }
            }
            return resp;
        }

        /// <summary>
        /// Keys a to c are always written, even when zero; d and d0 appear only with an item.
        /// </summary>
        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> pack = new Dictionary<string, object>();
            pack.Add("a", num);
            pack.Add("b", value);
            pack.Add("c", counter);
            if(charaItem != null)
            {
                pack.Add("d", charaItem.ToObject());                
            }
            if(charaItem != null)
            {
                pack.Add("d0", charaItem.GetType().Name);
            }

            return pack;
        }

    }

    /// <summary>
    /// Single-name search request; key a holds the name.
    /// </summary>
    public class SearchMyShopCandidates
    {
        public string name;

        /// <summary>
        /// Returns a new object on every call; a null pack yields a null name.
        /// </summary>
        public static SearchMyShopCandidates FromObject(IDictionary<string, object> pack)
        {
            var resp = new SearchMyShopCandidates();

            if (pack == null)
            {
                return resp;
            }

            string header;

            header = "a";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                // Direct cast: a value under a that is not a string throws instead of converting.
                resp.name = (System.String)pack["a"];
            }
            return resp;
        }

        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> pack = new Dictionary<string, object>();
            // Written even when name is null; FromObject then skips the null value, so null
            // round-trips.
            pack.Add("a", name);

            return pack;
        }

    }

    /// <summary>
    /// Search result entry: keys a to f hold the seller's user number and ID name, then num, value,
    /// counter and elementNum; g and g0 hold the item and its class name.
    /// </summary>
    public class SearchMyShopParam
    {
        public Int32 shopUserNo;
        public string shopPlayerIDName;
        public Int32 num;
        public Int64 value;
        public Int64 counter;
        public Int16 elementNum;
        public Item.CharaItemCommon charaItem;

        public static SearchMyShopParam FromObject(IDictionary<string, object> pack)
        {
            var resp = new SearchMyShopParam();

            if (pack == null)
            {
                return resp;
            }

            string header;

            header = "a";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.shopUserNo = MsgPack.TypeConv.toInt(pack[header]);
            }

            header = "b";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.shopPlayerIDName = (System.String)pack["b"];
            }

            header = "c";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.num = MsgPack.TypeConv.toInt(pack[header]);
            }

            header = "d";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.value = MsgPack.TypeConv.toLong(pack[header]);
            }

            header = "e";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.counter = MsgPack.TypeConv.toLong(pack[header]);
            }

            header = "f";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                // elementNum is Int16, so the value goes through the short converter.
                resp.elementNum = MsgPack.TypeConv.toShort(pack[header]);
            }

            header = "g";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                // Same class-name dispatch as the listing entry, keyed by g0; unknown names leave
                // charaItem null.
                var type = (string)pack["g" + "0"];
                switch (type) {
                    case "CharaItemCommon":
                        resp.charaItem = Talreria.Common.O.Item.CharaItemCommon.FromObject(pack[header] as IDictionary<string, object>);
                    break;
                    case "QuestResultItem":
                        resp.charaItem = Talreria.Common.O.Quest.QuestResultItem.FromObject(pack[header] as IDictionary<string, object>);
                    break;
                    case "RewardItem":
                        resp.charaItem = Talreria.Common.O.Quest.RewardItem.FromObject(pack[header] as IDictionary<string, object>);
                    break;
                }
            }
            return resp;
        }

        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> pack = new Dictionary<string, object>();
            pack.Add("a", shopUserNo);
            // Added even when null, as with every non-item field here.
            pack.Add("b", shopPlayerIDName);
            pack.Add("c", num);
            pack.Add("d", value);
            pack.Add("e", counter);
            pack.Add("f", elementNum);
            // g and g0 are added together or not at all, keeping FromObject's name lookup paired
            // with the item.
            if(charaItem != null)
            {
                pack.Add("g", charaItem.ToObject());                
            }
            if(charaItem != null)
            {
                pack.Add("g0", charaItem.GetType().Name);
            }

            return pack;
        }

    }

    /// <summary>
    /// Sales log row: sale time, master number, count, income, buyer number and name, item name and
    /// collected flag, under keys a to h.
    /// </summary>
    public class UserShopSalesLogParam
    {
        public DateTime salesDate;
        public Int64 masterNo;
        public Int32 num;
        public Int64 income;
        public Int32 buyerUserNo;
        public string buyerName;
        public string itemName;
        public Boolean isCollect;

        /// <summary>
        /// salesDate keeps DateTime's default and isCollect stays false when their keys are
        /// missing.
        /// </summary>
        public static UserShopSalesLogParam FromObject(IDictionary<string, object> pack)
        {
            var resp = new UserShopSalesLogParam();

            if (pack == null)
            {
                return resp;
            }

            string header;

            header = "a";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                // The sale time arrives as a tick count; a DateTime built from ticks has Kind
                // Unspecified, so any UTC or local marking is lost on the round trip.
                resp.salesDate = new DateTime (MsgPack.TypeConv.toLong(pack[header]));
            }

            header = "b";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.masterNo = MsgPack.TypeConv.toLong(pack[header]);
            }

            header = "c";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.num = MsgPack.TypeConv.toInt(pack[header]);
            }

            header = "d";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.income = MsgPack.TypeConv.toLong(pack[header]);
            }

            header = "e";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.buyerUserNo = MsgPack.TypeConv.toInt(pack[header]);
            }

            header = "f";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                // buyerName here and itemName below are cast directly, so a non-string value
                // throws.
                resp.buyerName = (System.String)pack["f"];
            }

            header = "g";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.itemName = (System.String)pack["g"];
            }

            header = "h";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                // Unboxing cast: only a boxed bool passes; an integer flag value would throw.
                resp.isCollect = (System.Boolean)pack["h"];
            }
            return resp;
        }

        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> pack = new Dictionary<string, object>();
            // Ticks pair with the DateTime(long) constructor in FromObject.
            pack.Add("a", salesDate.Ticks);
            pack.Add("b", masterNo);
            pack.Add("c", num);
            pack.Add("d", income);
            pack.Add("e", buyerUserNo);
            pack.Add("f", buyerName);
            pack.Add("g", itemName);
            pack.Add("h", isCollect);

            return pack;
        }

    }

}

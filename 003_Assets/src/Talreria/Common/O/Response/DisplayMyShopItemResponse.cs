/*
 * Holds the reply to displaying a my-shop item: update bytes and new values for coin and
 * MyShopTicket, plus one item whose concrete class travels with it. FromObject chooses the item's
 * factory from the type name under "e0". ToObject writes that name from the item's runtime type,
 * so the item's class is kept across a round trip.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Mag;
using Talreria.Common.O.Item;
using Talreria.Common.O.Quest;

namespace Talreria.Common.O.Response
{
    public class DisplayMyShopItemResponse : Response
    {
        public byte updateCoin;
        public UInt32 coin;
        public byte updateMyShopTicket;
        public UInt32 MyShopTicket;
        public CharaItemCommon charaItem;
        public DisplayMyShopItemResponse()
        {
        }

        public static DisplayMyShopItemResponse FromObject(IDictionary<string, object> pack)
        {
            DisplayMyShopItemResponse result = new DisplayMyShopItemResponse();

            if (pack == null) return result;

            String key = "head";
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.updateCoin = MsgPack.TypeConv.toByte(pack[key]);

            }


            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // coin and MyShopTicket go through MsgPack.TypeConv.toUInt into UInt32 fields;
                // their update bytes come from "a" and "c" via toByte.
                result.coin = MsgPack.TypeConv.toUInt(pack[key]);
            }


            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.updateMyShopTicket = MsgPack.TypeConv.toByte(pack[key]);

            }


            key = "d";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.MyShopTicket = MsgPack.TypeConv.toUInt(pack[key]);
            }


            key = "e";
            if (pack.ContainsKey(key) && pack[key] != null) {
                // The item's class name is read from "e0" only when "e" is present, using the
                // indexer with no ContainsKey check of its own.
                string pt = (string)pack["e0"];
                // Only the names CharaItemCommon, QuestResultItem and RewardItem are handled; any
                // other name, or null, matches no case and leaves charaItem null. For example,
                // "e0" = "RewardItem" parses "e" with RewardItem.FromObject and stores the result
                // in the CharaItemCommon field.
                switch (pt) {
                    case "CharaItemCommon": {
                            result.charaItem = CharaItemCommon.FromObject(pack[key] as IDictionary<string, object>);
                            break;
                        }
                    case "QuestResultItem": {
                            result.charaItem = QuestResultItem.FromObject(pack[key] as IDictionary<string, object>);
                            break;
                        }
                    case "RewardItem": {
                            result.charaItem = RewardItem.FromObject(pack[key] as IDictionary<string, object>);
                            break;
                        }
                }
            }



            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            result.Add("head", this.Header.ToObject());
            result.Add("a", this.updateCoin);
            result.Add("b", this.coin);
            result.Add("c", this.updateMyShopTicket);
            result.Add("d", this.MyShopTicket);
            if (this.charaItem != null) {
                result.Add("e", this.charaItem.ToObject());
            }
            if (this.charaItem != null) {
                // GetType().Name gives the runtime class, so a RewardItem is tagged "RewardItem"
                // and rebuilt by the matching case; an item whose class is none of the three names
                // is written but reads back as null.
                result.Add("e0", this.charaItem.GetType().Name);
            }

            return result;
        }
    }
}

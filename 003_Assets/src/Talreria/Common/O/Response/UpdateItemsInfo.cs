/*
 * Maps an item-update message to and from a string-keyed dictionary: key "a" is the pack-overflow
 * byte, "b" the item, and "b0" the item's class name. FromObject uses that name to pick the
 * parser, and ToObject writes it from the runtime type, so the two agree only for the three listed
 * class names.
 */
using MsgPack;
using System.Collections.Generic;

namespace Talreria.Common.O.Response
{
    public class UpdateItemsInfo
    {
        public byte packOverFlowToItemPack;
        public Talreria.Common.O.Item.CharaItemCommon updateItem;


        public static UpdateItemsInfo FromObject(IDictionary<string, object> pack)
        {
            var resp = new UpdateItemsInfo();

            // A null pack gives an object with default fields instead of an error.
            if (pack == null)
            {
                return resp;
            }

            string header;

            header = "a";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                resp.packOverFlowToItemPack = TypeConv.toByte(pack[header]);
            }

            header = "b";
            if (pack.ContainsKey(header) && pack[header] != null)
            {
                // Any name other than the three cases leaves updateItem null.
                var type = (string)pack["b" + "0"];
                switch (type) {
                    case "CharaItemCommon":
                        resp.updateItem = Talreria.Common.O.Item.CharaItemCommon.FromObject(pack[header] as IDictionary<string, object>);
                    break;
                    case "QuestResultItem":
                        resp.updateItem = Talreria.Common.O.Quest.QuestResultItem.FromObject(pack[header] as IDictionary<string, object>);
                    break;
                    case "RewardItem":
                        resp.updateItem = Talreria.Common.O.Quest.RewardItem.FromObject(pack[header] as IDictionary<string, object>);
                    break;
                }
            }
            return resp;
        }

        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> pack = new Dictionary<string, object>();
            pack.Add("a", packOverFlowToItemPack);
            // Both keys are written only for a non-null item, so a null item round-trips as absent
            // keys and stays null.
            if(updateItem != null)
            {
                pack.Add("b", updateItem.ToObject());                
            }
            if(updateItem != null)
            {
                pack.Add("b0", updateItem.GetType().Name);
            }

            return pack;
        }

    }
}

/*
 * Converts a my-shop purchase reply between object form and a dictionary. The bought item under
 * "a" is polymorphic: ToObject adds its runtime class name under "a0", and FromObject switches on
 * that name to choose CharaItemCommon, QuestResultItem or RewardItem decoding. The remaining keys,
 * "b" to "h", hold byte flags, unsigned counts and long values, each read with the TypeConv
 * conversion that matches its field type.
 */
using System.Collections.Generic;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Response;
namespace Talreria.Common.O.Response
{
	public class PurchaseMyShopItemResponse : Response
	{
		public Talreria.Common.O.Item.CharaItemCommon charaItem;
		public byte updateCoin;
		public uint coin;
		public byte updateMyShopTicket;
		public uint myShopTicket;
		public long meseta;
		public long updateStarTicketMasterNo;
		public uint starTicket;

		public PurchaseMyShopItemResponse()
		{
		}

		static public PurchaseMyShopItemResponse FromObject(IDictionary<string, object> pack)
		{
			PurchaseMyShopItemResponse t = new PurchaseMyShopItemResponse();
			if (pack == null)
			{
				return t;
			}
			{
				string key = "head";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.Header = ResponseHeader.FromObject (pack [key] as IDictionary<string, object>); 
				}
			}
			{
				string key = "a";
				if (pack.ContainsKey(key) && null != pack [key]) {
						// "a0" is read without a ContainsKey check, so it must accompany "a". An
						// unrecognised name leaves charaItem null.
						string type = (string) pack["a0"];
						switch (type) {
						case "CharaItemCommon":
							t.charaItem  = Talreria.Common.O.Item.CharaItemCommon.FromObject (pack [key] as IDictionary<string, object>);
							break;
						case "QuestResultItem":
							t.charaItem  = Talreria.Common.O.Quest.QuestResultItem.FromObject (pack [key] as IDictionary<string, object>);
							break;
						case "RewardItem":
							t.charaItem  = Talreria.Common.O.Quest.RewardItem.FromObject (pack [key] as IDictionary<string, object>);
							break;
						}
				}
			}
			{
				string key = "b";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateCoin = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "c";
				if (pack.ContainsKey(key) && null != pack [key]) {
					// coin, myShopTicket and starTicket are uint fields read through toUInt, while
					// meseta and updateStarTicketMasterNo use toLong.
					t.coin = MsgPack.TypeConv.toUInt(pack[key]);
				}
			}
			{
				string key = "d";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateMyShopTicket = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "e";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.myShopTicket = MsgPack.TypeConv.toUInt(pack[key]);
				}
			}
			{
				string key = "f";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.meseta = MsgPack.TypeConv.toLong(pack[key]);
				}
			}
			{
				string key = "g";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateStarTicketMasterNo = MsgPack.TypeConv.toLong(pack[key]);
				}
			}
			{
				string key = "h";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.starTicket = MsgPack.TypeConv.toUInt(pack[key]);
				}
			}
			return t;
		}

		public override IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			pack.Add ("head", this.Header.ToObject ());
			{
				// When charaItem is null, neither "a" nor "a0" is written, and FromObject treats
				// that as no item.
				if (this.charaItem != null) {
					pack.Add ("a", this.charaItem.ToObject ());
				}
			}
			{
				if (this.charaItem != null) {
					// GetType().Name gives the class name without its namespace. That name must
					// equal one of the case labels in FromObject for the item to be decoded again.
					pack.Add ("a0", this.charaItem.GetType().Name);
				}
			}
			// All later fields are written unconditionally, so unset values go out as 0.
			pack.Add ("b", this.updateCoin);
			pack.Add ("c", this.coin);
			pack.Add ("d", this.updateMyShopTicket);
			pack.Add ("e", this.myShopTicket);
			pack.Add ("f", this.meseta);
			pack.Add ("g", this.updateStarTicketMasterNo);
			pack.Add ("h", this.starTicket);
			return pack;
		}
	}
}

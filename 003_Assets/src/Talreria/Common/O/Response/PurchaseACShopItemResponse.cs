/*
 * Converts an AC-shop purchase reply between object form and a string-keyed dictionary with the
 * keys "a" to "n" plus "head". Most fields are numbers converted through MsgPack.TypeConv, but
 * updateItem is polymorphic. ToObject stores the item's data under "i" and its runtime class name
 * under "i0", and FromObject reads "i0" to choose which FromObject builds the item. Both methods
 * must use the same letters and the same type names, or a round trip will lose or misplace values.
 */
using System.Collections.Generic;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Response;
namespace Talreria.Common.O.Response
{
	public class PurchaseACShopItemResponse : Response
	{
		public int num;
		public int purchaseAmount;
		public byte updateEnableACPoint;
		public int updateACPoint;
		public byte updateEnableFUNPoint;
		public int updateFUNPoint;
		public byte updateEnablePhotonGem;
		public int updatePhotonGem;
		/// <summary>
		/// Holds a CharaItemCommon, or a QuestResultItem or RewardItem, since the decoding switch
		/// assigns the results of their FromObject methods here.
		/// </summary>
		public Talreria.Common.O.Item.CharaItemCommon updateItem;
		public int updateEnableChargePoint;
		public int updateOprationRecoveryPoint;
		public int updateActionRecoveryPoint;
		public int updateScapeDollPoint;
		public int updateMyshopTicket;

		public PurchaseACShopItemResponse()
		{
		}

		static public PurchaseACShopItemResponse FromObject(IDictionary<string, object> pack)
		{
			PurchaseACShopItemResponse t = new PurchaseACShopItemResponse();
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
					t.num = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "b";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.purchaseAmount = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "c";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateEnableACPoint = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "d";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateACPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "e";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateEnableFUNPoint = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "f";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateFUNPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "g";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateEnablePhotonGem = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "h";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updatePhotonGem = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "i";
				if (pack.ContainsKey(key) && null != pack [key]) {
						// Once "i" is present, "i0" is read with the indexer and no ContainsKey
						// check, so the two keys must arrive together. The type name is the bare
						// class name without namespace, as GetType().Name produces it.
						string type = (string) pack["i0"];
						// A name that matches none of the three cases leaves updateItem null and
						// drops the item data; for example, "i0" = "OtherItem" gives null.
						switch (type) {
						case "CharaItemCommon":
							t.updateItem  = Talreria.Common.O.Item.CharaItemCommon.FromObject (pack [key] as IDictionary<string, object>);
							break;
						case "QuestResultItem":
							t.updateItem  = Talreria.Common.O.Quest.QuestResultItem.FromObject (pack [key] as IDictionary<string, object>);
							break;
						case "RewardItem":
							t.updateItem  = Talreria.Common.O.Quest.RewardItem.FromObject (pack [key] as IDictionary<string, object>);
							break;
						}
				}
			}
			{
				string key = "j";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateEnableChargePoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "k";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateOprationRecoveryPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "l";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateActionRecoveryPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "m";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateScapeDollPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "n";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateMyshopTicket = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			return t;
		}

		public override IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			pack.Add ("head", this.Header.ToObject ());
			pack.Add ("a", this.num);
			pack.Add ("b", this.purchaseAmount);
			pack.Add ("c", this.updateEnableACPoint);
			pack.Add ("d", this.updateACPoint);
			pack.Add ("e", this.updateEnableFUNPoint);
			pack.Add ("f", this.updateFUNPoint);
			pack.Add ("g", this.updateEnablePhotonGem);
			pack.Add ("h", this.updatePhotonGem);
			{
				// Both "i" and "i0" are omitted when updateItem is null, so FromObject then skips
				// the item block entirely and the field stays null.
				if (this.updateItem != null) {
					pack.Add ("i", this.updateItem.ToObject ());
				}
			}
			{
				if (this.updateItem != null) {
					pack.Add ("i0", this.updateItem.GetType().Name);
				}
			}
			// The remaining values are written unconditionally, so a field that was never set goes
			// out as 0. updateEnableChargePoint is an int here, unlike the byte flags at "c", "e"
			// and "g".
			pack.Add ("j", this.updateEnableChargePoint);
			pack.Add ("k", this.updateOprationRecoveryPoint);
			pack.Add ("l", this.updateActionRecoveryPoint);
			pack.Add ("m", this.updateScapeDollPoint);
			pack.Add ("n", this.updateMyshopTicket);
			return pack;
		}
	}
}

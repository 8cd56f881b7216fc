/*
 * Maps a my-shop pass reply to and from a dictionary: two byte fields, an int and a DateTime under
 * the keys "a" to "d", beside the "head" header.
 */
using System;
using System.Collections.Generic;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Response;
namespace Talreria.Common.O.Response
{
	public class PassMyShopItemResponse : Response
	{
		public byte status;
		public byte inputStatus;
		public int num;
		public DateTime time;

		public PassMyShopItemResponse()
		{
		}

		static public PassMyShopItemResponse FromObject(IDictionary<string, object> pack)
		{
			PassMyShopItemResponse t = new PassMyShopItemResponse();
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
					t.status = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "b";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.inputStatus = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "c";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.num = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "d";
				if (pack.ContainsKey(key) && null != pack [key]) {
					// The time travels as a tick count. new DateTime(long) restores the instant
					// but with Kind Unspecified, and a missing "d" leaves time at
					// DateTime.MinValue (0 ticks).
					t.time = new DateTime(MsgPack.TypeConv.toLong(pack[key]));
				}
			}
			return t;
		}

		public override IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			pack.Add ("head", this.Header.ToObject ());
			pack.Add ("a", this.status);
			pack.Add ("b", this.inputStatus);
			pack.Add ("c", this.num);
			// The time is written as Ticks so that it fits a long, and FromObject rebuilds it from
			// the same number.
			pack.Add ("d", this.time.Ticks);
			return pack;
		}
	}
}

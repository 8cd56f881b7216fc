/*
 * Friend-request record that converts to and from a single-letter-keyed dictionary: the request
 * date under "a" and the FriendBase fields under "b" to "m". FromObject and ToObject must use the
 * same letter for each field, so adding or moving a field means changing both.
 */
using System.Collections.Generic;
using Talreria.Common.O.Character;
using Talreria.Common.O.Item;
using System;
using MsgPack;

namespace Talreria.Common.O.Friend
{
	/// <summary>フレンドリクエスト情報</summary>
	public class FriendRequestParam : FriendBase {

		/// <summary>リクエスト日時</summary>
		public DateTime requestdate;

		public FriendRequestParam(){
		}

		/// <summary>
		/// A null pack gives a default object, and a missing or null key leaves that field at its
		/// default, so partial packs are accepted.
		/// </summary>
		public static new FriendRequestParam FromObject(IDictionary<string,object> pack){

			FriendRequestParam obj = new FriendRequestParam();

			if(pack == null){
				return obj;
			}

			var key = "a";
			if(pack.ContainsKey(key) && pack[key] != null) {
				// Ticks round-trip with requestdate.Ticks in ToObject, but the DateTime comes back
				// with Kind Unspecified.
				obj.requestdate = new System.DateTime( TypeConv.toLong(pack[key]) );
			}

			key = "b";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.userno = (int)TypeConv.toInt(pack[key]);
			}

			key = "c";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.playeridname = (string)(pack[key]);
			}

			key = "d";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.charano = (uint)TypeConv.toUInt(pack[key]);
			}

			key = "e";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.charaname = (string)(pack[key]);
			}

			key = "f";
			if(pack.ContainsKey(key) && pack[key] != null) {
				// The value is read as int and then narrowed to byte without a check, so 300
				// becomes 44 before the enum cast.
				obj.classType = (ClassType)((byte)TypeConv.toInt(pack[key]));
			}

			key = "g";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.level = (short)TypeConv.toShort(pack[key]);
			}

			key = "h";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.racetype = (RaceType)((byte)TypeConv.toInt(pack[key]));
			}

			key = "i";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.sextype = (SexType)((byte)TypeConv.toInt(pack[key]));
			}

			key = "j";
			if(pack.ContainsKey(key) && pack[key] != null) {
				// Only "j" is read, so the item is always rebuilt as FriendItemCommon, whatever
				// type name ToObject stored under "j0".
				obj.boostedChip = FriendItemCommon.FromObject (pack[key] as IDictionary<string,object>);
			}

			key = "k";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.weapon = FriendItemCommon.FromObject (pack[key] as IDictionary<string,object>);
			}

			key = "l";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.difdateminute = (uint)TypeConv.toUInt(pack[key]);
			}

			key = "m";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.arkscomment = (string)(pack[key]);
			}

			return obj;
		}

		public override IDictionary<string,object> ToObject(){

			IDictionary<string, object> pack = new Dictionary<string, object>();

			pack.Add("a", (object)requestdate.Ticks);
			pack.Add("b", (object)userno);
			pack.Add("c", (object)playeridname);
			pack.Add("d", (object)charano);
			pack.Add("e", (object)charaname);
			pack.Add("f", (object)((int)(byte)classType));
			pack.Add("g", (object)level);
			pack.Add("h", (object)((int)(byte)racetype));
			pack.Add("i", (object)((int)(byte)sextype));
			// A null item writes neither its key nor its type-name key, so it reads back as null.
			if(boostedChip != null){
			pack.Add("j", (object)boostedChip.ToObject());
			pack.Add("j0", (object)boostedChip.GetType().Name);
			}
			if(weapon != null){
			pack.Add("k", (object)weapon.ToObject());
			pack.Add("k0", (object)weapon.GetType().Name);
			}
			pack.Add("l", (object)difdateminute);
			pack.Add("m", (object)arkscomment);

			return pack;
		}
	}
}

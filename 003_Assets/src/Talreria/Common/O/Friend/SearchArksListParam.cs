/*
 * Search-result record: four int flags under "a" to "d", then the same FriendBase fields as a
 * friend request, shifted to "e" to "p". Keys follow field order, so a field has a different
 * letter here than in FriendRequestParam, and FromObject and ToObject must change together.
 */
using System.Collections.Generic;
using Talreria.Common.O.Character;
using Talreria.Common.O.Item;
using System;
using MsgPack;

namespace Talreria.Common.O.Friend
{
	/// <summary>アーク名での検索結果</summary>
	public class SearchArksListParam : FriendBase {

		/// <summary>フレンド情報【自分がメイン】</summary>
		public int friendflgmain;

		/// <summary>フレンド情報【自分がモバイル】</summary>
		public int friendflgmobile;

		/// <summary>回答受理可能フラグ</summary>
		public int responseflg;

		/// <summary>リクエスト受領可能フラグ</summary>
		public int requestflg;

		public SearchArksListParam(){
		}

		/// <summary>
		/// A null pack gives a default object; a missing or null key leaves its field unchanged.
		/// </summary>
		public static new SearchArksListParam FromObject(IDictionary<string,object> pack){

			SearchArksListParam obj = new SearchArksListParam();

			if(pack == null){
				return obj;
			}

			var key = "a";
			if(pack.ContainsKey(key) && pack[key] != null) {
				// toInt accepts whatever integer width the decoder boxed, but a value beyond int's
				// range throws OverflowException.
				obj.friendflgmain = (int)TypeConv.toInt(pack[key]);
			}

			key = "b";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.friendflgmobile = (int)TypeConv.toInt(pack[key]);
			}

			key = "c";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.responseflg = (int)TypeConv.toInt(pack[key]);
			}

			key = "d";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.requestflg = (int)TypeConv.toInt(pack[key]);
			}

			key = "e";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.userno = (int)TypeConv.toInt(pack[key]);
			}

			key = "f";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.playeridname = (string)(pack[key]);
			}

			key = "g";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.charano = (uint)TypeConv.toUInt(pack[key]);
			}

			key = "h";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.charaname = (string)(pack[key]);
			}

			key = "i";
			if(pack.ContainsKey(key) && pack[key] != null) {
				// The value is narrowed to byte unchecked, so 256 becomes 0 before it is cast to
				// ClassType.
				obj.classType = (ClassType)((byte)TypeConv.toInt(pack[key]));
			}

			key = "j";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.level = (short)TypeConv.toShort(pack[key]);
			}

			key = "k";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.racetype = (RaceType)((byte)TypeConv.toInt(pack[key]));
			}

			key = "l";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.sextype = (SexType)((byte)TypeConv.toInt(pack[key]));
			}

			key = "m";
			if(pack.ContainsKey(key) && pack[key] != null) {
				// The item is always built as FriendItemCommon, whatever name ToObject wrote under
				// "m0".
				obj.boostedChip = FriendItemCommon.FromObject (pack[key] as IDictionary<string,object>);
			}

			key = "n";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.weapon = FriendItemCommon.FromObject (pack[key] as IDictionary<string,object>);
			}

			key = "o";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.difdateminute = (uint)TypeConv.toUInt(pack[key]);
			}

			key = "p";
			if(pack.ContainsKey(key) && pack[key] != null) {
				obj.arkscomment = (string)(pack[key]);
			}

			return obj;
		}

		public override IDictionary<string,object> ToObject(){

			IDictionary<string, object> pack = new Dictionary<string, object>();

			// Every key except m, m0, n and n0 is always written, null strings included;
			// FromObject skips nulls, so such fields read back as null.
			pack.Add("a", (object)friendflgmain);
			pack.Add("b", (object)friendflgmobile);
			pack.Add("c", (object)responseflg);
			pack.Add("d", (object)requestflg);
			pack.Add("e", (object)userno);
			pack.Add("f", (object)playeridname);
			pack.Add("g", (object)charano);
			pack.Add("h", (object)charaname);
			pack.Add("i", (object)((int)(byte)classType));
			pack.Add("j", (object)level);
			pack.Add("k", (object)((int)(byte)racetype));
			pack.Add("l", (object)((int)(byte)sextype));
			// A null item is left out together with its type-name key, and it reads back as null.
			if(boostedChip != null){
			pack.Add("m", (object)boostedChip.ToObject());
			pack.Add("m0", (object)boostedChip.GetType().Name);
			}
			if(weapon != null){
			pack.Add("n", (object)weapon.ToObject());
			pack.Add("n0", (object)weapon.GetType().Name);
			}
			pack.Add("o", (object)difdateminute);
			pack.Add("p", (object)arkscomment);

			return pack;
		}
	}
}

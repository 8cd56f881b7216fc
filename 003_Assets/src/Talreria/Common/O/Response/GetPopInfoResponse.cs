/*
 * Maps a large pop-up and login-status response between typed fields and a dictionary keyed by
 * "head", "a" through "z" and "aa" through "ah". The fields hold lists, counts, flags and bonus
 * arrays. FromObject walks the keys in a fixed order and assigns each present, non-null value. It
 * converts numbers through TypeConv to the field's width and unboxes flags directly; absent keys
 * leave defaults. ToObject writes every key back. It seeds the seven struct lists as empty lists
 * in the initializer and fills them afterwards from each element's ToObject, while int lists and
 * scalars go in as they are.
 */
using System;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	public class GetPopInfoResponse : Talreria.Common.O.Response.Response
	{

		/// <summary>
		/// Key "a". Elements are built by PopInfo.FromObject and written back through
		/// PopInfo.ToObject.
		/// </summary>
		public System.Collections.Generic.List<Talreria.Common.O.Pop.PopInfo> popList;		// システムポップリスト

		/// <summary>
		/// Keys "b" and "c" share the Bunner element type, so only the key separates bunners from
		/// linkageBanners.
		/// </summary>
		public System.Collections.Generic.List<Talreria.Common.O.Response.Bunner> bunners;		// 広告バナーリスト

		public System.Collections.Generic.List<Talreria.Common.O.Response.Bunner> linkageBanners;		// 連動バナーリスト

		/// <summary>
		/// Keys "d" through "g" are the four uint fields, each read through TypeConv.toUInt.
		/// </summary>
		public uint newMailNum;		// 新着受信箱数

		public uint newFriendRequestNum;		// 新着友達リクエスト数

		/// <summary>
		/// Key "f", read as unsigned like its neighbours.
		/// </summary>
		public uint fun;

		public uint rappyMedal;		// 所持「ラッピーメダル」

		/// <summary>
		/// Keys "h" through "l" are signed ints read with TypeConv.toInt.
		/// </summary>
		public int userLoginDays;		// 連続ログイン日数(ユーザー)

		/// <summary>
		/// Key "i". The code stores this apart from charaLoginDays under "j" and never compares the
		/// two.
		/// </summary>
		public int charaLoginDaysOld;		// 連続ログイン日数(キャラ)前回表示分

		public int charaLoginDays;		// 連続ログイン日数
									// (キャラ)


		public int loginFunPoint;		// ログイン報酬

		public int loginRappyMedal;		// ログイン報酬「ラッピーメダル」

		/// <summary>
		/// Key "m". This is the only ulong field, read through TypeConv.toULong.
		/// </summary>
		public ulong loginMeseta;		// ログイン報酬「めせた」

		/// <summary>
		/// Keys "n" and "o". Unlike the numeric fields, these are unboxed with a direct bool cast,
		/// so a value stored as a number rather than a boolean throws InvalidCastException.
		/// </summary>
		public bool encountUrgentQuest;		// 緊急「クエスト」遭遇フラグ

		public bool encountReliefUrgentQuest;

		/// <summary>
		/// Keys "p" and "q" share the UrgentQuestLobbyInfo element type.
		/// </summary>
		public System.Collections.Generic.List<Talreria.Common.O.Response.UrgentQuestLobbyInfo> urgentQuestLobbyInfo;

		public System.Collections.Generic.List<Talreria.Common.O.Response.UrgentQuestLobbyInfo> urgentReliefQuestLobbyInfo;

		/// <summary>
		/// Key "r". raidAreaBonusRappyMedal, under "s", is read separately as an int.
		/// </summary>
		public System.Collections.Generic.List<Talreria.Common.O.Quest.QuestResultItem> raidResultItems;		// エリア抽選報酬

		public int raidAreaBonusRappyMedal;		// エリアボーナス

		/// <summary>
		/// Key "t", read with TypeConv.toByte. dorbetorIdLoginBonusSystemMail under "aa" is the
		/// only other byte field.
		/// </summary>
		public byte urgentQuestSystemMail;		// 「緊急クエスト」システムメール通知フラグ

		/// <summary>
		/// Keys "u", "v" and "w" are plain int lists. ToObject writes them as the same List
		/// objects, or null when unset, rather than building new lists.
		/// </summary>
		public System.Collections.Generic.List<int> loginBonusListRappyMedal;		// 連続ログインボーナス用
									// ラッピーメダル配列

		public System.Collections.Generic.List<int> loginBonusListMeseta;		// 連続ログインボーナス用
									// めせた配列

		public System.Collections.Generic.List<int> loginBonusListFun;

		/// <summary>
		/// Key "x", read with a direct bool cast like the other flags. Key "y" holds the medal
		/// total paired with it.
		/// </summary>
		public bool loginBonusComplete;		// ログインボーナス付与フラグ

		public int loginBonusCompleteRappyMedal;		// ログインボーナス加算後の
									// ラッピーメダル

		public bool isEventEnable;		// イベント利用可否

		/// <summary>
		/// Key "aa", read through TypeConv.toByte.
		/// </summary>
		public byte dorbetorIdLoginBonusSystemMail;		// DORBETOR ID ログインボーナスのシステムメール通知フラグ

		/// <summary>
		/// Key "ab". Elements are CharaItemCommon, and on write they are rebuilt into the "ab" list
		/// after the initializer.
		/// </summary>
		public System.Collections.Generic.List<Talreria.Common.O.Item.CharaItemCommon> dorbetorIdLoginBonusInfo;		// DORBETOR ID ログインボーナスデータ

		public bool dorbetorIdLoginBonusComplete;		// DORBETOR ID ログインボーナス付与フラグ

		/// <summary>
		/// Key "ad". The int list beside it is dorbetorIdLoginBonusTicket under "ae".
		/// </summary>
		public int dorbetorIdLoginBonusCompleteExpTicket;		// DORBETOR ID ログインボーナス加算後の経験値チケット

		public System.Collections.Generic.List<int> dorbetorIdLoginBonusTicket;		// DORBETOR ID ログインボーナス用 チケット数配列

		/// <summary>
		/// Key "af", another flag unboxed with a direct bool cast.
		/// </summary>
		public bool isWeaponoidNewStory;

		/// <summary>
		/// Keys "ag" and "ah" follow the same int and int-list pattern as "ad" and "ae".
		/// </summary>
		public int dorbetorIdLoginBonusCompleteSGTicket;		// DORBETOR ID ログインボーナス加算後のSGチケット

		public System.Collections.Generic.List<int> dorbetorIdLoginBonusSGTicket;		// DORBETOR ID ログインボーナス用 チケット数配列


		public GetPopInfoResponse ()
		{
		}

		public static Talreria.Common.O.Response.GetPopInfoResponse FromObject (IDictionary < string, object > pack)
		{
			// A null pack yields an instance with null lists, zero counts and false flags.
			var ret = new Talreria.Common.O.Response.GetPopInfoResponse ();
			if (pack == null) {
				return ret;
			}
			string key;
			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.Header = (Talreria.Common.O.Response.ResponseHeader.FromObject (pack [key] as IDictionary < string, object >));
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Pop.PopInfo>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.popList = new System.Collections.Generic.List<Talreria.Common.O.Pop.PopInfo> ();
				// Element order is kept: index i of the packed list becomes index i of popList.
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.popList.Add (Talreria.Common.O.Pop.PopInfo.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Response.Bunner>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.bunners = new System.Collections.Generic.List<Talreria.Common.O.Response.Bunner> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.bunners.Add (Talreria.Common.O.Response.Bunner.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Response.Bunner>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.linkageBanners = new System.Collections.Generic.List<Talreria.Common.O.Response.Bunner> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.linkageBanners.Add (Talreria.Common.O.Response.Bunner.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "d";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// toUInt fills the unsigned counters. How negative or oversized values are handled
				// is decided inside TypeConv, not here.
				ret.newMailNum = (TypeConv.toUInt (pack [key]));
			}
			key = "e";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.newFriendRequestNum = (TypeConv.toUInt (pack [key]));
			}
			key = "f";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.fun = (TypeConv.toUInt (pack [key]));
			}
			key = "g";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.rappyMedal = (TypeConv.toUInt (pack [key]));
			}
			key = "h";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.userLoginDays = (TypeConv.toInt (pack [key]));
			}
			key = "i";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.charaLoginDaysOld = (TypeConv.toInt (pack [key]));
			}
			key = "j";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.charaLoginDays = (TypeConv.toInt (pack [key]));
			}
			key = "k";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.loginFunPoint = (TypeConv.toInt (pack [key]));
			}
			key = "l";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.loginRappyMedal = (TypeConv.toInt (pack [key]));
			}
			key = "m";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.loginMeseta = (TypeConv.toULong (pack [key]));
			}
			key = "n";
			// Flags are read by unboxing, not through TypeConv, so only a boxed bool is accepted
			// here.
			if (pack.ContainsKey (key) && pack [key] != null) {
				// Talreria.Common.O.Response.GetPopInfoResponse
				ret.encountUrgentQuest = (System.Boolean)pack [key];
				
			}
			key = "o";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// Talreria.Common.O.Response.GetPopInfoResponse
				ret.encountReliefUrgentQuest = (System.Boolean)pack [key];
				
			}
			key = "p";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Response.UrgentQuestLobbyInfo>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.urgentQuestLobbyInfo = new System.Collections.Generic.List<Talreria.Common.O.Response.UrgentQuestLobbyInfo> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.urgentQuestLobbyInfo.Add (Talreria.Common.O.Response.UrgentQuestLobbyInfo.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "q";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Response.UrgentQuestLobbyInfo>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.urgentReliefQuestLobbyInfo = new System.Collections.Generic.List<Talreria.Common.O.Response.UrgentQuestLobbyInfo> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.urgentReliefQuestLobbyInfo.Add (Talreria.Common.O.Response.UrgentQuestLobbyInfo.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "r";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Quest.QuestResultItem>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.raidResultItems = new System.Collections.Generic.List<Talreria.Common.O.Quest.QuestResultItem> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.raidResultItems.Add (Talreria.Common.O.Quest.QuestResultItem.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "s";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.raidAreaBonusRappyMedal = (TypeConv.toInt (pack [key]));
			}
			key = "t";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.urgentQuestSystemMail = (TypeConv.toByte (pack [key]));
			}
			key = "u";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<int>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.loginBonusListRappyMedal = new System.Collections.Generic.List<int> ();
				// Each element is passed through TypeConv.toInt, so the packed list may hold any
				// element type that toInt accepts.
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.loginBonusListRappyMedal.Add (TypeConv.toInt (__pack_a [__pack_a_i]));
				}
			}
			key = "v";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<int>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.loginBonusListMeseta = new System.Collections.Generic.List<int> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.loginBonusListMeseta.Add (TypeConv.toInt (__pack_a [__pack_a_i]));
				}
			}
			key = "w";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<int>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.loginBonusListFun = new System.Collections.Generic.List<int> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.loginBonusListFun.Add (TypeConv.toInt (__pack_a [__pack_a_i]));
				}
			}
			key = "x";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// Talreria.Common.O.Response.GetPopInfoResponse
				ret.loginBonusComplete = (System.Boolean)pack [key];
				
			}
			key = "y";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.loginBonusCompleteRappyMedal = (TypeConv.toInt (pack [key]));
			}
			key = "z";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// Talreria.Common.O.Response.GetPopInfoResponse
				ret.isEventEnable = (System.Boolean)pack [key];
				
			}
			// Two-letter keys continue after "z" in the same order, so "aa" follows "z" and "ah"
			// comes last.
			key = "aa";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.dorbetorIdLoginBonusSystemMail = (TypeConv.toByte (pack [key]));
			}
			key = "ab";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Item.CharaItemCommon>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.dorbetorIdLoginBonusInfo = new System.Collections.Generic.List<Talreria.Common.O.Item.CharaItemCommon> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.dorbetorIdLoginBonusInfo.Add (Talreria.Common.O.Item.CharaItemCommon.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "ac";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// Talreria.Common.O.Response.GetPopInfoResponse
				ret.dorbetorIdLoginBonusComplete = (System.Boolean)pack [key];
				
			}
			key = "ad";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.dorbetorIdLoginBonusCompleteExpTicket = (TypeConv.toInt (pack [key]));
			}
			key = "ae";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<int>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.dorbetorIdLoginBonusTicket = new System.Collections.Generic.List<int> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.dorbetorIdLoginBonusTicket.Add (TypeConv.toInt (__pack_a [__pack_a_i]));
				}
			}
			key = "af";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// Talreria.Common.O.Response.GetPopInfoResponse
				ret.isWeaponoidNewStory = (System.Boolean)pack [key];
				
			}
			key = "ag";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.dorbetorIdLoginBonusCompleteSGTicket = (TypeConv.toInt (pack [key]));
			}
			key = "ah";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<int>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.dorbetorIdLoginBonusSGTicket = new System.Collections.Generic.List<int> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.dorbetorIdLoginBonusSGTicket.Add (TypeConv.toInt (__pack_a [__pack_a_i]));
				}
			}
			return ret;
		}
		/// <summary>
		/// Header must be non-null. Every other key is always written, even when its field is
		/// unset.
		/// </summary>
		public override IDictionary < string, object > ToObject ()
		{
			// Scalars are boxed as their own types here, not converted to one common integer type.
			// For example, newMailNum is written as uint, loginMeseta as ulong and
			// urgentQuestSystemMail as byte.
			IDictionary < string, object > __root = new System.Collections.Generic.Dictionary < string, object > () {
				{
					"head", Header.ToObject ()
				}, {
					"a", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"b", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"c", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"d", newMailNum
				}, {
					"e", newFriendRequestNum
				}, {
					"f", fun
				}, {
					"g", rappyMedal
				}, {
					"h", userLoginDays
				}, {
					"i", charaLoginDaysOld
				}, {
					"j", charaLoginDays
				}, {
					"k", loginFunPoint
				}, {
					"l", loginRappyMedal
				}, {
					"m", loginMeseta
				}, {
					"n", encountUrgentQuest
				}, {
					"o", encountReliefUrgentQuest
				}, {
					"p", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"q", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"r", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"s", raidAreaBonusRappyMedal
				}, {
					"t", urgentQuestSystemMail
				}, {
					"u", loginBonusListRappyMedal
				}, {
					"v", loginBonusListMeseta
				}, {
					"w", loginBonusListFun
				}, {
					"x", loginBonusComplete
				}, {
					"y", loginBonusCompleteRappyMedal
				}, {
					"z", isEventEnable
				}, {
					"aa", dorbetorIdLoginBonusSystemMail
				}, {
					"ab", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"ac", dorbetorIdLoginBonusComplete
				}, {
					"ad", dorbetorIdLoginBonusCompleteExpTicket
				}, {
					"ae", dorbetorIdLoginBonusTicket
				}, {
					"af", isWeaponoidNewStory
				}, {
					"ag", dorbetorIdLoginBonusCompleteSGTicket
				}, {
					"ah", dorbetorIdLoginBonusSGTicket
				},
			}
			;
			// Each block looks up the list it seeded, by key, and appends element dictionaries in
			// source order. A null source list leaves that key holding an empty list, so reading
			// it back gives an empty list instead of null.
			if (this.popList != null) {
				foreach (var data in popList) {
					(__root ["a"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}

			if (this.bunners != null) {
				foreach (var data in bunners) {
					(__root ["b"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}

			if (this.linkageBanners != null) {
				foreach (var data in linkageBanners) {
					(__root ["c"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}

			if (this.urgentQuestLobbyInfo != null) {
				foreach (var data in urgentQuestLobbyInfo) {
					(__root ["p"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}

			if (this.urgentReliefQuestLobbyInfo != null) {
				foreach (var data in urgentReliefQuestLobbyInfo) {
					(__root ["q"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}

			if (this.raidResultItems != null) {
				foreach (var data in raidResultItems) {
					(__root ["r"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}

			// Key "ab" is the last list filled. The int lists under "u", "v", "w", "ae" and "ah"
			// were already placed whole in the initializer.
			if (this.dorbetorIdLoginBonusInfo != null) {
				foreach (var data in dorbetorIdLoginBonusInfo) {
					(__root ["ab"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}
			return __root;
		}
	}
}

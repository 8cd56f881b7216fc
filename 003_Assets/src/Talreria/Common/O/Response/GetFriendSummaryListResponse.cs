/*
 * Holds a friend page count plus friend and guest lists of FriendSummary entries under the common
 * response header. FromObject reads the count from "a" and the two lists from "b" and "c",
 * delegating each element to FriendSummary.FromObject; ToObject writes the same three keys back,
 * turning each element into a dictionary with its own ToObject. Unlike the FriendGuest list reply,
 * the count takes key "a", so the lists sit one key later.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Friend;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// フレンド＆ゲストリスト(フレンド詳細情報無し)レスポンス
	/// </summary>
	public class GetFriendSummaryListResponse : Response {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// フレンド登録ページ数
        /// </summary>
        public uint friendPageCount;
        /// <summary>
        /// フレンドリスト
        /// </summary>
        public List<FriendSummary> friends;
        /// <summary>
        /// ゲストリスト
        /// </summary>
        public List<FriendSummary> guests;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public GetFriendSummaryListResponse() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static GetFriendSummaryListResponse FromObject(IDictionary<string, object> pack)
		{
			// 新規
			GetFriendSummaryListResponse val = new GetFriendSummaryListResponse();
			// A null pack leaves the count at 0 and both lists null.
			if (pack == null) return val;
			
			// ヘッダー情報
			string key = "head";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			}
			// フレンド登録ページ数
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// friendPageCount is unsigned; a missing or null value leaves it at 0.
				val.friendPageCount = TypeConv.toUInt(pack[key]);
			}
			// フレンドリスト
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// An element that is not a dictionary is passed to FriendSummary.FromObject as
				// null and still adds one entry.
				IList<object> work = pack[key] as IList<object>;
				val.friends = new List<FriendSummary>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					val.friends.Add(FriendSummary.FromObject(work[idx] as IDictionary<string, object>));
				}
			}
			// ゲストリスト
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				IList<object> work = pack[key] as IList<object>;
				val.guests = new List<FriendSummary>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					val.guests.Add(FriendSummary.FromObject(work[idx] as IDictionary<string, object>));
				}
			}
			
			// ※デシリアライズ時のフィールド追加はここから

			// 復元オブジェクト
			return val;
		}
		
		/// <summary>
		/// オブジェクトへの復元
		/// </summary>
		/// <returns>オブジェクト</returns>
		public override IDictionary<string, object> ToObject()
		{
			// コンバート
			IDictionary<string, object> pack = new Dictionary<string, object>();
			// ヘッダー情報
			pack.Add("head", this.Header.ToObject());
			// フレンド登録ページ数
			pack.Add("a", this.friendPageCount);
			// フレンドリスト
			List<IDictionary<string, object>> friends_ = new List<IDictionary<string, object>>();
			// Null lists are written as empty lists, so after a round trip through these two
			// methods friends and guests are never null.
			if (this.friends != null) {
				foreach (FriendSummary obj in this.friends) {
					friends_.Add(obj.ToObject());
				}
			}
			pack.Add("b", friends_);
			// ゲストリスト
			List<IDictionary<string, object>> guests_ = new List<IDictionary<string, object>>();
			if (this.guests != null) {
				foreach (FriendSummary obj in this.guests) {
					guests_.Add(obj.ToObject());
				}
			}
			pack.Add("c", guests_);
			
			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

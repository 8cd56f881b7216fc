/*
 * Holds friend and guest lists that share one element type, FriendGuest, under the common response
 * header. FromObject converts each list element through FriendGuest.FromObject, and ToObject
 * converts each back through FriendGuest's ToObject; friends sit under "a" and guests under "b",
 * so the key is the only thing that tells the two lists apart.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Friend;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// フレンド&ゲストリストレスポンス
	/// </summary>
	public class GetFriendGuestListResponse : Response {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// フレンドリスト
        /// </summary>
        public List<FriendGuest> friends;
        /// <summary>
        /// ゲストリスト
        /// </summary>
        public List<FriendGuest> guests;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public GetFriendGuestListResponse() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static GetFriendGuestListResponse FromObject(IDictionary<string, object> pack)
		{
			// 新規
			GetFriendGuestListResponse val = new GetFriendGuestListResponse();
			// A null pack leaves both lists null rather than empty.
			if (pack == null) return val;
			
			// ヘッダー情報
			string key = "head";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			}
			// フレンドリスト
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Each element is cast with as, so a non-dictionary element becomes a null
				// argument to FriendGuest.FromObject instead of being filtered out; the list keeps
				// the input's count and order.
				IList<object> work = pack[key] as IList<object>;
				val.friends = new List<FriendGuest>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					val.friends.Add(FriendGuest.FromObject(work[idx] as IDictionary<string, object>));
				}
			}
			// ゲストリスト
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				IList<object> work = pack[key] as IList<object>;
				val.guests = new List<FriendGuest>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					val.guests.Add(FriendGuest.FromObject(work[idx] as IDictionary<string, object>));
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
			// フレンドリスト
			List<IDictionary<string, object>> friends_ = new List<IDictionary<string, object>>();
			// A null friends list is written as an empty list, so a round trip turns null into an
			// empty list.
			if (this.friends != null) {
				foreach (FriendGuest obj in this.friends) {
					friends_.Add(obj.ToObject());
				}
			}
			pack.Add("a", friends_);
			// ゲストリスト
			List<IDictionary<string, object>> guests_ = new List<IDictionary<string, object>>();
			if (this.guests != null) {
				foreach (FriendGuest obj in this.guests) {
					guests_.Add(obj.ToObject());
				}
			}
			// Both list keys are written even when the lists are empty.
			pack.Add("b", guests_);
			
			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

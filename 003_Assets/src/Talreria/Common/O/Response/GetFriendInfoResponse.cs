/*
 * Holds one friend's detailed FriendGuest record under the common response header and converts it
 * to and from a string-keyed dictionary through FriendGuest's own FromObject and ToObject.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Friend;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// フレンド詳細情報レスポンス
	/// </summary>
	public class GetFriendInfoResponse : Response {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// フレンド
        /// </summary>
        public FriendGuest friend;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public GetFriendInfoResponse() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static GetFriendInfoResponse FromObject(IDictionary<string, object> pack)
		{
			// 新規
			GetFriendInfoResponse val = new GetFriendInfoResponse();
			// A null pack yields a response with no header and no friend.
			if (pack == null) return val;
			
			// ヘッダー情報
			string key = "head";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			}
			// フレンド
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// The value is cast with as, so a non-dictionary value reaches
				// FriendGuest.FromObject as null.
				val.friend = FriendGuest.FromObject(pack[key] as IDictionary<string, object>);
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
			// フレンド
			if (this.friend != null) {
				// The friend and its runtime class name under "a0" are written only when friend is
				// set; FromObject above reads "a" alone, so the tag does not steer how the friend
				// is rebuilt.
				pack.Add("a", this.friend.ToObject());
			} if (this.friend != null) {
				pack.Add("a0", this.friend.GetType().Name);
			}
			
			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

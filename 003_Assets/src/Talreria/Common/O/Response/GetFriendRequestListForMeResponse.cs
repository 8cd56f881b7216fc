/*
 * Holds a list of FriendRequestParam entries under the common response header, in the same layout
 * as GetFriendRequestListResponse: the header under "head" and the list under "a", with each
 * element converted by FriendRequestParam's own FromObject and ToObject.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Friend;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// フレンドへのリクエストリストレスポンス
	/// </summary>
	public class GetFriendRequestListForMeResponse : Response {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// リクエストリスト
        /// </summary>
        public List<FriendRequestParam> friendRequestParams;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public GetFriendRequestListForMeResponse() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static GetFriendRequestListForMeResponse FromObject(IDictionary<string, object> pack)
		{
			// 新規
			GetFriendRequestListForMeResponse val = new GetFriendRequestListForMeResponse();
			// A null pack leaves the header and the list null.
			if (pack == null) return val;
			
			// ヘッダー情報
			string key = "head";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			}
			// リクエストリスト
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// The value under "a" must be a list; an element that is not a dictionary is
				// passed on as null, so the entry count and order follow the input.
				IList<object> work = pack[key] as IList<object>;
				val.friendRequestParams = new List<FriendRequestParam>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					val.friendRequestParams.Add(FriendRequestParam.FromObject(work[idx] as IDictionary<string, object>));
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
			// リクエストリスト
			List<IDictionary<string, object>> friendRequestParams_ = new List<IDictionary<string, object>>();
			// A null list is serialized as an empty list, so null does not survive a round trip
			// and comes back as an empty list.
			if (this.friendRequestParams != null) {
				foreach (FriendRequestParam obj in this.friendRequestParams) {
					friendRequestParams_.Add(obj.ToObject());
				}
			}
			// Key "a" is written unconditionally, keeping the output shape fixed.
			pack.Add("a", friendRequestParams_);
			
			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

/*
 * Achievement-reward response: the common header under "head" and a list of reward items under
 * "a", each item converted by CharaItemCommon's own FromObject and ToObject.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// アチーブメント報酬取得レスポンス
	/// </summary>
	public class GetAchievementRewardResponse : Response {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// 報酬アイテムリスト
        /// </summary>
        public List<CharaItemCommon> rewardItems;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public GetAchievementRewardResponse() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static GetAchievementRewardResponse FromObject(IDictionary<string, object> pack)
		{
			// 新規
			GetAchievementRewardResponse val = new GetAchievementRewardResponse();
			if (pack == null) return val;
			
			// ヘッダー情報
			string key = "head";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			}
			// 報酬アイテムリスト
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// If "a" holds something other than a list of objects, work is null and reading
				// Count throws NullReferenceException.
				IList<object> work = pack[key] as IList<object>;
				// The list is created only when "a" is present, so a missing key leaves
				// rewardItems null, while an empty list gives an empty one.
				val.rewardItems = new List<CharaItemCommon>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					// An element that is not a dictionary reaches CharaItemCommon.FromObject as
					// null.
					val.rewardItems.Add(CharaItemCommon.FromObject(work[idx] as IDictionary<string, object>));
				}
			}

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
			// 報酬アイテムリスト
			List<IDictionary<string, object>> rewardItems_ = new List<IDictionary<string, object>>();
			// A null list is written as an empty one, so it reads back as an empty list rather
			// than null.
			if (this.rewardItems != null) {
				foreach (CharaItemCommon obj in this.rewardItems) {
					rewardItems_.Add(obj.ToObject());
				}
			}
			pack.Add("a", rewardItems_);

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

/*
 * Box-gacha category response: the header under "head" and, under "a", a list of category
 * dictionaries, each converted by BoxGachaCategory.FromObject and ToObject.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// ボックスガチャカテゴリー取得レスポンス
	/// </summary>
	public class GetBoxGachaCategoryResponse : Response {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// ボックスガチャカテゴリーリスト
        /// </summary>
        public List<BoxGachaCategory> boxGachaCategory;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public GetBoxGachaCategoryResponse() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static GetBoxGachaCategoryResponse FromObject(IDictionary<string, object> pack)
		{
			// 新規
			GetBoxGachaCategoryResponse val = new GetBoxGachaCategoryResponse();
			if (pack == null) return val;
			
			// ヘッダー情報
			string key = "head";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			}
			// ボックスガチャカテゴリーリスト
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// A value under "a" that is not a list of objects leaves work null, and the Count
				// read then throws NullReferenceException.
				IList<object> work = pack[key] as IList<object>;
				// The list is made only when "a" exists: a missing key leaves boxGachaCategory
				// null, while an empty list gives zero entries.
				val.boxGachaCategory = new List<BoxGachaCategory>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					// A non-dictionary element becomes null here, and BoxGachaCategory.FromObject
					// turns null into a default category, so the list keeps its length.
					val.boxGachaCategory.Add(BoxGachaCategory.FromObject(work[idx] as IDictionary<string, object>));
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
			// ボックスガチャカテゴリーリスト
			List<IDictionary<string, object>> boxGachaCategory_ = new List<IDictionary<string, object>>();
			// A null list is written as an empty list under "a", so a round trip turns null into
			// empty.
			if (this.boxGachaCategory != null) {
				foreach (BoxGachaCategory obj in this.boxGachaCategory) {
					boxGachaCategory_.Add(obj.ToObject());
				}
			}
			pack.Add("a", boxGachaCategory_);

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

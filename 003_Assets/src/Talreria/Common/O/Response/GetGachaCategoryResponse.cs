/*
 * Carries the gacha category list and the banner list with the common response header. FromObject
 * rebuilds each list element through GachaCategory.FromObject or Bunner.FromObject, and ToObject
 * turns each element back into a dictionary with its own ToObject, writing categories under "a"
 * and banners under "b".
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// ガチャカテゴリー取得レスポンス
	/// </summary>
	public class GetGachaCategoryResponse : Response {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// ガチャカテゴリーリスト
        /// </summary>
        public List<GachaCategory> gachaCategory;
        /// <summary>
        /// バナーデータリスト
        /// </summary>
        public List<Bunner> bunners;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public GetGachaCategoryResponse() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static GetGachaCategoryResponse FromObject(IDictionary<string, object> pack)
		{
			// 新規
			GetGachaCategoryResponse val = new GetGachaCategoryResponse();
			// A null pack leaves the header and both lists null.
			if (pack == null) return val;
			
			// ヘッダー情報
			string key = "head";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			}
			// ガチャカテゴリーリスト
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// The value must be a list; a missing or null key leaves gachaCategory null, while
				// an empty list gives an empty, non-null list.
				IList<object> work = pack[key] as IList<object>;
				val.gachaCategory = new List<GachaCategory>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					// Non-dictionary elements reach GachaCategory.FromObject as null after the as
					// cast and still add one entry, keeping input order.
					val.gachaCategory.Add(GachaCategory.FromObject(work[idx] as IDictionary<string, object>));
				}
			}
			// バナーデータリスト
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				IList<object> work = pack[key] as IList<object>;
				val.bunners = new List<Bunner>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					val.bunners.Add(Bunner.FromObject(work[idx] as IDictionary<string, object>));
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
			// ガチャカテゴリーリスト
			List<IDictionary<string, object>> gachaCategory_ = new List<IDictionary<string, object>>();
			// A null list still produces an empty list under "a", so both list keys are present in
			// the output.
			if (this.gachaCategory != null) {
				foreach (GachaCategory obj in this.gachaCategory) {
					gachaCategory_.Add(obj.ToObject());
				}
			}
			pack.Add("a", gachaCategory_);
			// バナーデータリスト
			List<IDictionary<string, object>> bunners_ = new List<IDictionary<string, object>>();
			if (this.bunners != null) {
				foreach (Bunner obj in this.bunners) {
					bunners_.Add(obj.ToObject());
				}
			}
			// A null bunners list likewise becomes an empty list under "b".
			pack.Add("b", bunners_);
			
			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

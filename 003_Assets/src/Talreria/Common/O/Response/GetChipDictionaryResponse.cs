/*
 * Carries the chip dictionary reply: chip entries, categories, presents running now, presents
 * scheduled later, and four counters, next to the common response header. FromObject walks the
 * incoming string-keyed dictionary and delegates each list element to the element class's own
 * FromObject, while ToObject does the reverse by calling each element's ToObject. Keys "a" to "h"
 * map to the fields in declaration order and "head" holds the header, so both directions must keep
 * that mapping in step.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Character;
using Talreria.Common.O.Friend;
using Talreria.Common.O.Item;
using Talreria.Common.O.Quest;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// 獲得チップ図鑑リストレスポンス
	/// </summary>
	public class GetChipDictionaryResponse : Response {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// チップリスト
        /// </summary>
        public List<ChipDictionaryParam> chipList;
        /// <summary>
        /// カテゴリリスト
        /// </summary>
        public List<ChipDictionaryCategoryStruct> categories;
        /// <summary>
        /// 現在の期間内に開催している、全プレゼントの情報
        /// </summary>
        public List<ChipDictionaryPresentStruct> presentsStill;
        /// <summary>
        /// 現在の期間内に開催予定の、全プレゼントの情報
        /// </summary>
        public List<ChipDictionaryPresentStruct> presentsYet;
        /// <summary>
        /// 未受取数
        /// </summary>
        public int newCount;
        /// <summary>
        /// クリアした地域の数
        /// </summary>
        public int clearArea;
        /// <summary>
        /// 発見数
        /// </summary>
        public int discover;
        /// <summary>
        /// プレゼントボックス残数
        /// </summary>
        public int presentRest;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public GetChipDictionaryResponse() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static GetChipDictionaryResponse FromObject(IDictionary<string, object> pack)
		{
			// 新規
			GetChipDictionaryResponse val = new GetChipDictionaryResponse();
			// A null pack returns an instance whose header, lists and counters all stay at their
			// defaults.
			if (pack == null) return val;
			
			// ヘッダー情報
			string key = "head";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			}
			// チップリスト
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// The value must be a list; an element that is not a dictionary reaches
				// ChipDictionaryParam.FromObject as null and becomes a default entry instead of
				// being skipped, so the result keeps the input's count and order.
				IList<object> work = pack[key] as IList<object>;
				val.chipList = new List<ChipDictionaryParam>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					val.chipList.Add(ChipDictionaryParam.FromObject(work[idx] as IDictionary<string, object>));
				}
			}
			// カテゴリリスト
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Same pattern as the chip list: a present but empty list gives an empty, non-null
				// categories list, while a missing or null key leaves the field null.
				IList<object> work = pack[key] as IList<object>;
				val.categories = new List<ChipDictionaryCategoryStruct>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					val.categories.Add(ChipDictionaryCategoryStruct.FromObject(work[idx] as IDictionary<string, object>));
				}
			}
			// 現在のプレゼント情報
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Presents running now and presents scheduled later arrive under separate keys but
				// share one element type, so exchanging "c" and "d" would silently swap the two
				// lists without any type error.
				IList<object> work = pack[key] as IList<object>;
				val.presentsStill = new List<ChipDictionaryPresentStruct>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					val.presentsStill.Add(ChipDictionaryPresentStruct.FromObject(work[idx] as IDictionary<string, object>));
				}
			}
			// 開催予定のプレゼント情報
			key = "d";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				IList<object> work = pack[key] as IList<object>;
				val.presentsYet = new List<ChipDictionaryPresentStruct>();
				for (int idx = 0; idx < work.Count; idx++)
				{
					val.presentsYet.Add(ChipDictionaryPresentStruct.FromObject(work[idx] as IDictionary<string, object>));
				}
			}
			// 未受取数
			key = "e";
			// A counter missing from the pack stays at 0, which cannot be told apart from a real
			// zero value.
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.newCount = TypeConv.toInt(pack[key]);
			}
			// クリア地域数
			key = "f";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.clearArea = TypeConv.toInt(pack[key]);
			}
			// 発見数
			key = "g";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.discover = TypeConv.toInt(pack[key]);
			}
			// プレゼントボックス残数
			key = "h";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.presentRest = TypeConv.toInt(pack[key]);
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
			// チップリスト
			List<IDictionary<string, object>> chipList_ = new List<IDictionary<string, object>>();
			// A null list is still written as an empty list under "a", so after a round trip
			// FromObject produces an empty list where the original field was null.
			if (this.chipList != null) {
				foreach (ChipDictionaryParam obj in this.chipList) {
					chipList_.Add(obj.ToObject());
				}
			}
			pack.Add("a", chipList_);
			// カテゴリリスト
			List<IDictionary<string, object>> categories_ = new List<IDictionary<string, object>>();
			if (this.categories != null) {
				foreach (ChipDictionaryCategoryStruct obj in this.categories) {
					categories_.Add(obj.ToObject());
				}
			}
			pack.Add("b", categories_);
			// 現在のプレゼント情報
			List<IDictionary<string, object>> presentsStill_ = new List<IDictionary<string, object>>();
			if (this.presentsStill != null) {
				foreach (ChipDictionaryPresentStruct obj in this.presentsStill) {
					presentsStill_.Add(obj.ToObject());
				}
			}
			// Writing every list key even when empty keeps the output shape fixed: "head" and "a"
			// through "h" are present in every result.
			pack.Add("c", presentsStill_);
			// 開催予定のプレゼント情報
			List<IDictionary<string, object>> presentsYet_ = new List<IDictionary<string, object>>();
			if (this.presentsYet != null) {
				foreach (ChipDictionaryPresentStruct obj in this.presentsYet) {
					presentsYet_.Add(obj.ToObject());
				}
			}
			pack.Add("d", presentsYet_);
			// 未受取数
			pack.Add("e", this.newCount);
			// クリア地域数
			pack.Add("f", this.clearArea);
			// 発見数
			pack.Add("g", this.discover);
			// プレゼントボックス残数
			pack.Add("h", this.presentRest);
			
			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

/*
 * Converts one chip dictionary entry between its typed fields and the string-keyed dictionary that
 * the chip dictionary response nests inside its list. FromObject starts from a default instance
 * and copies a key only when it is present and non-null, so missing keys leave 0 or null; ToObject
 * writes every scalar key back. The base data is polymorphic: ToObject stores its runtime class
 * name beside it, and FromObject switches on that name to pick the factory that rebuilds it, so
 * both methods must agree on keys and names.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Item;
using Talreria.Common.O.Quest;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// 獲得チップ図鑑リストパラメーター
	/// </summary>
	public class ChipDictionaryParam {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// 基本情報
        /// </summary>
        public CharaItemCommon baseData;
        /// <summary>
        /// チップステータス
        /// </summary>
        public byte chipState;
        /// <summary>
        /// カテゴリの値
        /// </summary>
        public int categoryBit;
        /// <summary>
        /// 限界突破のデータ
        /// </summary>
        public int limitDetailBit;
        /// <summary>
        /// 図鑑No.
        /// </summary>
        public int dictionaryNo;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public ChipDictionaryParam() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static ChipDictionaryParam FromObject(IDictionary<string, object> pack)
		{
			// 新規
			ChipDictionaryParam val = new ChipDictionaryParam();
			// A null pack yields an all-default entry rather than an exception.
			if (pack == null) return val;
			
			// 基本情報
			string key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// The type tag is read with the plain indexer, so a pack carrying "a" must also
				// carry "a0" as a string for this lookup and cast to succeed.
				string type = (string)pack["a0"];
				switch(type)
				{
					case "CharaItemCommon":
						val.baseData = CharaItemCommon.FromObject(pack[key] as IDictionary<string, object>);
						break;
					case "QuestResultItem":
						val.baseData = QuestResultItem.FromObject(pack[key] as IDictionary<string, object>);
						break;
					case "RewardItem":
						val.baseData = RewardItem.FromObject(pack[key] as IDictionary<string, object>);
						break;
					// An unrecognised type name leaves baseData null, and the nested data under
					// "a" is dropped.
					default:
						break;
				}
			}
			// チップステータス
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.chipState = TypeConv.toByte(pack[key]);
			}
			// カテゴリビットの値
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.categoryBit = TypeConv.toInt(pack[key]);
			}
			// 限界突破のデータ
			key = "d";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.limitDetailBit = TypeConv.toInt(pack[key]);
			}
			// 図鑑No.
			key = "e";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.dictionaryNo = TypeConv.toInt(pack[key]);
			}
			
			// ※デシリアライズ時のフィールド追加はここから

			// 復元オブジェクト
			return val;
		}
		
		/// <summary>
		/// オブジェクトへの復元
		/// </summary>
		/// <returns>オブジェクト</returns>
		public virtual IDictionary<string, object> ToObject()
		{
			// コンバート
			IDictionary<string, object> pack = new Dictionary<string, object>();
			// 基本情報
			if (this.baseData != null) {
				// Both "a" and "a0" are written only when baseData is set; the tag is the runtime
				// class name, for example "RewardItem" for a RewardItem instance, which is the
				// exact string FromObject switches on.
				pack.Add("a", this.baseData.ToObject());
			} if (this.baseData != null) {
				pack.Add("a0", this.baseData.GetType().Name);
			}
			// チップステータス
			pack.Add("b", this.chipState);
			// カテゴリビットの値
			pack.Add("c", this.categoryBit);
			// 限界突破のデータ
			pack.Add("d", this.limitDetailBit);
			// 図鑑No.
			pack.Add("e", this.dictionaryNo);
			
			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

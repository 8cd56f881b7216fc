using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// 獲得チップ図鑑カテゴリ 情報
	/// </summary>
	public class ChipDictionaryCategoryStruct {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */

		/// <summary>
		/// カテゴリID
		/// </summary>
		public int id;
		/// <summary>
		/// カテゴリ名
		/// </summary>
		public string name;
		/// <summary>
		/// カテゴリ説明
		/// </summary>
		public string explain;
		/// <summary>
		/// 並び順
		/// </summary>
		public int sortId;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */

		/// <summary>
		/// コンストラクター
		/// </summary>
		public ChipDictionaryCategoryStruct() { }

		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static ChipDictionaryCategoryStruct FromObject(IDictionary<string, object> pack)
		{
			// 新規
			ChipDictionaryCategoryStruct val = new ChipDictionaryCategoryStruct();
			// A null pack yields id 0, sortId 0 and null strings.
			if(pack == null) return val;

			// カテゴリID
			string key = "a";
			// Missing or null keys leave the field at its default, so an absent id cannot be told
			// apart from an id of 0.
			if(pack.ContainsKey(key) && pack[key] != null)
			{
				val.id = TypeConv.toInt(pack[key]);
			}
			// カテゴリ名
			key = "b";
			if(pack.ContainsKey(key) && pack[key] != null)
			{
				// The name must arrive as a string; a direct cast throws on any other type.
				val.name = (string)pack[key];
			}
			// カテゴリ説明
			key = "c";
			if(pack.ContainsKey(key) && pack[key] != null)
			{
				val.explain = (string)pack[key];
			}
			// 並び順
			key = "d";
			if(pack.ContainsKey(key) && pack[key] != null)
			{
				// Numbers go through TypeConv, while the text fields are cast directly.
				val.sortId = TypeConv.toInt(pack[key]);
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
			// カテゴリID
			pack.Add("a", this.id);
			// カテゴリ名
			pack.Add("b", this.name);
			// カテゴリ説明
			pack.Add("c", this.explain);
			// 並び順
			pack.Add("d", this.sortId);

			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

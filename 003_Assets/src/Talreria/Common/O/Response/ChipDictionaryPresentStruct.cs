using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// プレゼント情報
	/// </summary>
	public class ChipDictionaryPresentStruct {
		
		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */

		/// <summary>
		/// プレゼントタイプ
		/// </summary>
		public byte presentType;
		/// <summary>
		/// プレゼント番号
		/// </summary>
		public long masterno;
		/// <summary>
		/// アイコン画像名
		/// </summary>
		public string icon;
		/// <summary>
		/// プレゼント条件の数
		/// </summary>
		public int requestNum;
		/// <summary>
		/// プレゼント個数
		/// </summary>
		public int presentNum;
		/// <summary>
		/// 受取済みフラグ
		/// </summary>
		public bool isGet;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		/// <summary>
		/// コンストラクター
		/// </summary>
		public ChipDictionaryPresentStruct() { }
		
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static ChipDictionaryPresentStruct FromObject(IDictionary<string, object> pack)
		{
			// 新規
			ChipDictionaryPresentStruct val = new ChipDictionaryPresentStruct();
			// A null pack yields a default instance with isGet false and every count 0.
			if (pack == null) return val;

			// プレゼントタイプ
			string key = "a";
			// Each key is optional; a missing or null value keeps the field default.
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.presentType = TypeConv.toByte(pack[key]);
			}
			// プレゼント番号
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// masterno is a long, so it is read through toLong rather than toInt.
				val.masterno = TypeConv.toLong(pack[key]);
			}
			// アイコン画像名
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// The icon value must already be a string; the cast does not convert other types.
				val.icon = (string)pack[key];
			}
			// プレゼント条件の数
			key = "d";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.requestNum = TypeConv.toInt(pack[key]);
			}
			// プレゼント個数
			key = "e";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.presentNum = TypeConv.toInt(pack[key]);
			}
			// 受取済みフラグ
			key = "f";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// Unboxing needs an exact boolean; a numeric 0 or 1 throws InvalidCastException.
				val.isGet = (bool)pack[key];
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
			// プレゼントタイプ
			pack.Add("a", this.presentType);
			// プレゼント番号
			pack.Add("b", this.masterno);
			// アイコン画像名
			pack.Add("c", this.icon);
			// プレゼント条件の数
			pack.Add("d", this.requestNum);
			// プレゼント個数
			pack.Add("e", this.presentNum);
			// 受取済みフラグ
			pack.Add("f", this.isGet);
			
			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

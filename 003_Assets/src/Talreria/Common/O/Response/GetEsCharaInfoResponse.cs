/*
 * Holds the reply that carries a character's basic and detailed information under the common
 * response header, and converts it to and from a string-keyed dictionary. FromObject hands each
 * nested dictionary to CharaBasicInfo.FromObject or CharaDetailInfo.FromObject, while ToObject
 * asks each nested object for its own dictionary.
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
	/// 依頼キャラン情報詳細を取得レスポンス
	/// </summary>
	public class GetEsCharaInfoResponse : Response {

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// 依頼キャラン基本情報
        /// </summary>
        public CharaBasicInfo charaBasicInfo;
        /// <summary>
        /// 依頼キャラン詳細情報
        /// </summary>
        public CharaDetailInfo charaDetailInfo;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public GetEsCharaInfoResponse() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static GetEsCharaInfoResponse FromObject(IDictionary<string, object> pack)
		{
			// 新規
			GetEsCharaInfoResponse val = new GetEsCharaInfoResponse();
			// With a null pack the header and both info objects stay null.
			if (pack == null) return val;
			
			// ヘッダー情報
			string key = "head";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			}
			// 依頼キャラン基本情報
			key = "a";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// The value is cast with as, so a non-dictionary value is passed on as null rather
				// than throwing here.
				val.charaBasicInfo = CharaBasicInfo.FromObject(pack[key] as IDictionary<string, object>);
			}
			// 依頼キャラン詳細情報
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.charaDetailInfo = CharaDetailInfo.FromObject(pack[key] as IDictionary<string, object>);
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
			// 依頼キャラン基本情報
			if (this.charaBasicInfo != null) {
				// Each nested object is written together with its runtime class name under "a0";
				// this class's FromObject reads only "a", so the tag is carried along but not
				// consulted when reading back here.
				pack.Add("a", this.charaBasicInfo.ToObject());
			} if (this.charaBasicInfo != null) {
				pack.Add("a0", this.charaBasicInfo.GetType().Name);
			}
			// 依頼キャラン詳細情報
			if (this.charaDetailInfo != null) {
				// A null charaDetailInfo omits both "b" and "b0" from the output.
				pack.Add("b", this.charaDetailInfo.ToObject());
			} if (this.charaDetailInfo != null) {
				pack.Add("b0", this.charaDetailInfo.GetType().Name);
			}
			
			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

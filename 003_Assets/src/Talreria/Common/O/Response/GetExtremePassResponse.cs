/*
 * Carries the result of issuing a pass: a numeric outcome code, the interval between issues, and
 * the previous issue time, together with the common header. FromObject copies each key only when
 * it is present and non-null, and ToObject writes all three back as unsigned integers under the
 * same keys.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common;
using Talreria.Common.O;

namespace Talreria.Common.O.Response
{
	/// <summary>
	/// エクストリームパスポート発行レスポンス
	/// </summary>
	public class GetExtremePassResponse : Response {
		
		/* ------------------------------------------------------------------
		enums
		------------------------------------------------------------------ */

		public enum eGiveResult
		{
			// 発行成功
			GiveResult_OK            = 0,

			// 発行間隔が短い
			GiveResult_Time             ,

			// データベースに発行記録が残せない
			GiveResult_Database         ,

			// 発行の条件を満たしていない
			GiveResult_Qualify          ,

			// アイテムが満杯
			GiveResult_ItemFull         ,

			// 不明なエラー
			GiveResult_Unknown          ,

			// 最大数
			GiveResult_Max              ,
		}

		/* ------------------------------------------------------------------
		Fields
		------------------------------------------------------------------ */
		
		/// <summary>
        /// 発行結果
        /// </summary>
        public uint giveResult;
        /// <summary>
        /// 発行間隔時間(秒)
        /// </summary>
        public uint giveInterval;
        /// <summary>
        /// 前回発行日時
        /// </summary>
        public uint gaveTime;

		/* ------------------------------------------------------------------
		Methods
		------------------------------------------------------------------ */
		
		/// <summary>
		/// コンストラクター
		/// </summary>
        public GetExtremePassResponse() { }
        
		/// <summary>
		/// オブジェクトからの復元
		/// </summary>
		/// <param name="pack">オブジェクト</param>
		/// <returns>復元オブジェクト</returns>
		public static GetExtremePassResponse FromObject(IDictionary<string, object> pack)
		{
			// 新規
			GetExtremePassResponse val = new GetExtremePassResponse();
			// A null pack returns defaults; the resulting giveResult of 0 equals the value of
			// GiveResult_OK.
			if (pack == null) return val;
			
			// ヘッダー情報
			string key = "head";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			}
			// 発行結果
			key = "a";
			// Keys "a", "b" and "c" follow field order, and ToObject writes the same keys, so
			// renaming a key on one side alone breaks the round trip.
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				// giveResult is kept as a raw uint rather than the enum; the enum numbers its
				// members from 0 upward, so 1 is GiveResult_Time, 4 is GiveResult_ItemFull and 6
				// is GiveResult_Max, and comparing with eGiveResult needs a cast.
				val.giveResult = TypeConv.toUInt(pack[key]);
			}
			// 発行間隔時間(秒)
			key = "b";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.giveInterval = TypeConv.toUInt(pack[key]);
			}
			// 前回発行日時
			key = "c";
			if (pack.ContainsKey(key) && pack[key] != null)
			{
				val.gaveTime = TypeConv.toUInt(pack[key]);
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
			// 発行結果
			pack.Add("a", this.giveResult);
			// 発行間隔時間(秒)
			pack.Add("b", this.giveInterval);
			// 前回発行日時
			pack.Add("c", this.gaveTime);
			
			// ※シリアライズ時のフィールド追加はここから

			// コンバートしたオブジェクト
			return pack;
		}
	}
}

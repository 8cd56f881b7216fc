/*
 * Box-gacha category record holding ticket, stage and stock counters, names, image URLs and event
 * dates under the keys "a" to "r" in field order. FromObject fills only the keys that are present
 * and non-null, while ToObject always writes all eighteen, with the dates as long tick counts. The
 * two methods must keep the same letter for each field.
 */
using System.Collections.Generic;
namespace Talreria.Common.O.Item {
	public class BoxGachaCategory
	{
		/// <summary>ボックスガチャナンバー </summary>
		public int boxGachaNo;

		/// <summary>イベントID </summary>
		public long eventID;

		/// <summary>チケット識別ID </summary>
		public int ticketType;

		/// <summary>チケットの所持枚数 </summary>
		public int ticketNum;

		/// <summary>ボックスガチャ名 </summary>
		public string boxGachaName;

		/// <summary>ボックスガチャ名（表示用） </summary>
		public string assignName;

		/// <summary>出現ラインアップ画像 </summary>
		public string lineUpUrl;

		/// <summary>インフォメーション画像URL </summary>
		public string bannerUrl;

		/// <summary>背景画像URL </summary>
		public string backGroundUrl;

		/// <summary>まとめ引き回数 </summary>
		public int summarizeNum;

		/// <summary>最大ステージ数 </summary>
		public int maxStageNum;

		/// <summary>現在のステージ </summary>
		public int stepCount;

		/// <summary>現在のストック数 </summary>
		public int stockNum;

		/// <summary>所持ボーナスポイント </summary>
		public int myTicketNum;

		/// <summary>イベント名 </summary>
		public string eventName;

		/// <summary>イベント開始日時 </summary>
		public System.DateTime eventStartDate;

		/// <summary>イベント終了日時 </summary>
		public System.DateTime eventEndDate;

		/// <summary>現在の満ストック数 </summary>
		public int fullStockNum;

		/// <summary>
		/// A null pack gives an object with zero counters, null strings and DateTime.MinValue
		/// dates.
		/// </summary>
		public static BoxGachaCategory FromObject(IDictionary<string, object> pack)
		{
			BoxGachaCategory ret = new BoxGachaCategory ();

			if (pack == null) {
				return ret;
			}
			string keyStr;
			keyStr = "a";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.boxGachaNo = MsgPack.TypeConv.toInt (pack [keyStr]);
			}
			keyStr = "b";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// eventID is the only numeric field read as long; the int fields throw
				// OverflowException when a value such as 3,000,000,000 arrives.
				ret.eventID = MsgPack.TypeConv.toLong (pack [keyStr]);
			}
			keyStr = "c";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.ticketType = MsgPack.TypeConv.toInt (pack [keyStr]);
			}
			keyStr = "d";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.ticketNum = MsgPack.TypeConv.toInt (pack [keyStr]);
			}
			keyStr = "e";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// A non-null value that is not a string throws InvalidCastException here.
				ret.boxGachaName = (string)pack [keyStr];
			}
			keyStr = "f";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.assignName = (string)pack [keyStr];
			}
			keyStr = "g";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.lineUpUrl = (string)pack [keyStr];
			}
			keyStr = "h";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.bannerUrl = (string)pack [keyStr];
			}
			keyStr = "i";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.backGroundUrl = (string)pack [keyStr];
			}
			keyStr = "j";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.summarizeNum = MsgPack.TypeConv.toInt (pack [keyStr]);
			}
			keyStr = "k";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.maxStageNum = MsgPack.TypeConv.toInt (pack [keyStr]);
			}
			keyStr = "l";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.stepCount = MsgPack.TypeConv.toInt (pack [keyStr]);
			}
			keyStr = "m";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.stockNum = MsgPack.TypeConv.toInt (pack [keyStr]);
			}
			keyStr = "n";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.myTicketNum = MsgPack.TypeConv.toInt (pack [keyStr]);
			}
			keyStr = "o";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.eventName = (string)pack [keyStr];
			}
			keyStr = "p";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// The long is read as ticks and must lie between 0 and DateTime.MaxValue.Ticks, or
				// the constructor throws ArgumentOutOfRangeException; the result has Kind
				// Unspecified.
				ret.eventStartDate = new System.DateTime (MsgPack.TypeConv.toLong (pack [keyStr]));
			}
			keyStr = "q";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.eventEndDate = new System.DateTime (MsgPack.TypeConv.toLong (pack [keyStr]));
			}
			keyStr = "r";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.fullStockNum = MsgPack.TypeConv.toInt (pack [keyStr]);
			}
			return ret;
		}

		public virtual IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();

			// Ints are boxed as int and eventID as long. Null strings are stored as null values,
			// and FromObject skips them, so they read back as null.
			pack.Add ("a", this.boxGachaNo);
			pack.Add ("b", this.eventID);
			pack.Add ("c", this.ticketType);
			pack.Add ("d", this.ticketNum);
			pack.Add ("e", this.boxGachaName);
			pack.Add ("f", this.assignName);
			pack.Add ("g", this.lineUpUrl);
			pack.Add ("h", this.bannerUrl);
			pack.Add ("i", this.backGroundUrl);
			pack.Add ("j", this.summarizeNum);
			pack.Add ("k", this.maxStageNum);
			pack.Add ("l", this.stepCount);
			pack.Add ("m", this.stockNum);
			pack.Add ("n", this.myTicketNum);
			pack.Add ("o", this.eventName);
			// An unset date writes 0 ticks, which reads back as DateTime.MinValue.
			pack.Add ("p", this.eventStartDate.Ticks);
			pack.Add ("q", this.eventEndDate.Ticks);
			pack.Add ("r", this.fullStockNum);

			return pack;
		}
	}
}

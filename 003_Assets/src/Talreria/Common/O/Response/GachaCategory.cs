/*
 * Converts gacha category data between a typed object and a string-keyed dictionary that uses
 * short keys 'a' through 'ac', and does the same for its nested bonus entries.
 * GachaCategory.FromObject copies each present, non-null entry into a field and hands every
 * element of the 'ab' list to MainGachaBonusParam.FromObject. ToObject writes the fields back
 * under the same keys and asks each bonus entry for its own dictionary. MainGachaBonusParam stores
 * its reward item next to a 'c0' entry holding the item's runtime type name, which its FromObject
 * reads to choose how to decode the item. The key letters are the only link between the two
 * directions, so a field's key must match in both methods.
 */
using System.Collections.Generic;
namespace Talreria.Common.O.Response {
	/// <summary>
	/// Field initialisers set every number to zero and every flag to false or 0, and FromObject
	/// keeps those values for any key that is absent or maps to null; the strings and bonusParam
	/// stay null in that case.
	/// </summary>
	public class GachaCategory
	{
		/// <summary>通常ガチャナンバー </summary>
		public int gachaNo = 0;

		/// <summary>11連ガチャナンバー </summary>
		public int gacha11No = 0;

		/// <summary>AC通常ガチャナンバー </summary>
		public int acNo = 0;

		/// <summary>AC 11連ガチャナンバー </summary>
		public int ac11No = 0;

		/// <summary>ラッピー ガチャナンバー </summary>
		public int rappyNo = 0;

		/// <summary>ラッピー 11連ガチャナンバー </summary>
		public int rappy11No = 0;

		/// <summary>ガチャ種別 </summary>
		public int gachaType = 0;

		/// <summary>提供価格 </summary>
		public long gachaPrice = 0L;

		/// <summary>提供価格（11連時） </summary>
		public long gacha11Price = 0L;

		/// <summary>通常ガチャ初回利用フラグ </summary>
		public bool gachaInitFlag = false;

		/// <summary>11連ガチャ初回利用フラグ </summary>
		public bool gacha11InitFlag = false;

		/// <summary>チケット識別ID </summary>
		public int ticketType = 0;

		/// <summary>チケットの所持枚数 </summary>
		public int ticketNum = 0;

		/// <summary>チケット（11連用）の所持枚数 </summary>
		public int ticket11Num = 0;

		/// <summary>ガチャ名（通常） </summary>
		public string gachaName;


		/// <summary>ガチャ名（チケット付与） </summary>
		public string assignName;

		/// <summary>メインガチャフラグ </summary>
		public byte mainFlag = 0;

		/// <summary>キャンペーンフラグ </summary>
		public byte campaignFlag = 0;

		/// <summary>キャンペーン一定回数 </summary>
		public int campaignNum = 0;

		/// <summary>キャンペーンフラグ(11連ガチャ時) </summary>
		public byte campaign11Flag = 0;

		/// <summary>キャンペーン一定回数(11連ガチャ時) </summary>
		public int campaign11Num = 0;

		/// <summary>通常ガチャ初回利用フラグ </summary>
		public byte initFlag = 0;

		/// <summary>デバッグ用フラグ </summary>
		public byte debugFlag = 0;

		/// <summary>出現ラインアップ画像 </summary>
		public string lineUpUrl;

		/// <summary>インフォメーション画像URL </summary>
		public string bannerUrl;

		/// <summary>ふちURL </summary>
		public string backGroundUrl;

		/// <summary>NEW画像DL </summary>
		public byte newFlag = 0;

		/// <summary>メインガチャボーナスリスト</summary>
		public List<MainGachaBonusParam> bonusParam;

		/// <summary>ガチャ引いた累積回数</summary>
		public int gachaCount;

		/// <summary>
		/// Builds an instance from a decoded dictionary, and a null dictionary yields an
		/// all-default instance rather than an error. Each key is checked for presence and a
		/// non-null value before conversion, so a pack holding only 'a'=5 gives gachaNo 5, every
		/// other number at its initialiser, and bonusParam null.
		/// </summary>
		public static GachaCategory FromObject(IDictionary<string, object> pack)
		{
			GachaCategory ret = new GachaCategory ();

			if (pack == null) {
				return ret;
			}
			string keyStr;
			keyStr = "a";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.gachaNo = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "b";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.gacha11No = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "c";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.acNo = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "d";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.ac11No = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "e";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.rappyNo = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "f";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.rappy11No = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "g";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.gachaType = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "h";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.gachaPrice = MsgPack.TypeConv.toLong (pack [keyStr]);

			}
			keyStr = "i";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.gacha11Price = MsgPack.TypeConv.toLong (pack [keyStr]);

			}
			keyStr = "j";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// The value is cast directly rather than converted, so it must already be a boxed
				// bool; a number such as 1 under 'j' or 'k' throws InvalidCastException.
				ret.gachaInitFlag = (bool)pack [keyStr];
			}
			keyStr = "k";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.gacha11InitFlag = (bool)pack [keyStr];
			}
			keyStr = "l";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.ticketType = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "m";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.ticketNum = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "n";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.ticket11Num = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "o";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// String fields are cast directly, so a non-string value here or under 'p', 'x',
				// 'y' or 'z' throws InvalidCastException instead of being converted.
				ret.gachaName = (string)pack [keyStr];
			}
			keyStr = "p";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.assignName = (string)pack [keyStr];
			}
			keyStr = "q";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.mainFlag = MsgPack.TypeConv.toByte (pack [keyStr]);

			}
			keyStr = "r";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.campaignFlag = MsgPack.TypeConv.toByte (pack [keyStr]);

			}
			keyStr = "s";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.campaignNum = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "t";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.campaign11Flag = MsgPack.TypeConv.toByte (pack [keyStr]);

			}
			keyStr = "u";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.campaign11Num = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "v";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.initFlag = MsgPack.TypeConv.toByte (pack [keyStr]);

			}
			keyStr = "w";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.debugFlag = MsgPack.TypeConv.toByte (pack [keyStr]);

			}
			keyStr = "x";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.lineUpUrl = (string)pack [keyStr];
			}
			keyStr = "y";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.bannerUrl = (string)pack [keyStr];
			}
			keyStr = "z";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.backGroundUrl = (string)pack [keyStr];
			}
			keyStr = "aa";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.newFlag = MsgPack.TypeConv.toByte (pack [keyStr]);

			}
			keyStr = "ab";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// The value is expected to be a list. Each element is read as a dictionary, and an
				// element that is not one reaches MainGachaBonusParam.FromObject as null, which
				// turns it into a default entry. An empty list gives an empty but non-null
				// bonusParam.
				IList<object> listObj = pack [keyStr] as IList<object>;
				ret.bonusParam = new List<MainGachaBonusParam>();
				for(int idx = 0; idx < listObj.Count; ++idx) {
					ret.bonusParam.Add(MainGachaBonusParam.FromObject(listObj[idx] as IDictionary<string, object>));
				}
			}
			keyStr = "ac";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.gachaCount = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			return ret;
		}

		/// <summary>
		/// Writes every field, null strings included, so the result always carries keys 'a' to
		/// 'ac'. Add is used on a fresh dictionary, so each key appears exactly once.
		/// </summary>
		public virtual IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();

			pack.Add ("a", this.gachaNo);
			pack.Add ("b", this.gacha11No);
			pack.Add ("c", this.acNo);
			pack.Add ("d", this.ac11No);
			pack.Add ("e", this.rappyNo);
			pack.Add ("f", this.rappy11No);
			pack.Add ("g", this.gachaType);
			pack.Add ("h", this.gachaPrice);
			pack.Add ("i", this.gacha11Price);
			pack.Add ("j", this.gachaInitFlag);
			pack.Add ("k", this.gacha11InitFlag);
			pack.Add ("l", this.ticketType);
			pack.Add ("m", this.ticketNum);
			pack.Add ("n", this.ticket11Num);
			pack.Add ("o", this.gachaName);
			pack.Add ("p", this.assignName);
			pack.Add ("q", this.mainFlag);
			pack.Add ("r", this.campaignFlag);
			pack.Add ("s", this.campaignNum);
			pack.Add ("t", this.campaign11Flag);
			pack.Add ("u", this.campaign11Num);
			pack.Add ("v", this.initFlag);
			pack.Add ("w", this.debugFlag);
			pack.Add ("x", this.lineUpUrl);
			pack.Add ("y", this.bannerUrl);
			pack.Add ("z", this.backGroundUrl);
			pack.Add ("aa", this.newFlag);
			// A null bonusParam is written as an empty list. A round trip through FromObject
			// therefore turns null into an empty list rather than keeping it null.
			List<IDictionary<string, object>> bonusParamList = new List<IDictionary<string, object>>();
			if(this.bonusParam != null) {
				foreach (MainGachaBonusParam item in this.bonusParam) {
				bonusParamList.Add(item.ToObject());
				}
			}
			pack.Add ("ab", bonusParamList);
			pack.Add ("ac", this.gachaCount);

			return pack;
		}
	}
	/// <summary>
	/// One bonus entry of the main gacha: a cumulative count, a loop count and a reward item whose
	/// concrete type travels alongside it under 'c0'.
	/// </summary>
	public class MainGachaBonusParam
	{
		/// <summary>ガチャ累積回数</summary>
		public int gachaCount;

		/// <summary>ループ回数</summary>
		public int loopCount;

		/// <summary>ボーナス報酬</summary>
		public Talreria.Common.O.Item.CharaItemCommon itemParam;

		/// <summary>
		/// Reads the counts from 'a' and 'b'. When 'c' holds a value, it reads the type name from
		/// 'c0' to pick the decoder for the item; a null pack returns zero counts and no item.
		/// </summary>
		public static MainGachaBonusParam FromObject(IDictionary<string, object> pack)
		{
			MainGachaBonusParam ret = new MainGachaBonusParam ();

			if (pack == null) {
				return ret;
			}
			string keyStr;
			keyStr = "a";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.gachaCount = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "b";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.loopCount = MsgPack.TypeConv.toInt (pack [keyStr]);

			}
			keyStr = "c";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// 'c0' is read through the indexer without a ContainsKey check, so any pack with
				// 'c' must also carry 'c0'; ToObject always writes the two together.
				string typeName = (string)pack["c0"];
				// The name chooses which FromObject decodes the item. All three results are stored
				// in the CharaItemCommon field, so the other two types must be assignable to it.
				// Any other name leaves itemParam null; for example, c0='Foo' yields a bonus with
				// its counts set and no item.
				switch(typeName) {
				case "CharaItemCommon":
					ret.itemParam = Talreria.Common.O.Item.CharaItemCommon.FromObject (pack [keyStr] as IDictionary<string, object>);
					break;
				case "QuestResultItem":
					ret.itemParam = Talreria.Common.O.Quest.QuestResultItem.FromObject (pack [keyStr] as IDictionary<string, object>);
					break;
				case "RewardItem":
					ret.itemParam = Talreria.Common.O.Quest.RewardItem.FromObject (pack [keyStr] as IDictionary<string, object>);
					break;
				}
			}
			return ret;
		}
		
		
		/// <summary>
		/// Writes 'c' and 'c0' only when itemParam is set. 'c0' comes from GetType().Name, so a
		/// QuestResultItem is written as 'QuestResultItem' and is decoded through that type's
		/// FromObject on the way back.
		/// </summary>
		public virtual IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			
			pack.Add ("a", this.gachaCount);
			pack.Add ("b", this.loopCount);
			if( this.itemParam != null ) {
				pack.Add ("c", this.itemParam.ToObject ());
			}
			if( this.itemParam != null ) {
				pack.Add ("c0", this.itemParam.GetType().Name);
			}
			return pack;
		}
	}
}

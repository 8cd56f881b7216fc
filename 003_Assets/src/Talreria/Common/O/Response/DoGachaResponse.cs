/*
 * Carries the result of a gacha draw: a header, counts, three item lists, and byte flags next to
 * updated point and ticket totals. FromObject fills a new instance from a string-keyed dictionary,
 * taking the header from "head" and each field from a single-letter key "a" through "t". ToObject
 * writes the same keys back, so the two methods must stay in step whenever a field is added or
 * moved. A key that is missing or holds null leaves its field at the default, so a caller cannot
 * tell an absent count from a real 0.
 */
using System.Collections.Generic;
using System.Collections;
using Talreria.Common.O.Item;


namespace Talreria.Common.O.Response
{
	/// <summary>
	/// Header is inherited from Response; FromObject sets it and ToObject reads it.
	/// </summary>
	public class DoGachaResponse : Response {
		public int gachaBonus;           //!< @brief ガチャご褒美獲得数 
		public System.Collections.Generic.List<CharaItemCommon> gachaItemList;   //!< @brief ガチャで獲得したアイテム一覧 
		public System.Collections.Generic.List<CharaItemCommon> gachaItemOverStackList;   //!< @brief ガチャで獲得したスタックオーバーアイテム一覧 
		public byte systemMail;           //!< @brief システムメール(対象ガチャでのUI書き変え用のフラグ)
		/// <summary>
		/// The flag and value pairs under e/f, g/h, i/j, k/l and m/n are read and written
		/// independently, and nothing in this class checks one against the other.
		/// </summary>
		public byte UpdateEnableACPoint;           //!< @brief AC更新フラグ
		public int UpdateACPoint;           //!< @brief 更新後AC
		public byte UpdateEnableFUNPoint;           //!< @brief FUN更新フラグ
		public int UpdateFUNPoint;           //!< @brief 更新後FUN
		public byte UpdateEnablePhotonGem;           //!< @brief フォトンジェム更新フラグ
		public int UpdatePhotonGem;           //!< @brief 更新後フォトンジェム
		public byte UpdateEnableNormalTicket;           //!< @brief ノーマルチケット更新フラグ
		public int UpdateNormalTicket;           //!< @brief 更新後ノーマルチケット
		public byte UpdateEnableGoldTicket;           //!< @brief ゴールドチケット更新フラグ
		public int UpdateGoldTicket;           //!< @brief 更新後ゴールドチケット
		public bool IsInitGacha;           //!< @brief 初期化対象ガチャ
		public System.Collections.Generic.List<CharaItemCommon> bonusItem;   //!< @brief ガチャご褒美獲得アイテム一覧 
		public int gachaCount;           //!< @brief ガチャ回数
		public bool isWeaponoidNewStory;           //!< @brief Weaponoidエントリーイベントが起こったか。
		public int sendBonusItemAttachMailNum;           //!< @brief 付与したガチャボーナスアイテム数
		public bool isSendMailNumUpdate;           //!< @brief メール数更新フラグ
  
        /// <summary>
        /// レスポンスをオブジェクトから変換処理
        /// </summary>
        /// <param name="pack"></param>
        /// <returns>変換されたレスポンス</returns>
        public static DoGachaResponse FromObject(IDictionary<string, object> pack){
            DoGachaResponse response = new DoGachaResponse();            
            // With a null dictionary the method returns a fresh instance whose lists are null and
            // whose numbers and flags are 0 or false.
            if(pack == null){
                return response;
            }
            // Each lookup checks both that the key exists and that its value is non-null, so the
            // order of the blocks does not matter and any key may be absent.
            string key;
            key = "head";
            if(pack.ContainsKey(key) && pack[key] != null){
                response.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "a";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.gachaBonus = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null){
                // A list is built only when "b" is present, and otherwise gachaItemList stays
                // null. Elements are converted in order by CharaItemCommon.FromObject, so a source
                // of 3 entries gives a list of 3 items at the same positions.
                IList<object> __objectArray = pack[key] as IList<object>;
                response.gachaItemList = new System.Collections.Generic.List<CharaItemCommon>();
                for (int i = 0; i < __objectArray.Count; i++){
                    response.gachaItemList.Add(CharaItemCommon.FromObject(__objectArray[i] as IDictionary<string, object>));
                }
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null){
                // This uses the same conversion as "b", but keeps the overflow items in their own
                // list.
                IList<object> __objectArray = pack[key] as IList<object>;
                response.gachaItemOverStackList = new System.Collections.Generic.List<CharaItemCommon>();
                for (int i = 0; i < __objectArray.Count; i++){
                    response.gachaItemOverStackList.Add(CharaItemCommon.FromObject(__objectArray[i] as IDictionary<string, object>));
                }
            }
            key = "d";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.systemMail = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "e";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateEnableACPoint = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "f";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateACPoint = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "g";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateEnableFUNPoint = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "h";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateFUNPoint = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "i";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateEnablePhotonGem = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "j";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdatePhotonGem = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "k";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateEnableNormalTicket = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "l";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateNormalTicket = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "m";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateEnableGoldTicket = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "n";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateGoldTicket = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "o";
            if(pack.ContainsKey(key) && pack[key] != null){            
                // Booleans are taken with a direct cast rather than a MsgPack.TypeConv helper, so
                // the stored value must already be a bool.
                response.IsInitGacha = (bool)pack[key];
            }
            key = "p";
            if(pack.ContainsKey(key) && pack[key] != null){
                // Bonus items come from "p", separate from the count in "a", and the code does not
                // compare the list length with that count.
                IList<object> __objectArray = pack[key] as IList<object>;
                response.bonusItem = new System.Collections.Generic.List<CharaItemCommon>();
                for (int i = 0; i < __objectArray.Count; i++){
                    response.bonusItem.Add(CharaItemCommon.FromObject(__objectArray[i] as IDictionary<string, object>));
                }
            }
            key = "q";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.gachaCount = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "r";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.isWeaponoidNewStory = (bool)pack[key];
            }
            key = "s";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.sendBonusItemAttachMailNum = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "t";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.isSendMailNumUpdate = (bool)pack[key];
            }
            return response;
        }
	
        /// <summary>
        /// クラスからオブジェクトへの変換
        /// </summary>
        /// <returns>オブジェクトに変換された値</returns>
        public override IDictionary<string, object> ToObject(){
            // Each key is added once. Dictionary.Add throws on a repeated key, so a new field
            // needs a letter not yet used here.
            IDictionary<string, object> __object = new Dictionary<string, object>();
            // The header goes under "head", the same key FromObject reads it from.
            __object.Add("head",Header.ToObject());
            __object.Add("a",gachaBonus);
            // A null list is written as an empty list, so after a round trip through FromObject
            // the field holds an empty list rather than null.
            var l__gachaItemList = new List<IDictionary<string, object>>();
            if (gachaItemList != null) {
                foreach (var l in gachaItemList) {
                    l__gachaItemList.Add(l.ToObject());
                }
            }
            __object.Add("b",l__gachaItemList);
            // This gets the same null-to-empty handling as gachaItemList.
            var l__gachaItemOverStackList = new List<IDictionary<string, object>>();
            if (gachaItemOverStackList != null) {
                foreach (var l in gachaItemOverStackList) {
                    l__gachaItemOverStackList.Add(l.ToObject());
                }
            }
            __object.Add("c",l__gachaItemOverStackList);
            // Scalars are written with their field types (byte, int or bool), and FromObject
            // converts them back by the same key.
            __object.Add("d",systemMail);
            __object.Add("e",UpdateEnableACPoint);
            __object.Add("f",UpdateACPoint);
            __object.Add("g",UpdateEnableFUNPoint);
            __object.Add("h",UpdateFUNPoint);
            __object.Add("i",UpdateEnablePhotonGem);
            __object.Add("j",UpdatePhotonGem);
            __object.Add("k",UpdateEnableNormalTicket);
            __object.Add("l",UpdateNormalTicket);
            __object.Add("m",UpdateEnableGoldTicket);
            __object.Add("n",UpdateGoldTicket);
            __object.Add("o",IsInitGacha);
            // Bonus items get the same null-to-empty handling as the other two lists.
            var l__bonusItem = new List<IDictionary<string, object>>();
            if (bonusItem != null) {
                foreach (var l in bonusItem) {
                    l__bonusItem.Add(l.ToObject());
                }
            }
            __object.Add("p",l__bonusItem);
            __object.Add("q",gachaCount);
            __object.Add("r",isWeaponoidNewStory);
            __object.Add("s",sendBonusItemAttachMailNum);
            __object.Add("t",isSendMailNumUpdate);
            return __object;
        }	
	
	}
}

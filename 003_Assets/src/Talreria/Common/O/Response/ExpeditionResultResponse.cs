/*
 * Carries the outcome of expeditions: a list of result entries, a list of character parameters,
 * the healed drive value, counts and limits, AC and FUN flags with their updated values, and a
 * new-mail count. These sit under single-letter keys "a" through "l", next to the header under
 * "head". FromObject builds each list element with ExpeditionResultInfo.FromObject or
 * CharaParameter.FromObject and converts each scalar with the MsgPack.TypeConv helper matching the
 * field type. ToObject writes the same keys back. A key that is missing or null leaves its field
 * at the default, which is null for lists and 0 for numbers.
 */
using System.Collections.Generic;
using System.Collections;
using Talreria.Common.O.Quest;
using Talreria.Common.O.Character;


namespace Talreria.Common.O.Response
{
	public class ExpeditionResultResponse : Response {
		public System.Collections.Generic.List<ExpeditionResultInfo> expeditionResultInfoList;           //!< @brief 遠征結果一覧
		public System.Collections.Generic.List<CharaParameter> charaParameter;           //!< @brief キャラパラメータ一覧
		/// <summary>
		/// healedDriveValue is a ushort read with toUShort, so it holds 0 to 65535.
		/// </summary>
		public ushort healedDriveValue;           //!< @brief 回復後のドライブ値
		public byte systemMail;           //!< @brief システムメール
		/// <summary>
		/// count, questCountMax and countMax are separate ints, and nothing here checks count
		/// against either maximum.
		/// </summary>
		public int count;           //!< @brief 遠征所持数
		public int questCountMax;           //!< @brief クエストでの遠征所持数最大値
		public int countMax;           //!< @brief 総遠征所持数最大値
		/// <summary>
		/// Each update flag is kept beside its value but is read and written independently of it.
		/// </summary>
		public byte UpdateEnableACPoint;           //!< @brief AC更新フラグ
		public int UpdateACPoint;           //!< @brief 更新後AC
		public byte UpdateEnableFUNPoint;           //!< @brief FUN更新フラグ
		public int UpdateFUNPoint;           //!< @brief 更新後FUN
		public int newMailNum;           //!< @brief 新着メール数
  
        /// <summary>
        /// レスポンスをオブジェクトから変換処理
        /// </summary>
        /// <param name="pack"></param>
        /// <returns>変換されたレスポンス</returns>
        public static ExpeditionResultResponse FromObject(IDictionary<string, object> pack){
            ExpeditionResultResponse response = new ExpeditionResultResponse();            
            // A null dictionary returns an instance with both lists null and every number 0.
            if(pack == null){
                return response;
            }
            string key;
            key = "head";
            if(pack.ContainsKey(key) && pack[key] != null){
                response.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "a";
            if(pack.ContainsKey(key) && pack[key] != null){
                // The result list is created only when "a" exists. Elements are converted in
                // source order, so index 0 of the source becomes index 0 here.
                IList<object> __objectArray = pack[key] as IList<object>;
                response.expeditionResultInfoList = new System.Collections.Generic.List<ExpeditionResultInfo>();
                for (int i = 0; i < __objectArray.Count; i++){
                    response.expeditionResultInfoList.Add(ExpeditionResultInfo.FromObject(__objectArray[i] as IDictionary<string, object>));
                }
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null){
                // Character parameters under "b" are handled the same way with
                // CharaParameter.FromObject. The two lists are not matched to each other by index
                // here.
                IList<object> __objectArray = pack[key] as IList<object>;
                response.charaParameter = new System.Collections.Generic.List<CharaParameter>();
                for (int i = 0; i < __objectArray.Count; i++){
                    response.charaParameter.Add(CharaParameter.FromObject(__objectArray[i] as IDictionary<string, object>));
                }
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.healedDriveValue = MsgPack.TypeConv.toUShort(pack[key]);
            }
            key = "d";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.systemMail = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "e";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.count = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "f";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.questCountMax = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "g";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.countMax = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "h";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateEnableACPoint = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "i";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateACPoint = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "j";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateEnableFUNPoint = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "k";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.UpdateFUNPoint = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "l";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.newMailNum = MsgPack.TypeConv.toInt(pack[key]);
            }
            return response;
        }
	
        /// <summary>
        /// クラスからオブジェクトへの変換
        /// </summary>
        /// <returns>オブジェクトに変換された値</returns>
        public override IDictionary<string, object> ToObject(){
            IDictionary<string, object> __object = new Dictionary<string, object>();
            // Dictionary.Add throws on a repeated key, so any new field needs a letter not yet
            // used in this method.
            __object.Add("head",Header.ToObject());
            // Null lists become empty lists in the output, so a round trip yields empty lists
            // where the fields were null.
            var l__expeditionResultInfoList = new List<IDictionary<string, object>>();
            if (expeditionResultInfoList != null) {
                foreach (var l in expeditionResultInfoList) {
                    l__expeditionResultInfoList.Add(l.ToObject());
                }
            }
            __object.Add("a",l__expeditionResultInfoList);
            var l__charaParameter = new List<IDictionary<string, object>>();
            if (charaParameter != null) {
                foreach (var l in charaParameter) {
                    l__charaParameter.Add(l.ToObject());
                }
            }
            __object.Add("b",l__charaParameter);
            // Scalars are written with their field types, a ushort for "c" and bytes for the
            // flags, and FromObject converts them back by key.
            __object.Add("c",healedDriveValue);
            __object.Add("d",systemMail);
            __object.Add("e",count);
            __object.Add("f",questCountMax);
            __object.Add("g",countMax);
            __object.Add("h",UpdateEnableACPoint);
            __object.Add("i",UpdateACPoint);
            __object.Add("j",UpdateEnableFUNPoint);
            __object.Add("k",UpdateFUNPoint);
            __object.Add("l",newMailNum);
            return __object;
        }	
	
	}
}

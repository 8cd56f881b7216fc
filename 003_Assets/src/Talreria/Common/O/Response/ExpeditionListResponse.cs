/*
 * Carries a list of expedition entries under "a", three ints under "b", "c" and "d", and the
 * header under "head". FromObject converts each list element with ExpeditionCounterInfo.FromObject
 * and copies the numbers. ToObject does the reverse, calling each entry's own ToObject. The
 * numbers are copied as given, and nothing here checks that round stays within roundMax.
 */
using System.Collections.Generic;
using System.Collections;
using Talreria.Common.O.Quest;


namespace Talreria.Common.O.Response
{
	public class ExpeditionListResponse : Response {
		public System.Collections.Generic.List<ExpeditionCounterInfo> expeditionCounterInfo;           //!< @brief 遠征情報リスト
		public int enableTime;           //!< @brief 連戦可能時間
		public int roundMax;           //!< @brief 遠征最大周回数
		public int round;           //!< @brief 現在の周回数

  
        /// <summary>
        /// レスポンスをオブジェクトから変換処理
        /// </summary>
        /// <param name="pack"></param>
        /// <returns>変換されたレスポンス</returns>
        public static ExpeditionListResponse FromObject(IDictionary<string, object> pack){
            ExpeditionListResponse response = new ExpeditionListResponse();            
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
                // The list is created only when "a" is present, and it keeps the element order of
                // the source. A missing key leaves expeditionCounterInfo null.
                IList<object> __objectArray = pack[key] as IList<object>;
                response.expeditionCounterInfo = new System.Collections.Generic.List<ExpeditionCounterInfo>();
                for (int i = 0; i < __objectArray.Count; i++){
                    response.expeditionCounterInfo.Add(ExpeditionCounterInfo.FromObject(__objectArray[i] as IDictionary<string, object>));
                }
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.enableTime = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.roundMax = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "d";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.round = MsgPack.TypeConv.toInt(pack[key]);
            }
            return response;
        }
	
        /// <summary>
        /// クラスからオブジェクトへの変換
        /// </summary>
        /// <returns>オブジェクトに変換された値</returns>
        public override IDictionary<string, object> ToObject(){
            IDictionary<string, object> __object = new Dictionary<string, object>();
            __object.Add("head",Header.ToObject());
            // A null list is written as an empty list, so a response read back from this output
            // has an empty list, not null.
            var l__expeditionCounterInfo = new List<IDictionary<string, object>>();
            if (expeditionCounterInfo != null) {
                foreach (var l in expeditionCounterInfo) {
                    l__expeditionCounterInfo.Add(l.ToObject());
                }
            }
            __object.Add("a",l__expeditionCounterInfo);
            // The three ints are always written, even when zero, so FromObject on this output sets
            // every one of them.
            __object.Add("b",enableTime);
            __object.Add("c",roundMax);
            __object.Add("d",round);
            return __object;
        }	
	
	}
}

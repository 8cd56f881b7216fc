/*
 * Holds two lists of chip entries, material chips under "a" and evolved chips under "b", plus the
 * header under "head". FromObject turns each list element into a CharaItemCommon through
 * CharaItemCommon.FromObject, and ToObject turns each item back with its own ToObject, so the item
 * class decides the shape of every entry. The two lists are independent: nothing here pairs a
 * material with an evolved chip by position or checks that their lengths match.
 */
using System.Collections.Generic;
using System.Collections;
using Talreria.Common.O.Item;


namespace Talreria.Common.O.Response
{
	public class EvolutionChipInfoResponse : Response {
		public System.Collections.Generic.List<CharaItemCommon> MaterialChips;   //!< @brief 素材チップのマスタ情報
		public System.Collections.Generic.List<CharaItemCommon> EvolvedChips;   //!< @brief 変化先のチップのマスタ情報

  
        /// <summary>
        /// レスポンスをオブジェクトから変換処理
        /// </summary>
        /// <param name="pack"></param>
        /// <returns>変換されたレスポンス</returns>
        public static EvolutionChipInfoResponse FromObject(IDictionary<string, object> pack){
            EvolutionChipInfoResponse response = new EvolutionChipInfoResponse();            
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
                // The list is created only when "a" is present and non-null. A missing key leaves
                // MaterialChips null, while an empty source array gives an empty list.
                IList<object> __objectArray = pack[key] as IList<object>;
                response.MaterialChips = new System.Collections.Generic.List<CharaItemCommon>();
                for (int i = 0; i < __objectArray.Count; i++){
                    response.MaterialChips.Add(CharaItemCommon.FromObject(__objectArray[i] as IDictionary<string, object>));
                }
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null){
                IList<object> __objectArray = pack[key] as IList<object>;
                response.EvolvedChips = new System.Collections.Generic.List<CharaItemCommon>();
                for (int i = 0; i < __objectArray.Count; i++){
                    response.EvolvedChips.Add(CharaItemCommon.FromObject(__objectArray[i] as IDictionary<string, object>));
                }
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
            // A null list is still written as an empty list under "a", so a round trip turns null
            // into an empty list.
            var l__MaterialChips = new List<IDictionary<string, object>>();
            if (MaterialChips != null) {
                foreach (var l in MaterialChips) {
                    l__MaterialChips.Add(l.ToObject());
                }
            }
            __object.Add("a",l__MaterialChips);
            // EvolvedChips gets the same handling under "b" as MaterialChips under "a".
            var l__EvolvedChips = new List<IDictionary<string, object>>();
            if (EvolvedChips != null) {
                foreach (var l in EvolvedChips) {
                    l__EvolvedChips.Add(l.ToObject());
                }
            }
            __object.Add("b",l__EvolvedChips);
            return __object;
        }	
	
	}
}

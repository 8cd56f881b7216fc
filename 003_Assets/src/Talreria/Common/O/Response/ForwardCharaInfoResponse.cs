/*
 * Holds nothing but the response header. FromObject copies it from the "head" entry of a
 * string-keyed dictionary, and ToObject puts it back under that key. When the dictionary is null,
 * or "head" is missing or null, Header keeps the value Response gives it.
 */
using System.Collections.Generic;
using System.Collections;


namespace Talreria.Common.O.Response
{
	public class ForwardCharaInfoResponse : Response {
  
        /// <summary>
        /// レスポンスをオブジェクトから変換処理
        /// </summary>
        /// <param name="pack"></param>
        /// <returns>変換されたレスポンス</returns>
        public static ForwardCharaInfoResponse FromObject(IDictionary<string, object> pack){
            ForwardCharaInfoResponse response = new ForwardCharaInfoResponse();            
            if(pack == null){
                return response;
            }
            string key;
            key = "head";
            if(pack.ContainsKey(key) && pack[key] != null){
                response.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }
            return response;
        }
	
        /// <summary>
        /// クラスからオブジェクトへの変換
        /// </summary>
        /// <returns>オブジェクトに変換された値</returns>
        public override IDictionary<string, object> ToObject(){
            IDictionary<string, object> __object = new Dictionary<string, object>();
            // With no body fields, the output dictionary contains only the "head" entry.
            __object.Add("head",Header.ToObject());
            return __object;
        }	
	
	}
}

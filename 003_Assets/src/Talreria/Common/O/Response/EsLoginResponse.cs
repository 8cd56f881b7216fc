/*
 * Converts a login reply between a string-keyed dictionary and typed fields: the header under
 * "head", the server user number under "a", the character number under "b" and the passphrase flag
 * under "c". FromObject reads each key only when it is present and non-null, so missing numbers
 * stay 0 and the flag stays false. ToObject always writes all four keys.
 */
using System.Collections.Generic;
using System.Collections;


namespace Talreria.Common.O.Response
{
	public class EsLoginResponse : Response {
		public int userNo;           //!< @brief サーバユーザID
		public int charaNo;           //!< @brief サーバキャラID
		public bool isSetPassphrase;           //!< @brief パスワード復元設定済みフラグ

  
        /// <summary>
        /// レスポンスをオブジェクトから変換処理
        /// </summary>
        /// <param name="pack"></param>
        /// <returns>変換されたレスポンス</returns>
        public static EsLoginResponse FromObject(IDictionary<string, object> pack){
            EsLoginResponse response = new EsLoginResponse();            
            // A null dictionary gives an instance with no header set and every field at its
            // default.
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
                response.userNo = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null){            
                response.charaNo = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null){            
                // The flag is taken by a plain cast, so the value under "c" must already be a
                // bool, unlike the two numbers, which go through MsgPack.TypeConv.
                response.isSetPassphrase = (bool)pack[key];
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
            __object.Add("a",userNo);
            __object.Add("b",charaNo);
            __object.Add("c",isSetPassphrase);
            return __object;
        }	
	
	}
}

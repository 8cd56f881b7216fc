/*
 * Wraps one character detail object for transfer, reading it from key "a" through its own
 * FromObject and writing it back through its own ToObject.
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
    /// <summary>担当キャラリスト情報取得クエストレスポンス</summary>
    public class GetMobileCharaInfoResponse : Response
    {
        /// <summary>キャラ詳細情報</summary>
        public Talreria.Common.O.Character.CharaDetailInfo charaDetailInfo;
        
        public GetMobileCharaInfoResponse() {
        }
        
        public static GetMobileCharaInfoResponse FromObject(IDictionary<string, object> pack) {
            var result = new GetMobileCharaInfoResponse();
            if(pack == null) {
                return result;
            }

            var key = "head";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // A value under "a" that is not a dictionary becomes null through the as-cast and
                // is passed to FromObject that way.
                result.charaDetailInfo = Talreria.Common.O.Character.CharaDetailInfo.FromObject(pack[key] as IDictionary<string, object>);
            }

            return result;
        }
        
        public override IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            result.Add("head", Header.ToObject());
            // When charaDetailInfo is null, neither "a" nor "a0" is written, and reading that
            // output leaves the field null.
            if(charaDetailInfo != null) {
                {
                    result.Add("a", charaDetailInfo.ToObject());
                }
                // Records the runtime class name next to "a". FromObject does not read it back.
                result.Add("a0", charaDetailInfo.GetType().Name);
            }
            
            return result;
        }
    }
}

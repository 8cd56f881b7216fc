/*
 * Converts the login bonus reply, the header plus two unsigned counts under "a" and "b", between
 * object and dictionary form. FromObject leaves either count at zero when its key is missing or
 * null.
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
    /// <summary>メインメニューロビーのデイリーボーナスレスポンス</summary>
    public class GetMainLoginBonusResponse : Response
    {
        /// <summary>デイリーボーナス：デイリーボーナス可能時間、これによりデイリーボーナス取得可能か判断する</summary>
        public uint giveResult;
        /// <summary>次に取得できる時間</summary>
        public uint nextTime;
        
        public GetMainLoginBonusResponse() {
        }
        
        public static GetMainLoginBonusResponse FromObject(IDictionary<string, object> pack) {
            var result = new GetMainLoginBonusResponse();
            if(pack == null) {
                return result;
            }

            var key = "head";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.giveResult = TypeConv.toUInt(pack[key]);
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.nextTime = TypeConv.toUInt(pack[key]);
            }

            return result;
        }
        
        public override IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            // Header is dereferenced without a null check, so it must be set before calling.
            result.Add("head", Header.ToObject());
            result.Add("a", giveResult);
            result.Add("b", nextTime);
            
            return result;
        }

        /// <summary>
        /// The members take the implicit values 0 through 6, so GiveResult_Max equals the number of
        /// members listed before it. giveResult is a uint, and nothing in this class converts
        /// between it and this enum.
        /// </summary>
        public enum eGiveResult
        {
            GiveResult_OK,
            GiveResult_Time,
            GiveResult_Database,
            GiveResult_Qualify,
            GiveResult_ItemFull,
            GiveResult_Unknown,
            GiveResult_Max
        }
    }
}

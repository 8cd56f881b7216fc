/*
 * Maps an error entry between a string-keyed dictionary and two typed fields, with "a" holding the
 * palette number and "b" holding the failing chip number. FromObject and ToObject use the same
 * keys, so a value written by one is read back by the other.
 */
using System.Collections.Generic;
using System.Collections;


namespace Talreria.Common.O.Response
{
	public class ChipEquipErrorParam {
		public int paletteno;           //!< @brief 失敗原因となったパレットNO
		public ulong erritemno;           //!< @brief エラーとなったチップ番号

  
        /// <summary>
        /// レスポンスをオブジェクトから変換処理
        /// </summary>
        /// <param name="pack"></param>
        /// <returns>変換されたレスポンス</returns>
        public static ChipEquipErrorParam FromObject(IDictionary<string, object> pack){
            ChipEquipErrorParam _response = new ChipEquipErrorParam();            
            // A null dictionary yields an instance with paletteno 0 and erritemno 0, not a null
            // result.
            if(pack == null){
                return _response;
            }
            string key;
            key = "a";
            if(pack.ContainsKey(key) && pack[key] != null){            
                _response.paletteno = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null){            
                _response.erritemno = MsgPack.TypeConv.toULong(pack[key]);
            }
            return _response;
        }
	
        /// <summary>
        /// クラスからオブジェクトへの変換
        /// </summary>
        /// <returns>オブジェクトに変換された値</returns>
        public virtual IDictionary<string, object> ToObject(){
            IDictionary<string, object> __object = new Dictionary<string, object>();
            // Both keys are always written, even when the fields still hold 0.
            __object.Add("a",paletteno);
            __object.Add("b",erritemno);
            return __object;
        }
	
	}

}

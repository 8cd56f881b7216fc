/*
 * Defines two dictionary mappings. ChipInfo is a standalone chip description with an optional
 * nested ChipExParams, and EvolutionChipResponse is a reply carrying the header, a meseta amount
 * and a byte flag. ChipInfo does not derive from Response and has no header, and
 * EvolutionChipResponse holds no ChipInfo. In both, FromObject leaves a field at its default when
 * its key is missing or null, and ToObject writes the keys FromObject reads, with one extra key in
 * ChipInfo.
 */
using System.Collections.Generic;
using System.Collections;
using Talreria.Common.O.Item;


namespace Talreria.Common.O.Response
{
	public class ChipInfo {
		public long chipmasterno;           //!< @brief チップマスターNo.
		public byte rarity;           //!< @brief レアリティ
		public short sortindex;           //!< @brief ソート順
		public string icon;           //!< @brief チップアイコン
		public Talreria.Common.O.Item.ChipExParams exparams;           //!< @brief 拡張パラメータ
  
        /// <summary>
        /// レスポンスをオブジェクトから変換処理
        /// </summary>
        /// <param name="pack"></param>
        /// <returns>変換されたレスポンス</returns>
        public static ChipInfo FromObject(IDictionary<string, object> pack){
            ChipInfo _response = new ChipInfo();            
            if(pack == null){
                return _response;
            }
            string key;
            key = "a";
            if(pack.ContainsKey(key) && pack[key] != null){            
                _response.chipmasterno = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null){            
                _response.rarity = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null){            
                _response.sortindex = MsgPack.TypeConv.toShort(pack[key]);
            }
            key = "d";
            if(pack.ContainsKey(key) && pack[key] != null){            
                // The icon is taken by a plain cast, so the value under "d" must already be a
                // string.
                _response.icon = (string)pack[key];
            }
            key = "e";
            if(pack.ContainsKey(key) && pack[key] != null){            
                // The nested parameters are always built with ChipExParams.FromObject. The "e0"
                // type name that ToObject writes is not read here.
                _response.exparams = Talreria.Common.O.Item.ChipExParams.FromObject(pack[key] as IDictionary<string, object>);
            }
            return _response;
        }
	
        /// <summary>
        /// クラスからオブジェクトへの変換
        /// </summary>
        /// <returns>オブジェクトに変換された値</returns>
        public virtual IDictionary<string, object> ToObject(){
            IDictionary<string, object> __object = new Dictionary<string, object>();
            __object.Add("a",chipmasterno);
            __object.Add("b",rarity);
            __object.Add("c",sortindex);
            __object.Add("d",icon);
            // The nested block and its "e0" entry are written only when exparams is set. A
            // ChipInfo with no parameters therefore serialises without either key and reads back
            // with exparams null.
            if(exparams != null){
                __object.Add("e",exparams.ToObject());
            }
            if(exparams != null){
                // "e0" holds the runtime class name of exparams, which differs from ChipExParams
                // only when a subclass instance is assigned.
                __object.Add("e0",exparams.GetType().Name);
            }
            return __object;
        }
	
	}
    public class EvolutionChipResponse : Response {
		/// <summary>
		/// meseta is kept as a long, wider than the int counts used in the other replies, and it is
		/// read with toLong.
		/// </summary>
		public long meseta;           //!< @brief メセタ
		public byte chipalreadyhave;           //!< @brief 交換先チップを既に持ってるか

  
        /// <summary>
        /// レスポンスをオブジェクトから変換処理
        /// </summary>
        /// <param name="pack"></param>
        /// <returns>変換されたレスポンス</returns>
        public static EvolutionChipResponse FromObject(IDictionary<string, object> pack){
            EvolutionChipResponse response = new EvolutionChipResponse();            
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
                response.meseta = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null){            
                // chipalreadyhave is stored as a byte number, and nothing here limits it to 0 or
                // 1.
                response.chipalreadyhave = MsgPack.TypeConv.toByte(pack[key]);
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
            __object.Add("a",meseta);
            __object.Add("b",chipalreadyhave);
            return __object;
        }	
	
	}
}

/*
 * Maps a result entry to and from a string-keyed dictionary: an item under "a" whose concrete
 * class name sits under "a0", a prize type under "b" and an ability level-up flag under "c".
 * ToObject records the runtime class name of the item so that FromObject can pick the matching
 * factory when reading it back.
 */
using System.Collections.Generic;
using System.Collections;
using Talreria.Common.O.Item;
using Talreria.Common.O.Quest;


namespace Talreria.Common.O.Response
{
	public class GrindEvolChipResParam {
		public Talreria.Common.O.Item.CharaItemCommon charaItemCommon;           //!< @brief 詳細
		public PrizeType prizeType;           //!< @brief 報酬の種別
		public bool abilityLevelUp;           //!< @brief アビリティがレベルアップしたかどうか
  
        /// <summary>
        /// レスポンスをオブジェクトから変換処理
        /// </summary>
        /// <param name="pack"></param>
        /// <returns>変換されたレスポンス</returns>
        public static GrindEvolChipResParam FromObject(IDictionary<string, object> pack){
            GrindEvolChipResParam _response = new GrindEvolChipResParam();            
            if(pack == null){
                return _response;
            }
            string key;
            key = "a";
            if(pack.ContainsKey(key) && pack[key] != null){
                // The "a0" name chooses which FromObject builds the item. CharaItemCommon,
                // QuestResultItem and RewardItem are the names handled, and any other name leaves
                // charaItemCommon null.
                switch((string)pack["a0"]){
	                case "CharaItemCommon" :
	                    _response.charaItemCommon = Talreria.Common.O.Item.CharaItemCommon.FromObject(pack[key] as IDictionary<string, object>);    	
					    break;
	                case "QuestResultItem" :
	                    _response.charaItemCommon = Talreria.Common.O.Quest.QuestResultItem.FromObject(pack[key] as IDictionary<string, object>);    	
					    break;
	                case "RewardItem" :
	                    _response.charaItemCommon = Talreria.Common.O.Quest.RewardItem.FromObject(pack[key] as IDictionary<string, object>);    	
					    break;
	                default :
					    break;
                }
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null){            
                // The prize type passes through an int and then a byte before the enum cast. In an
                // unchecked context the byte cast keeps only the low 8 bits, so 300 would become
                // 44.
                _response.prizeType = (PrizeType)(byte)MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null){            
                _response.abilityLevelUp = (bool)pack[key];
            }
            return _response;
        }
	
        /// <summary>
        /// クラスからオブジェクトへの変換
        /// </summary>
        /// <returns>オブジェクトに変換された値</returns>
        public virtual IDictionary<string, object> ToObject(){
            IDictionary<string, object> __object = new Dictionary<string, object>();
            // "a" and "a0" are written only when an item is set, so an entry without an item reads
            // back with charaItemCommon null.
            if(charaItemCommon != null){
                __object.Add("a",charaItemCommon.ToObject());
            }
            if(charaItemCommon != null){
                __object.Add("a0",charaItemCommon.GetType().Name);
            }
            // The prize type is written as the int of its byte value, the form the "b" branch of
            // FromObject reads back.
            __object.Add("b",(int)(byte)prizeType);
            __object.Add("c",abilityLevelUp);
            return __object;
        }
	
	}

}

/*
 * Describes who may equip an item: a status type and value, allowed genders, and per-race and
 * per-class flag arrays, with a Clone that copies the arrays.
 */
using System;
using UnityEngine;

namespace Parameter.Item
{
    /// <summary>
    /// 装備可能アイテム情報
    /// </summary>
    [Serializable]
	public class EquipInformation
	{
        public Definition.StatusType StatusType;            //ステータスタイプ
        public int StatusValue;                             //ステータス値/Cost
        public bool IsMale;                                 //男性装備可
        public bool IsFemale;                               //女性装備可
        public Boolean[] EquipableRace;						// 装備可能種族	 HUmanX . Android . Human . Cast
        
        /// <summary>0:GU,1:TE,2:FC,3:BR,4:BA,5:HU,6:FO,7:RA,8:BO,9:ET,10:HR,11:SU,12:DT,13:PPRBERS</summary>
        public Boolean[] EquipableClass;					// 装備可能クラス
		
		//深いコピー
		public EquipInformation Clone()
        {
            // Array.Clone on a bool array gives an independent copy, since bool is a value type; a
            // null array stays null in the result because the memberwise copy already carried the
            // null.
            EquipInformation result = (EquipInformation)this.MemberwiseClone();
            if(this.EquipableRace != null)
            {
                result.EquipableRace = (Boolean[])(this.EquipableRace.Clone());
            }
            if(this.EquipableClass != null)
            {
                result.EquipableClass = (Boolean[])(this.EquipableClass.Clone());
            }
            return result;
        }
    }
}

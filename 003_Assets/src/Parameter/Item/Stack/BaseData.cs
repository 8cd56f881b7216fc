/*
 * Joins a stack item's CommonData inventory fields to its static, dynamic, equip and spec parts,
 * and deep-copies all of them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Parameter.Item.Stack;

namespace Parameter.Item.Stack
{
    /// <summary>各種データ：スタックアイテム・基礎データ</summary>
	[Serializable]
    public partial class BaseData : CommonData
	{
        /// <summary>スタックアイテム基礎データ：静的情報</summary>
        public Static Static;

        /// <summary>スタックアイテム基礎データ：動的情報</summary>
        public Dynamic Dynamic;

        /// <summary>スタックアイテム基礎データ：装備可能性情報</summary>
        public EquipInformation EquipInformation;

        /// <summary>スタックアイテム基礎データ：機能</summary>
        public Spec Spec;

		//深いコピー
		public BaseData Clone()
		{
			// Each of the four parts is swapped for its own clone so the copy shares none of them;
			// none may be null.
			BaseData result = (BaseData)this.MemberwiseClone();
			result.Static			= this.Static.Clone();
			result.Dynamic			= this.Dynamic.Clone();
			result.EquipInformation	= this.EquipInformation.Clone();
			result.Spec				= this.Spec.Clone();
			return result;
		}		
    }
}

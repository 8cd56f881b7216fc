/*
 * Joins an add-on's CommonData inventory fields to its static, dynamic, equip and spec parts, and
 * deep-copies all of them.
 */
using System;
using UnityEngine;

using Parameter.Item.Addon;

namespace Parameter.Item.Addon
{
    /// <summary>各種データ：アドオン・基礎データ</summary>
	[Serializable]
    public partial class BaseData : CommonData
	{
        /// <summary>アドオン基礎データ：静的情報</summary>
        public Static Static;

        /// <summary>アドオン基礎データ：動的情報</summary>
        public Dynamic Dynamic;

        /// <summary>アドオン基礎データ：装備可能性情報</summary>
        public EquipInformation EquipInformation;

        /// <summary>アドオン基礎データ：機能</summary>
        public Spec Spec;

		//深いコピー
		public BaseData Clone()
		{
			// The memberwise copy shares the four parts, so each is swapped for its own clone;
			// none of them may be null.
			BaseData result = (BaseData)this.MemberwiseClone();
			result.Static			= this.Static.Clone();
			result.Dynamic			= this.Dynamic.Clone();
			result.EquipInformation	= this.EquipInformation.Clone();
			result.Spec				= this.Spec.Clone();
			return result; 
		}		
    }
}

/*
 * Holds an add-on's static data; Clone returns a memberwise copy of it.
 */
using System;
using UnityEngine;

namespace Parameter.Item.Addon
{
    /// <summary>
    /// アドオン：静的情報
    /// </summary>
	[Serializable]
    public partial class Static
	{
		//深いコピー
		public Static Clone()
		{
			return (Static)this.MemberwiseClone();			
		}	
    }
}

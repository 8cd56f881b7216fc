/*
 * Holds a stack item's static data; Clone returns a memberwise copy of it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Parameter.Item.Stack
{
    /// <summary>
    /// スタックアイテム：静的情報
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

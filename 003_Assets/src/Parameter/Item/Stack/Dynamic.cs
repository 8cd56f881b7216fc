/*
 * Holds a stack item's lock flag and 16-bit count; Clone is a memberwise copy, independent since
 * all fields are values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Parameter.Item.Stack
{
    /// <summary>
    /// スタックアイテム：動的情報
    /// </summary>
	[Serializable]
    public partial class Dynamic
	{
        public bool IsLock;
		public Int16 Count;//個数
		
		//深いコピー
		public Dynamic Clone()
		{
			return (Dynamic)this.MemberwiseClone();			
		}		
    }
}

/*
 * Carries the same kind, type, sub and index IDs that CommonData holds, with an empty constructor.
 */
using System;
using UnityEngine;

namespace Parameter.Item
{
	[System.Serializable]
	public class MasterNO
	{
		public Definition.Item.KindID Kind;	// 種別ID
		public Definition.Item.TypeID Type;	// 属性ID
		public Definition.Item.SubID Sub;	// 副属性ID
		public UInt16 Index;				// 係数

        public MasterNO() {
        }
	}
}

/*
 * Holds owned items keyed by a 64-bit number, with item and chip capacities and their overflow
 * flags.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Parameter.Item
{
	[Serializable]
    public partial class Inventory
	{
		public Dictionary<Int64, CommonData>	Item;
		public int						ItemMax			= 0;
		public bool						IsItemOverFlow	= false;
		public bool						IsItemAddable	= false;

		public int						ChipMax			= 0;
		public bool						IsChipOverFlow	= false;//Max枠を越えたフラグ
	}
}

/*
 * Equipment is one slot (enable flag, item number); EquipmentPalette holds a weapon slot and chip
 * slots.
 */
using System;
using UnityEngine;

namespace Parameter.Item
{
	[Serializable]
    public partial class Equipment
	{
		public bool		Enable	= false;
		public Int64	ItemNO	= 0;
	}
	
	public class EquipmentPalette
	{
		public Equipment	Weapon;
		public Equipment[]	Chip;
	}
}

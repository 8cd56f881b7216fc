/*
 * Records a player's equipped state: the active palette index and palette list, the add-on and
 * ornament slots for body, arm and leg, the costume slot, and the inventory.
 */
using System.Collections.Generic;

namespace Parameter.Player
{
	[System.Serializable]
    public partial class Equipment
	{
		public int												PaletteIndex;	// 有効パレット
		public List<Parameter.Item.EquipmentPalette>			Palette;		// パレット
		
		public Parameter.Item.Equipment						AddonBody;		// アドオン胴
		public Parameter.Item.Equipment						AddonArm;		// アドオン腕
		public Parameter.Item.Equipment						AddonLeg;		// アドオン足
		public Parameter.Item.Equipment						Costume;		// コスチューム
		public Parameter.Item.Equipment						PartsBody;		// 装飾品・胴
		public Parameter.Item.Equipment						PartsArm;		// 装飾品・腕
		public Parameter.Item.Equipment						PartsLeg;		// 装飾品・足
		public Parameter.Item.Inventory 						Inventory;		// インベントリ
	}
}

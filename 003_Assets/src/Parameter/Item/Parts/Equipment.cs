/*
 * Parts item data. BaseData joins CommonData with Static, Dynamic, EquipInformation and Spec.
 * Dynamic carries per-item lock, color, equip and fondness values, and Spec holds a single
 * ResourceAssign integer. None of these classes define Clone.
 */
using System;

namespace Parameter.Item.Parts
{
    [Serializable]
    public class BaseData : Parameter.Item.CommonData
    {
        public Static Static;
        public Dynamic Dynamic;
        public EquipInformation EquipInformation;
        public Spec Spec;

        public BaseData() {}
    }

	[Serializable]
	public class Static 
	{
		public Static() {}
	}
	
	[Serializable]
	public class Dynamic 
	{
		public bool IsLock = false;
		public Player.ColorIndexer Indexer;
        public byte IsPSO2Equip = 0;
        public bool IsFondness = false;
        public Int16 FondnessVal = 0;

        public Dynamic() { }
	};
	
	[Serializable]
	public class Spec 
	{
		public int ResourceAssign;

		public Spec() { }
	}

}

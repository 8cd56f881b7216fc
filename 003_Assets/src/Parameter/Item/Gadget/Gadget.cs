/*
 * Gadget item data with a deep copy. BaseData joins CommonData with Static, Dynamic,
 * EquipInformation and Spec. Dynamic holds per-item grind counts and stat values, and Spec holds
 * fixed grind permission flags for each stat. BaseData.Clone clones each part, so the copy can be
 * edited on its own.
 */
using System;

namespace Parameter.Item.Gadget {
    [Serializable]
    public class BaseData : Parameter.Item.CommonData
    {
        public Static Static;
        public Dynamic Dynamic;
        public EquipInformation EquipInformation;
        public Spec Spec;

        public BaseData() { }

        /// <summary>
        /// Static, Dynamic, EquipInformation and Spec must all be non-null, because each is cloned
        /// without a null check.
        /// </summary>
        public BaseData Clone()
        {
            var item = (BaseData)MemberwiseClone();
            item.Static = Static.Clone();
            item.Dynamic = Dynamic.Clone();
            item.EquipInformation = EquipInformation.Clone();
            item.Spec = Spec.Clone();
            return item;
        }
    }

	[Serializable]
	public class Static
	{
		public Static() {}

        public Static Clone()
        {
            return (Static)MemberwiseClone();
        }
	}
	
	[Serializable]
	public class Dynamic 
	{
		public bool IsLock = false;

		public int GrindNum = 0;
		public int SkillRingID = 0;

		public int Strike = 0;
		public int FireArm = 0;
		public int Technic = 0;
		public int Defense = 0;
		public int Reflexes = 0;
		public int Mental = 0;
		public int Skill = 0;

		public int BattleLv = 0;
		public int MaxGrind = 0;

        public byte IsPSO2Equip = 0;

        public bool IsOwnerShip = false;

        public Dynamic() { }

        /// <summary>
        /// All fields are value types, so this MemberwiseClone gives an independent copy.
        /// </summary>
        public Dynamic Clone()
        {
            var item = (Dynamic)MemberwiseClone();
            return item;
        }
	};
	
	[Serializable]
	public class Spec 
	{
		public int SkillRingID;
		public int StandardLv;

		/// <summary>
		/// Grindable is a general flag. Each flag after it names one of the stats that Dynamic
		/// stores.
		/// </summary>
		public bool Grindable = false;
		public bool StrikeGrindable = false;
		public bool FireArmGrindable = false;
		public bool TechnicGrindable = false;
		public bool DefenseGrindable = false;
		public bool ReflexesGrindable = false;
		public bool MentalGrindable = false;
		public bool SkillGrindable = false;

        public Spec() { }

        public Spec Clone()
        {
            return (Spec)MemberwiseClone();
        }
	}
}

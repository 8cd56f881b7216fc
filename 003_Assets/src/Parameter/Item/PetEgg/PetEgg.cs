/*
 * Pet egg item data. Dynamic holds one egg's hatching flag, level, added stats, attribute,
 * potential, experience and name. Spec holds fixed min/max stat bounds, default attribute values
 * with lock flags, and hatching settings. The using Definition directive lets MagicAttribute be
 * named without its namespace.
 */
using System;
using Definition;

namespace Parameter.Item.PetEgg {
    [Serializable]
    public class BaseData : Parameter.Item.CommonData
    {
        public Static Static;
        public Dynamic Dynamic;
        public Spec Spec;

        public BaseData() {}
    }

	[Serializable]
	public class Static {
		public Static() {}
	}
	
	[Serializable]
	public class Dynamic 
	{
		public bool IsLock = false;
		public bool IsOwnerShip = false;

		public bool IsHatching = false;		// ふ化フラグ

		public int PetLv = 0;
		public int AddHP = 0;
		public int AddStrike = 0;
		public int AddFireArm = 0;
		public int AddTechnic = 0;
		public int AddSkill = 0;

		public MagicAttribute Attribute = 0;	// 特性
		public int AttributeValue = 0;			// 特性Lv
		public int PotentialID = 0;
		public int Exp = 0;
		public bool IsLimitBreak = false;
		public string PetName;

        public Dynamic() { }
	};
	
	[Serializable]
	public class Spec 
	{
		/// <summary>
		/// Stats come as Min/Max pairs for HP, Strike, FireArm, Technic and Skill. These are the
		/// same five stats that Dynamic stores as Add values.
		/// </summary>
		public int MaxLv = 0;
		public int HPMin = 0;
		public int HPMax = 0;
		public int StrikeMin = 0;
		public int StrikeMax = 0;
		public int FireArmMin = 0;
		public int FireArmMax = 0;
		public int TechnicMin = 0;
		public int TechnicMax = 0;
		public int SkillMin = 0;
		public int SkillMax = 0;

		public MagicAttribute Attribute = 0;	// 特性
		public bool AttributeLock = false;

		public int AttributeValue = 0;			// 特性Lv
		public bool AttributeValueLock = false;
		public int PotentialLotID = 0;

		public int PetID = 0;
		public int EnableHatching = 0;
		public int StandardLv = 0;

        public Spec() { }
	}

}

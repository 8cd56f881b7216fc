/*
 * Data shapes for boost items. BaseData joins the shared CommonData base with Static, Dynamic and
 * Spec parts, and Dynamic and Spec extend the Stack classes. Static and Dynamic add no fields of
 * their own, so Spec carries every boost value.
 */
using System;
using System.Collections.Generic;

namespace Parameter.Item.Boost 
{
    [Serializable]
    public class BaseData : Parameter.Item.CommonData
    {
        public Static Static;
        public Dynamic Dynamic;
        public Spec Spec;

        public BaseData() {}
    }
	[Serializable]
	public class Static 
	{
		public Static() {}
	}
	
	[Serializable]
	public class Dynamic : Parameter.Item.Stack.Dynamic
	{
        public Dynamic() { }
	}
	
	[Serializable]
	public class Spec : Parameter.Item.Stack.Spec
	{
		/// <summary>
		/// Each stat has an integer boost and a float ratio, paired by name. HP and CP below follow
		/// the same pattern.
		/// </summary>
		public int StrikeBoost;
		public float StrikeBoostRatio;
		public int FireArmBoost;
		public float FireArmBoostRatio;
		public int TechnicBoost;
		public float TechnicBoostRatio;
		public int DefenseBoost;
		public float DefenseBoostRatio;
		public int ReflexesBoost;
		public float ReflexesBoostRatio;
		public int MentalBoost;
		public float MentalBoostRatio;

		public int HPBoost;
		public float HPBoostRatio;
		public int CPBoost;
		public float CPBoostRatio;

		public float CriticalUpRatio;
		public float ExperienceUpRatio;
		public float RareDropUpRatio;
		public float MesetaUpRatio;

		public int EffectTimeMinute;
	}
}

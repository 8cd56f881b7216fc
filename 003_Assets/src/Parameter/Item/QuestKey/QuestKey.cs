/*
 * Quest key item data. Static and Spec are empty, so per-item state lives in Dynamic.
 */
using System;
namespace Parameter.Item.QuestKey {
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
	public class Dynamic {
		/// <summary>
		/// Stores a time limit as raw ticks. DateTime.MinValue.Ticks is 0, so a new key starts at
		/// zero ticks.
		/// </summary>
		public long LimitEpochTicks = DateTime.MinValue.Ticks;
		public bool IsLock = false;
		public byte LimitDifficult = 0;

        public Dynamic() { }
	};
	
	[Serializable]
	public class Spec {

        public Spec() { }
	}
}

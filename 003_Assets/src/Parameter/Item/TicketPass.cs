/*
 * Two item kinds, Ticket and Pass, with identical shapes in separate namespaces. In both, BaseData
 * joins CommonData with Static, Dynamic and Spec, and Spec adds the same three integers to
 * Stack.Spec. The types are distinct, so a value of one cannot be assigned to the other even
 * though their fields match.
 */
using System;
using System.Collections.Generic;

namespace Parameter.Item.Ticket {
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
	public class Dynamic : Parameter.Item.Stack.Dynamic
	{
        public Dynamic() { }
	}
	
	[Serializable]
	public class Spec : Parameter.Item.Stack.Spec
	{
		public int PaidFunction;
		public int EffectDays;
		public int EffectValue;
	}
}

namespace Parameter.Item.Pass
{
    [Serializable]
    public class BaseData : Parameter.Item.CommonData
    {
        public Static Static;
        public Dynamic Dynamic;
        public Spec Spec;

        public BaseData() { }
    }

	[Serializable]
	public class Static {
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
		public int PaidFunction;
		public int EffectDays;
		public int EffectValue;
	}
}

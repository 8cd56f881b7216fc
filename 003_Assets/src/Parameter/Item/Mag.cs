/*
 * Six mag-related item kinds, each in its own namespace and all with the same shape. BaseData
 * joins CommonData with Static, Dynamic and Spec. Static is empty, and Dynamic extends
 * Stack.Dynamic without adding anything. Spec extends Stack.Spec with two or three integer fields,
 * and these fields are the only difference between the kinds.
 */
using System;
using System.Collections.Generic;

// Mag アイテム
namespace Parameter.Item.MagPB
{
    /// <summary>
    /// The constructor is empty, so Static, Dynamic and Spec stay null until they are assigned. The
    /// same holds for every BaseData here.
    /// </summary>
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
	
	/// <summary>
	/// Dynamic adds no members, so all per-item state comes from Stack.Dynamic.
	/// </summary>
	[Serializable]
	public class Dynamic : Parameter.Item.Stack.Dynamic
	{
        public Dynamic() { }
	}
	
	[Serializable]
	public class Spec : Parameter.Item.Stack.Spec
	{
		public int PhotonBlastType;
		public int Index;
	}
}

namespace Parameter.Item.MagAA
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
		/// AutoAttackCategory comes with an Index, mirroring the PhotonBlastType and Index pair of
		/// the MagPB kind.
		/// </summary>
		public int AutoAttackCategory;
		public int Index;
	}
}

namespace Parameter.Item.MagTA 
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
		/// The only kind here with three Spec fields: an action, a level and a condition.
		/// </summary>
		public int TriggerAction;
		public int Level;
		public int Condition;
	}
}

namespace Parameter.Item.MagHT 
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
		/// SkillIndex appears in the HT, CL and FD kinds, each time paired with a different second
		/// field.
		/// </summary>
		public int SkillIndex;
		public int MagIndex;
	}
}

namespace Parameter.Item.MagCL 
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
		/// OperationID is the only field unique to the CL kind.
		/// </summary>
		public int SkillIndex;
		public int OperationID;
	}
}

namespace Parameter.Item.MagFD 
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
		/// BaitID is the only field unique to the FD kind.
		/// </summary>
		public int SkillIndex;
		public int BaitID;
	}
}

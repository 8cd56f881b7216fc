/*
 * Disc item data: BaseData joins CommonData with an empty Static part and a Dynamic part that
 * holds a lock flag and a byte level in the range 0 to 255.
 */
using System;

namespace Parameter.Item.Disc 
{
    [Serializable]
    public class BaseData : Parameter.Item.CommonData
    {
        public Static Static;
        public Dynamic Dynamic;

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
		public byte Level;

        public Dynamic() { }
	}

}

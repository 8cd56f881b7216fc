/*
 * Per-item and fixed data for costume items. Both Dynamic and Spec carry a Player.ColorIndexer and
 * copy themselves with MemberwiseClone.
 */
using UnityEngine;
using System;

namespace Parameter.Item.Costume 
{
	[Serializable]
	public class Dynamic 
	{
		public bool IsLock = false;
		public Player.ColorIndexer Indexer;
        public byte IsPSO2Equip = 0;
        public bool IsFondness = false;
        public Int16 FondnessVal = 0;

        public Dynamic() { }

        /// <summary>
        /// Value fields are copied. Indexer is copied as a field, so if ColorIndexer is a class the
        /// clone shares that object.
        /// </summary>
        public Dynamic Clone()
        {
            return (Dynamic)this.MemberwiseClone();
        }
	};

	[Serializable]
	public class Spec 
	{
		public int ResourceAssign;

		public Player.ColorIndexer Indexer;

        public Spec() { }

        public Spec Clone()
        {
            return (Spec)this.MemberwiseClone();
        }
	}
}

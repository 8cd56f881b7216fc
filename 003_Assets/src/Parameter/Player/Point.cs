using UnityEngine;

namespace Parameter.Player
{
	[System.Serializable]
    public partial class Point
	{
		/// <summary>HP</summary>
		public int		HP;

		/// <summary>CP</summary>
		public int		CP;
		
		/// <summary>DP</summary>
		public int		DP;
		
		/// <summary>EXDP</summary>
		public int		EXDP;
	}
}

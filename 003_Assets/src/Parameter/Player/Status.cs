using UnityEngine;

namespace Parameter.Player
{
	[System.Serializable]
    public partial class Status
	{
		/// <summary>STR</summary>
		public int		Strike;

		/// <summary>GUN</summary>
		public int		FireArm;

		/// <summary>TEC</summary>
		public int		Technic;

		/// <summary>PSE</summary>
		public int		Skill;

		/// <summary>DEF</summary>
		public int		Defense;
		
		/// <summary>RES</summary>
		public int		Reflexes;
		
		/// <summary>MEN</summary>
		public int		Mental;
	}
}

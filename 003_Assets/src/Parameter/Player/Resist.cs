using UnityEngine;

namespace Parameter.Player
{
	[System.Serializable]
    public partial class Resist
	{
		/// <summary>STR</summary>
		public float	Strike;

		/// <summary>GUN</summary>
		public float	FireArm;

		/// <summary>TEC</summary>
		public float	Technic;

		/// <summary>フォトン属性・火</summary>
		public float	Fire;

		/// <summary>フォトン属性・氷</summary>
		public float	Ice;

		/// <summary>フォトン属性・雷</summary>
		public float	Thunder;

		/// <summary>フォトン属性・風</summary>
		public float	Wind;

		/// <summary>フォトン属性・光</summary>
		public float	Light;

		/// <summary>フォトン属性・闇</summary>
		public float	Dark;
	}
}

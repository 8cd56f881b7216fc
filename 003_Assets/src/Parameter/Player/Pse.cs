using UnityEngine;

namespace Parameter.Player
{
	[System.Serializable]
    public partial class Pse
	{
		/// <summary>打撃力補正</summary>
		public float		Strike;

		/// <summary>防御力補正</summary>
		public float		Defense;

		/// <summary>技術力補正</summary>
		public float		Cp;
	}
}

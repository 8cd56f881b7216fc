/*
 * Holds a player's accumulated values (EXP, level, meseta, chip cost cap) and derives a capped,
 * digit-grouped meseta string for display.
 */
using UnityEngine;

namespace Parameter.Player
{
	[System.Serializable]
    public partial class Amass
	{
		/// <summary>経験値</summary>
		public int		EXP;

		/// <summary>レベル</summary>
		public int		Level;

		/// <summary>メセタ</summary>
		public long		Meseta;

		///<summary>チップ装備コストMax</summary>
		public int ChipCostMax;

		/// <summary>レベルアップに必要な経験値</summary>
		public int		RequiredExp;
		
		/// <summary>レベル1への経験値</summary>
		public int		StartExp;
		
		/// <summary>PSO2の経験値 → RUNEへの変換値</summary>
		public int		Addable2pso2expValue;
		
		/// <summary>カジノチケット相当の変換回数上限</summary>
		public int		Addable2pso2expMaxValue;

		public long MesetaShow
		{
			// Caps at 999,999,999,999: a Meseta of 1,500,000,000,000 shows as that cap; smaller
			// and negative values pass through unchanged.
			get { return System.Math.Min(Meseta, 999999999999); }//15桁目切り捨て 999,999,999,999
		}

		public string MesetaDisp
		{
			// N0 groups digits with the current culture's separator and shows no decimals.
			get { return string.Format("{0:N0}", MesetaShow); }
		}
    }
}

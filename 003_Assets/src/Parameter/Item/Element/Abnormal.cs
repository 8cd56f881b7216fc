/*
 * Plain serializable record of an abnormal-state element's ID, name, level, rarity and numeric
 * parameters, with no behavior of its own.
 */
using System;

namespace Parameter.Item.Element
{
	/// <summary>エレメント・アブノーマルステート</summary>
	[Serializable]
    public partial class Abnormal
	{
		public int		ID;
		public string	Name;
		public int		Level;
		public int		Rarity;
		public int		ClassType;
		public int		ClassLevel;
		public float	ActivePercentage;
		public int		Duration;
		public int		SubDuration;
		public float	PercentageArg0;
		public float	PercentageArg1;
	}
}

/*
 * Plain serializable record of a booster element's ID, name, level, rarity and per-stat integer
 * values, with no behavior.
 */
using System;

namespace Parameter.Item.Element
{
	/// <summary>エレメント・ブースター</summary>
	[Serializable]
    public partial class Booster
	{
		public int		ID;
		public string	Name;
		public int		Level;
		public int		Rarity;
		public int		Strike;
		public int		FireArm;
		public int		Technic;
		public int		Skill;
		public int		Defense;
		public int		Reflexes;
		public int		Mental;
		public int		HP;
		public int		CP;
	}
}

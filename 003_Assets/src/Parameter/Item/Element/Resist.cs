/*
 * Plain serializable record of a resist element: ID, name, level, rarity, a type and value, and
 * float values per damage kind and attribute.
 */
using System;

namespace Parameter.Item.Element
{
	/// <summary>エレメント・抵抗</summary>
	[Serializable]
    public partial class Resist
	{
		public int		ID;
		public string	Name;
		public int		Level;
		public int		Rarity;
		
		public int		Type;
		public float	Value;
		public float	Strike;
		public float	FireArm;
		public float	Technic;
		public float	Fire;
		public float	Ice;
		public float	Thunder;
		public float	Wind;
		public float	Light;
		public float	Dark;
	}
}

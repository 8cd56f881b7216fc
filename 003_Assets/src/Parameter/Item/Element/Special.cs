/*
 * Plain serializable record of a special element's ID, name, level, rarity, effect and lineage
 * types and two values.
 */
using System;

namespace Parameter.Item.Element
{
	/// <summary>エレメント・スペシャル</summary>
	[Serializable]
    public partial class Special
	{
		public int		ID;
		public string	Name;
		public int		Level;
		public int		Rarity;
		public int		EffectType;
		public int		LineageType;
		public int		Value1;
		public int		Value2;
	}
}

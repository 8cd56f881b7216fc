/*
 * Plain serializable record of a user skill's ID, name, level and rarity.
 */
using System;

namespace Parameter.Item.Element
{
	/// <summary>エレメント・ユーザースキル</summary>
	[Serializable]
    public partial class UserSkill
	{
		public int		ID;
		public string	Name;
		public int		Level;
		public int		Rarity;
	}
}

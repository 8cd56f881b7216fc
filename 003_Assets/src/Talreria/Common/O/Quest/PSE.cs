/*
 * Byte-backed effect codes where None is 0 and the four boosts are 1 to 4.
 */
namespace Talreria.Common.O.Quest
{
	public enum PSE : byte
	{
		None,
		AttackBoost,
		DiffenceBoost,
		CPHealSpeedUp,
		FriendAttakBoost
	}
}

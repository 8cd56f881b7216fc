/*
 * Byte-backed area categories from None 0 to Weaponoid 7.
 */
namespace Talreria.Common.O.Quest
{
	public enum AreaCategory : byte
	{
		None,
		Arks,
		Maint,
		Raid,
		Daily,
		ClassLimitation,
		Story,
		Weaponoid
	}
}

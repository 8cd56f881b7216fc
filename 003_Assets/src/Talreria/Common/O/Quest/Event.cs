/*
 * Byte-backed event codes 0 to 9, plus InpossibleToSelect at 255, the largest byte value.
 */
namespace Talreria.Common.O.Quest
{
	public enum Event : byte
	{
		None,
		ItemDrop,
		Gimmick,
		Enemy,
		Social,
		Boss,
		BothBossSides,
		IncidentBoss,
		IncidentItemDrop,
		KingRappy,
		InpossibleToSelect = 255
	}
}

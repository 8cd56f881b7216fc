/*
 * Byte-backed flag where UnPlayed, at 0, is the default and Played is 1.
 */
namespace Talreria.Common.O.Character
{
	public enum MobilePlayed : byte
	{
		UnPlayed,
		Played
	}
}

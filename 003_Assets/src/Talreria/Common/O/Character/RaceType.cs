/*
 * Byte-backed race codes from Human 0 to Dewman 3.
 */
namespace Talreria.Common.O.Character
{
	public enum RaceType : byte
	{
		Human,
		Newman,
		Cast,
		Dewman
	}
}

/*
 * Byte-backed flag where None, at 0, is the default and LevelUp is 1.
 */
namespace Talreria.Common.O.Response
{
	public enum LevelUp : byte
	{
		None,
		LevelUp
	}
}

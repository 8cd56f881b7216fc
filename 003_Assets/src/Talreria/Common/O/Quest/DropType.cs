/*
 * Byte-backed drop kind where Normal, at 0, is the default and Rare is 1.
 */
namespace Talreria.Common.O.Quest
{
	public enum DropType : byte
	{
		Normal,
		Rare
	}
}

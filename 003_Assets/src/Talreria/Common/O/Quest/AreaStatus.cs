/*
 * Byte-backed area progress: None 0, New 1, NotClear 2, Cleared 3, Prologue 4.
 */
namespace Talreria.Common.O.Quest
{
	public enum AreaStatus : byte
	{
		None = 0,
		New,
		NotClear,
		Cleared,
		Prologue
	}
}

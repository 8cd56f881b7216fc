/*
 * Byte-backed quest progress from None 0 to Prologue 4, in the order listed.
 */
namespace Talreria.Common.O.Quest
{
	public enum QuestStatus : byte
	{
		None = 0,
		New,
		NotClear,
		Cleared,
		Prologue
	}
}

/*
 * Byte-backed open rule: NoOpen 0, OpenAlways 1, OpenByQuestPlayed 2.
 */
namespace Talreria.Common.O.Quest
{
	public enum AreaAttributeOpenPattern : byte
	{
		NoOpen,
		OpenAlways,
		OpenByQuestPlayed
	}
}

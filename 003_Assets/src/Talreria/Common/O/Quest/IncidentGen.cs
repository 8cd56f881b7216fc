/*
 * Byte-backed flag where None, at 0, is the default and Generated is 1.
 */
namespace Talreria.Common.O.Quest
{
	public enum IncidentGen : byte
	{
		None,
		Generated
	}
}

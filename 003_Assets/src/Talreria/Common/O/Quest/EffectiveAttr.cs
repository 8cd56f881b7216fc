/*
 * Byte-backed switch where Unnable, at 0, is the default and Enable is 1.
 */
namespace Talreria.Common.O.Quest
{
	public enum EffectiveAttr : byte
	{
		Unnable,
		Enable
	}
}

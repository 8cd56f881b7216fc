/*
 * Byte-backed switch where Off, at 0, is the default and On is 1.
 */
namespace Talreria.Common.O.Quest
{
	public enum Secrecy : byte
	{
		Off,
		On
	}
}

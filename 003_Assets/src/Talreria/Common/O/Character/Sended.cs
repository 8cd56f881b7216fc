/*
 * Byte-backed send state where UnSend, at 0, is the default and Sended is 1.
 */
namespace Talreria.Common.O.Character
{
	public enum Sended : byte
	{
		UnSend,
		Sended
	}
}

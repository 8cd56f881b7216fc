/*
 * Byte-backed deletion state where None, at 0, is the default and UnderDeletion is 1.
 */
namespace Talreria.Common.O.Character
{
	public enum DeleteRequest : byte
	{
		None,
		UnderDeletion
	}
}

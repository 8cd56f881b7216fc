/*
 * Byte-backed player kinds: EsID 0, DorbetorID 1, NotPlay 2.
 */
namespace Talreria.Common.O.User
{
	public enum PlayerType : byte
	{
		EsID,
		DorbetorID,
		NotPlay
	}
}

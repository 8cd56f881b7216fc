/*
 * Byte-backed flag where IsMain is 0 and IsMobile is 1.
 */
namespace Talreria.Common.O.Character
{
	public enum CharaType : byte
	{
		IsMain,
		IsMobile
	}
}

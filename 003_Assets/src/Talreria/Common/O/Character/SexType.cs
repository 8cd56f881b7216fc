/*
 * Byte-backed codes where Male is 0 and Female is 1.
 */
namespace Talreria.Common.O.Character
{
	public enum SexType : byte
	{
		Male,
		Female
	}
}

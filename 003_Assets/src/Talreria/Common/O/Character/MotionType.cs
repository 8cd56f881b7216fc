/*
 * Byte-backed motion codes with fixed values 0, 2 and 50, which are not consecutive.
 */
namespace Talreria.Common.O.Character
{
	public enum MotionType : byte
	{
		Normal = 0,
		Hobber_Bit = 2,
		Hobber = 50,
	}
}

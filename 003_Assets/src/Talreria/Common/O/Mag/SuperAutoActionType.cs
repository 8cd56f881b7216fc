/*
 * Byte-backed action codes where None is 0 and the four actions are 1 to 4.
 */
namespace Talreria.Common.O.Mag
{
	public enum SuperAutoActionType : byte
	{
		None,
		Basher,
		VulcanCannon,
		TechCharger,
		Reflector
	}
}

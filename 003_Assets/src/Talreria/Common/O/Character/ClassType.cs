/*
 * Byte-backed class codes from Hunter 0 to Summoner 9, with Job08 at 8.
 */
namespace Talreria.Common.O.Character
{
	public enum ClassType : byte
	{
		Hunter,
		Ranger,
		Force,
		Fighter,
		Gunner,
		Techtor,
		Braver,
		Bouncer,
		Job08,
		Summoner
	}
}

/*
 * Byte-backed support kinds from Strike 0 to Mental 6.
 */
namespace Talreria.Common.O.Response
{
	public enum SupportType : byte
	{
		Strike,
		FireArm,
		Technic,
		Skill,
		Defence,
		Reflexes,
		Mental
	}
}

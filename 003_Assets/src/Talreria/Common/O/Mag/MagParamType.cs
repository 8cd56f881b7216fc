/*
 * Byte-backed parameter codes 0 to 6, with None set apart at 99.
 */
namespace Talreria.Common.O.Mag
{
	public enum MagParamType : byte
	{
		AtpStrike = 0,
		AtpFirearm = 1,
		AtpTechnique = 2,
		Dexterity = 3,
		DfpStrike = 4,
		DfpFirearm = 5,
		DfpTechnique = 6,
		None = 99
	}
}

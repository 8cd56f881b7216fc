/*
 * Scratch type codes, with None at 0 and three numbered types at 1 to 3.
 */
namespace Definition.Scratch
{
	public enum EsType
	{
		None,
		Type1,
		Type2,
		Type3,
	}
}

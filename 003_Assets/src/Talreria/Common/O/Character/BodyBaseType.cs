/*
 * Byte-backed body build codes: Thin 0, Medium 1, Fat 2.
 */
namespace Talreria.Common.O.Character
{
	public enum BodyBaseType : byte
	{
		Thin = 0,
		Medium,
		Fat
	}
}

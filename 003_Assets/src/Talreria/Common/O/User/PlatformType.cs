/*
 * Byte-backed platform codes where None is 0, so Android is 1 and iOS is 2.
 */
namespace Talreria.Common.O.User
{
	public enum PlatformType : byte
	{
		None,
		Android,
		iOS
	}
}

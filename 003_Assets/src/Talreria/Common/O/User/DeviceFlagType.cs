/*
 * Byte-backed device codes with no None value: Android 0, iOS 1.
 */
namespace Talreria.Common.O.User
{
    public enum DeviceFlagType : byte
	{
		Android,
		iOS
	}
}

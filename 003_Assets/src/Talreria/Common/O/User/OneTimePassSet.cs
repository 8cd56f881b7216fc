/*
 * Byte-backed flag where IsNotSet, at 0, is the default and IsSet is 1.
 */
namespace Talreria.Common.O.User
{
	public enum OneTimePassSet : byte
	{
		IsNotSet,
		IsSet
	}
}

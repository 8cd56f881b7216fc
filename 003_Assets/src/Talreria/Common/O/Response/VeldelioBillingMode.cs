/*
 * Byte-backed switch where Disable, at 0, is the default and Enable is 1.
 */
namespace Talreria.Common.O.Response
{
	public enum VeldelioBillingMode : byte
	{
		Disable,
		Enable
	}
}

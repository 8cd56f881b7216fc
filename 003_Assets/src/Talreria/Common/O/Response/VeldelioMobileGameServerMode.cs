/*
 * Byte-backed server mode where Normal, at 0, is the default and Maintenance is 1.
 */
namespace Talreria.Common.O.Response
{
	public enum VeldelioMobileGameServerMode : byte
	{
		Normal,
		Maintenance
	}
}

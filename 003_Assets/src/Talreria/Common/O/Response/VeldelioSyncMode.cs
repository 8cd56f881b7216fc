/*
 * Byte-backed sync state where PossibleToSync, at 0, is the default and InPossibleToSync is 1.
 */
namespace Talreria.Common.O.Response
{
	public enum VeldelioSyncMode : byte
	{
		PossibleToSync,
		InPossibleToSync
	}
}

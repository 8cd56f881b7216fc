/*
 * Byte-backed flag where IsNotAuthed, at 0, is the default and IsAuthed is 1.
 */
namespace Talreria.Common.O.User
{
	public enum OneTimePassAuthStatus : byte
	{
		IsNotAuthed,
		IsAuthed
	}
}

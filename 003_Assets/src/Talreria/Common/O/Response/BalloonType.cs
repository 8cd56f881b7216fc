/*
 * Byte-backed balloon styles: Normal 0, Fluffy 1, Emphasis 2.
 */
namespace Talreria.Common.O.Response
{
	public enum BalloonType : byte
	{
		Normal,
		Fluffy,
		Emphasis
	}
}

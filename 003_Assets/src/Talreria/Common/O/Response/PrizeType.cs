namespace Talreria.Common.O.Response
{
	/// <summary>
	/// Byte-backed prize kinds whose values are 0, 1 and 2, not the multiples their names suggest.
	/// </summary>
	public enum PrizeType : byte
	{
		Normal,
		DoubleUp,
		TripleUp
	}
}

/*
 * Holds grinding payment rows per chip evolution level: Format carries the rows, and each row
 * pairs a level byte with an array of int values.
 */
namespace ContentsSerializer.ChipGrindPaymentParameter
{
	using ProtoBuf;
	using ContentsSerializer.Base;

	[ProtoContract]
	public class Format : ParameterFormat
	{
		[ProtoMember(1)]
		public Information[] Information;
	}

	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		/// <summary>ペイメント前進化レベル</summary>
		[ProtoMember(1)]
		public byte LV;
		/// <summary>ペイメント進化レベル</summary>
		[ProtoMember(2)]
		public int[] Values;
	}
}

/*
 * Holds per-level chip experience rows: Format carries the rows, and each row pairs a target level
 * with arrays of cumulative experience and of the next level's totals.
 */
namespace ContentsSerializer.ChipExpBonusParameter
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
		/// <summary>対象レベル</summary>
		[ProtoMember(1)]
		public byte LV;
		/// <summary>レベルまでの合計値。例 1LvのSumExp=0.1LvUPするのに必要な数</summary>
		[ProtoMember(2)]
		public int[] SumExps;
		/// <summary>次のレベルのSumExp</summary>
		[ProtoMember(3)]
		public int[] NextExps;
	}
}

/*
 * Holds per-level chip growth rows: Format carries the rows, and each row gives a level with three
 * int arrays for bonus attributes, HP growth and CP growth.
 */
namespace ContentsSerializer.ChipGrowthParameter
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
		/// <summary>レベル</summary>
		[ProtoMember(1)]
		public byte LV;
		/// <summary>ボーナス</summary>
		[ProtoMember(2)]
		public int[] Attributes;
		/// <summary>HP成長値</summary>
		[ProtoMember(3)]
		public int[] HPs;
		/// <summary>CP成長値</summary>
		[ProtoMember(4)]
		public int[] CPs;
	}
}

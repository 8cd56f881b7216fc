/*
 * Holds per-level experience multipliers for chips, each row giving a level and a float ratio.
 * With a ratio of 0.25 and a base of 200, the bonus is 200 × 0.25 = 50.
 */
namespace ContentsSerializer.ChipExperienceMagnificationParameter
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
		/// <summary>倍率　0.01 = 1％、 １％が欲しければ0.01を i.e.経験値 = ベース経験値 + = 200 x 0.01 = 2.0</summary>
		[ProtoMember(2)]
		public float Ratio;
	}
}

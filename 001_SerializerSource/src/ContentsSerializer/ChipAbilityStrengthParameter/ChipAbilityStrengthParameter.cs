/*
 * Holds a per-level table of chip ability effect values: Format wraps the Information rows, and
 * each row gives a level and its byte-sized values.
 */
namespace ContentsSerializer.ChipAbilityStrengthParameter
{
	using ProtoBuf;
	using ContentsSerializer.Base;

	[ProtoContract]
	public class Format : ParameterFormat
	{
		[ProtoMember(1)] public Information[] Information;
	}

	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		/// <summary>ＬＶ</summary>
		[ProtoMember(1)] public byte Lv;
		/// <summary>効果数値</summary>
		[ProtoMember(2)] public byte[] Values;
	}
}

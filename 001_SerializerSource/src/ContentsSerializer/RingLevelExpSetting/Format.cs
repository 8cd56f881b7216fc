/*
 * Protobuf-net table that pairs a RingLevel with an unsigned AccumulationExp; Format holds the
 * rows in field 1.
 */
namespace ContentsSerializer.RingLevelExpSetting
{
	[ProtoBuf.ProtoContractAttribute()]
	public class Format : Base.ParameterFormat
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public Information[] Information;
	}

	[ProtoBuf.ProtoContractAttribute()]
	public class Information : Base.Information
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public int RingLevel;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public uint AccumulationExp;
	}
}

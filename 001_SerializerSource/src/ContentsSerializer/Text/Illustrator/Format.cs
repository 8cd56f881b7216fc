/*
 * Protobuf-net text table whose rows tie an integer ChipId to a Name and a CV string.
 */
namespace ContentsSerializer.Text.Illustrator
{
    [ProtoBuf.ProtoContractAttribute()]
    public class Format : Base.TextFormat
    {
		[ProtoBuf.ProtoMemberAttribute(1)]
		public Information[] Information;
	}
	[ProtoBuf.ProtoContractAttribute()]
	public class Information : Base.Information
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public int ChipId;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public string Name;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public string CV;
	}
}

/*
 * Protobuf-net text table that pairs a Base.Assign with a single Text string in each row.
 */
namespace ContentsSerializer.Text.NGWord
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
		public Base.Assign Assign;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public string Text;
	}
}

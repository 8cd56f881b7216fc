/*
 * Protobuf-net table that pairs a string Assign with an integer Number; Format holds the rows in
 * field 1.
 */
namespace ContentsSerializer.Program.MapID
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
		public string Assign;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public int Number;
	}
}

/*
 * Protobuf-net table whose rows carry only the four integers Kind, Type, Sub and Index; Format
 * lists them in field 1.
 */
namespace ContentsSerializer.Program.UniqueIcon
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
		public int Kind;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public int Type;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public int Sub;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public int Index;
	}
}

/*
 * Protobuf-net row with an integer Number, a Base string and a Path string array that is written
 * as repeated field 3.
 */
namespace ContentsSerializer.Program.BGMNormal
{
	[ProtoBuf.ProtoContractAttribute()]
	public class Information : Base.Information
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public int Number;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public string Base;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public string[] Path;
	}
}

/*
 * Protobuf-net table that links a long masterNO to an int array of model IDs, written as repeated
 * field 2.
 */
namespace ContentsSerializer.Program.WeaponAvatarModel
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
		public long masterNO;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public int[] modelID;
	}
}

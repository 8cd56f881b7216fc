/*
 * Protobuf-net table that maps an unsigned EnemyID to an AtlasID string; a null AtlasID is not
 * written.
 */
namespace ContentsSerializer.RaidEnemyNameTextureAssign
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
		public uint EnemyID;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public string AtlasID;
	}
}

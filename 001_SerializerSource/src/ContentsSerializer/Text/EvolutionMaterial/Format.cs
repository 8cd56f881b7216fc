/*
 * Protobuf-net text-format table whose rows hold an idx and five integer material members at tags
 * 2 to 6.
 */
namespace ContentsSerializer.Text.EvolutionMaterial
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
		public int idx;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public int material1;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public int material2;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public int material3;
		[ProtoBuf.ProtoMemberAttribute(5)]
		public int material4;
		/// <summary>
		/// The materials are five separate members, not an array, so every row has exactly five
		/// slots.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(6)]
		public int material5;

	}
}

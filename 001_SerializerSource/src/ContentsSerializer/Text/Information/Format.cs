/*
 * Protobuf-net text table whose rows carry a Base.Assign, Name, Explain, an integer Rarity and an
 * unsigned 64-bit Icon.
 */
namespace ContentsSerializer.Text.Information
{
    [ProtoBuf.ProtoContractAttribute()]
    public class Format : Base.TextFormat
    {
		/// <summary>
		/// Inside this namespace, Information binds to the class below, not to the namespace.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public Information[] Information;
	}
	[ProtoBuf.ProtoContractAttribute()]
	public class Information : Base.Information
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public Base.Assign Assign;
        [ProtoBuf.ProtoMemberAttribute(2)]
        public string Name;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public string Explain;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public int Rarity;
		[ProtoBuf.ProtoMemberAttribute(5)]
		public ulong Icon;
	}
}

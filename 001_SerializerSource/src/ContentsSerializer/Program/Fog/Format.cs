/*
 * Protobuf-net contract for a table of fog rows. Each Information holds two unsigned IDs, an RGBA
 * color as four floats, an integer Mode, and Density, StartDist and EndDist. Format lists the rows
 * in field 1.
 */
namespace ContentsSerializer.Program.Fog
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
		public uint ID;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public uint Type;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public float ColorR;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public float ColorG;
		[ProtoBuf.ProtoMemberAttribute(5)]
		public float ColorB;
		[ProtoBuf.ProtoMemberAttribute(6)]
		public float ColorA;
		[ProtoBuf.ProtoMemberAttribute(7)]
		public int Mode;
		[ProtoBuf.ProtoMemberAttribute(8)]
		public float Density;
		[ProtoBuf.ProtoMemberAttribute(9)]
		public float StartDist;
		/// <summary>
		/// Tag 10 still fits a one-byte key: (10&lt;&lt;3)|5 gives 0x55 for this fixed32 float.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(10)]
		public float EndDist;
	}
}

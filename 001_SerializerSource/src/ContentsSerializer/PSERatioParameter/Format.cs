/*
 * Protobuf-net contract for a table of rows, each pairing a string Assign with four float
 * parameters; Format holds the rows as member 1.
 */
namespace ContentsSerializer.PSERatioParameter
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
		/// <summary>
		/// Each float is written as a fixed 32-bit value, so each parameter takes five bytes with
		/// its key when written.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2)]
		public float Param1;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public float Param2;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public float Param3;
		[ProtoBuf.ProtoMemberAttribute(5)]
		public float Param4;
	}
}

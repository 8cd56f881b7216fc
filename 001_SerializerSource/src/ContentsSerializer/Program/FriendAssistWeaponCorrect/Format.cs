/*
 * Protobuf-net table that maps an integer Assign to a float correction ratio; Format holds the
 * rows in field 1.
 */
namespace ContentsSerializer.Program.FriendAssistWeaponCorrect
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
		public int Assign;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public float CorrectRation;
	}
}

/*
 * Protobuf-net text table whose rows carry a Base.Assign, an integer TextId and the four strings
 * Text, Anim, Image and Voice.
 */
namespace ContentsSerializer.Text.SeraphyRoom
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
		public Base.Assign Assign;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public int TextId;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public string Text;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public string Anim;
		[ProtoBuf.ProtoMemberAttribute(5)]
		public string Image;
		/// <summary>
		/// Any of these strings that is null is not written and reads back as null.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(6)]
		public string Voice;
	}
}

/*
 * Protobuf row with four int fields on tags 1 to 4, a comment on tag 5 and two float rates on tags
 * 6 and 7.
 */
using ContentsSerializer.Base;
using ProtoBuf;

namespace ContentsSerializer.AllAttributeResonance
{
	[ProtoContract]
	public class Information : Base.Information
	{
		[ProtoMember(1)]
		public int Kind;

		[ProtoMember(2)]
		public int Type;

		[ProtoMember(3)]
		public int Sub;

		[ProtoMember(4)]
		public int Index;

		[ProtoMember(5)]
		public string Comment;

		[ProtoMember(6)]
		public float AllAttributeResonanceRate;

		[ProtoMember(7)]
		public float AllAttributeResonanceLimitRate;

		public Information()
		{
		}
	}
}

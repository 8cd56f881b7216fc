/*
 * Wraps an array of Information entries as protobuf tag 1 of a ParameterFormat.
 */
using ContentsSerializer.Base;
using ProtoBuf;

namespace ContentsSerializer.AttributeResonance
{
	[ProtoContract]
	public class Format : ParameterFormat
	{
		[ProtoMember(1)]
		public Information[] Information;

		public Format()
		{
		}
	}
}

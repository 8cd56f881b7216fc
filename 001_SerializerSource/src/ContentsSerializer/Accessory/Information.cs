/*
 * Describes one entry as a protobuf message: category, unsigned number, file name and version on
 * tags 1 to 4.
 */
using ContentsSerializer.Base;
using ProtoBuf;

namespace ContentsSerializer.Accessory
{
	[ProtoContract]
	public class Information : Base.Information
	{
		[ProtoMember(1)]
		public int Category;

		[ProtoMember(2)]
		public uint Number;

		[ProtoMember(3)]
		public string Filename;

		[ProtoMember(4)]
		public int Version;

		public Information()
		{
		}
	}
}

/*
 * Wraps an array of Information entries as protobuf tag 1 of an AssetBundleFormat.
 */
using ContentsSerializer.Base;
using ProtoBuf;

namespace ContentsSerializer.Accessory
{
	[ProtoContract]
	public class Format : AssetBundleFormat
	{
		[ProtoMember(1)]
		public Information[] Information;

		public Format()
		{
		}
	}
}

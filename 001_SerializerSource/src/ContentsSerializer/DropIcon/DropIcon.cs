/*
 * Lists drop icon assets as an asset bundle format; each Information row ties a category and
 * unsigned number to a filename and a version.
 */
namespace ContentsSerializer.DropIcon
{
	using System;
	using ProtoBuf;
	using ContentsSerializer.Base;

	[ProtoContract]
	public class Format : AssetBundleFormat
	{
		[ProtoMember(1)]
		public Information[] Information;
	}

	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		[ProtoMember(1)]
		public int Category;

		[ProtoMember(2)]
		public UInt32 Number;

		[ProtoMember(3)]
		public String Filename;

		[ProtoMember(4)]
		public int Version;
	}
}

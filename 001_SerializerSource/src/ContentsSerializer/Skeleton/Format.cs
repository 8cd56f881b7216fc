/*
 * Protobuf-net asset-bundle contract holding two string path lists and a list of rows. Each row
 * names its entry by byte SkeletonID and SubID, Number, Category, Filename and Version.
 */
namespace ContentsSerializer.Skeleton {
	[ProtoBuf.ProtoContractAttribute()]
	public class Format : Base.AssetBundleFormat
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public string[] SkeletonPath;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public string[] GenderPath;
		/// <summary>
		/// Information is tag 3 here, after the two path arrays, unlike the tag 1 it has in the
		/// parameter tables.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3)]
		public Information[] Information;
	}

	[ProtoBuf.ProtoContractAttribute()]
	public class Information : Base.Information
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public byte SkeletonID;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public byte SubID;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public int Number;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public int Category;
		[ProtoBuf.ProtoMemberAttribute(5)]
		public string Filename;
		[ProtoBuf.ProtoMemberAttribute(6)]
		public int Version;
	}
}

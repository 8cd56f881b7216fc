/*
 * Protobuf-net asset-bundle contract for story event UI rows. Each row has a file name, an
 * unsigned number, a version and a category, listed by Format in field 1.
 */
namespace ContentsSerializer.StoryEventUI
{
	//--------------------------------------------------------
	//ストーリーイベント関係
	//--------------------------------------------------------
	#region ストーリーイベント------------------------------
	[ProtoBuf.ProtoContractAttribute()]
	public class Format : Base.AssetBundleFormat
	{
		/// <summary>
		/// A null and an empty Information array both write nothing, so they read back the same
		/// way.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public Information[] Information;
	}

	[ProtoBuf.ProtoContractAttribute()]
	public class Information : Base.Information
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public string Filename;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public uint Number;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public int Version;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public int Category;
	}
	#endregion
}

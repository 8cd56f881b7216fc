/*
 * AssetBundleFormat message listing the lobby illustration rows under tag 1, null when absent.
 */
namespace ContentsSerializer.LobbyIllust.Weaponoid
{
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Format : ContentsSerializer.Base.AssetBundleFormat
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public Information[] Information = default(Information[]);
	}
}

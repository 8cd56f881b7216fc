/*
 * Holds the BulletBow assist table. Every Information row is written as one entry of the repeated
 * protobuf field 1.
 */
namespace ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow
{
	using FriendAssistSetting.PhotonArts;
	using global::ProtoBuf;

	/// <summary>
	/// The ProtoMember numbers, not the member names, decide how stored data is matched back to
	/// this class.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class Format : ContentsSerializer.Base.ParameterFormat
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public Information[] Information = default(Information[]);
	}
}

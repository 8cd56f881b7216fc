/*
 * TwinMachineGun assist rows in one message, with the Information array serialized as repeated tag
 * 1.
 */
namespace ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun
{
	using FriendAssistSetting.PhotonArts;
	using global::ProtoBuf;

	/// <summary>
	/// Stored data is mapped onto this class by the tag numbers in ProtoMember, not by member
	/// names.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class Format : ContentsSerializer.Base.ParameterFormat
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public Information[] Information = default(Information[]);
	}
}

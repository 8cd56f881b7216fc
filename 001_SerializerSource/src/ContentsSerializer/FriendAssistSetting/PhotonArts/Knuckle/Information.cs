/*
 * One Knuckle row: the ID at tag 1 and PA01_Offset through PA11_Offset at tags 2 through 12.
 */
namespace ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle
{
	using FriendAssistSetting.PhotonArts;
	using global::ProtoBuf;

	/// <summary>
	/// Under a Base.Information message this type is field 113 in ProtoBuffSerializer's Write and
	/// case 113 in its Read.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public int ID = default(int);
		
		/// <summary>
		/// Offset tags follow the rule number plus one, so PA03_Offset is tag 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public float PA01_Offset = default(float);
		
		[global::ProtoBuf.ProtoMember(3)]
		public float PA02_Offset = default(float);
		
		[global::ProtoBuf.ProtoMember(4)]
		public float PA03_Offset = default(float);
		
		[global::ProtoBuf.ProtoMember(5)]
		public float PA04_Offset = default(float);
		
		[global::ProtoBuf.ProtoMember(6)]
		public float PA05_Offset = default(float);
		
		[global::ProtoBuf.ProtoMember(7)]
		public float PA06_Offset = default(float);
		
		[global::ProtoBuf.ProtoMember(8)]
		public float PA07_Offset = default(float);
		
		[global::ProtoBuf.ProtoMember(9)]
		public float PA08_Offset = default(float);
		
		[global::ProtoBuf.ProtoMember(10)]
		public float PA09_Offset = default(float);
		
		[global::ProtoBuf.ProtoMember(11)]
		public float PA10_Offset = default(float);
		
		[global::ProtoBuf.ProtoMember(12)]
		public float PA11_Offset = default(float);
	}
}

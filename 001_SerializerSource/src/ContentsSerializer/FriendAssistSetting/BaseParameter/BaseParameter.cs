/*
 * Holds base friend assist settings per weapon type: the PA and TE parameter IDs it uses and two
 * float offsets for normal attacks.
 */
namespace ContentsSerializer.FriendAssistSetting.BaseParameter
{
	using ProtoBuf;
	using ContentsSerializer.Base;

	[ProtoContract]
	public class Format : ParameterFormat
	{
		[ProtoMember(1)]
		public Information[] Information;
	}

	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		[ProtoMember(1)]
		public int WeaponType;
		[ProtoMember(2)]
		public int PA_ParameterID;
		[ProtoMember(3)]
		public int TE_ParameterID;
		[ProtoMember(4)]
		public float NormalAttackOffset1;
		[ProtoMember(5)]
		public float NormalAttackOffset2;
	}
}

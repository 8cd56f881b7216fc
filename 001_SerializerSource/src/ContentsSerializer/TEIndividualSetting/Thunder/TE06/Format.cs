/*
 * Protobuf-net table of per-ID settings. Each row holds three delay times as doubles, a cylinder
 * given by float radius, height and Z offset, and two integers, CPConsumptionRate and FriendCPMax.
 */
namespace ContentsSerializer.TEIndividualSetting.Thunder.TE06
{
    [ProtoBuf.ProtoContractAttribute()]
    public class Format : Base.ParameterFormat
    {
		[ProtoBuf.ProtoMemberAttribute(1)]
		public Information[] Information;
	}

	[ProtoBuf.ProtoContractAttribute()]
	public class Information : Base.Information
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public byte ID;
		/// <summary>
		/// The delays are doubles written as fixed 64-bit values, nine bytes each with the key, not
		/// floats like the cylinder members below.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2)]
		public double StartDelayTime;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public double SecondHitDelayTime;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public double AttackDelayTime;
		[ProtoBuf.ProtoMemberAttribute(5)]
		public float CylinderRadius;
		[ProtoBuf.ProtoMemberAttribute(6)]
		public float CylinderHeight;
		[ProtoBuf.ProtoMemberAttribute(7)]
		public float CylinderOffsetZ;
		[ProtoBuf.ProtoMemberAttribute(8)]
		public int CPConsumptionRate;
		[ProtoBuf.ProtoMemberAttribute(9)]
		public int FriendCPMax;
	}
}

/*
 * Protobuf-net table of per-ID settings. Each row holds Nafoie2 time, gravity and radius, a
 * minimum and maximum distance, frame delays and an available time, a fan-shaped pillar given by
 * radius, height, angle and minus offset, and byte hit counts.
 */
namespace ContentsSerializer.TEIndividualSetting.Fire.TE06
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
		[ProtoBuf.ProtoMemberAttribute(2)]
		public float Nafoie2AvailableTime;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public float Nafoie2Gravity;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public float Nafoie2Radius;
		[ProtoBuf.ProtoMemberAttribute(5)]
		public float MinimumDistance;
		[ProtoBuf.ProtoMemberAttribute(6)]
		public float MaximumDistance;
		[ProtoBuf.ProtoMemberAttribute(7)]
		public float StartDelayFrame;
		[ProtoBuf.ProtoMemberAttribute(8)]
		public float AttackDelayFrame;
		[ProtoBuf.ProtoMemberAttribute(9)]
		public float AvailableTime;
		[ProtoBuf.ProtoMemberAttribute(10)]
		public float FanShapedPillarRadius;
		[ProtoBuf.ProtoMemberAttribute(11)]
		public float FanShapedPillarHeight;
		[ProtoBuf.ProtoMemberAttribute(12)]
		public float FanShapedPillarAngle;
		[ProtoBuf.ProtoMemberAttribute(13)]
		public float FanShapedPillarMinusOffset;
		[ProtoBuf.ProtoMemberAttribute(14)]
		public byte TotalHitCount;
		/// <summary>
		/// Tag 15 is the last whose key fits in one byte: (15&lt;&lt;3)|0 gives 120, while a tag 16
		/// would need two key bytes.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(15)]
		public byte ChargedTotalHitCount;
	}
}

/*
 * Protobuf-net table of per-ID settings. Each row holds float frame delays, including a second-hit
 * delay, an available frame count, a cylinder given by radius, height and Z offset, and byte hit
 * counts for normal and charged use.
 */
namespace ContentsSerializer.TEIndividualSetting.Light.TE02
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
		public float StartDelayFrame;
		/// <summary>
		/// SecondHitDelayFrame takes tag 3, so every later member is one tag higher than in the
		/// Dark TE02 row.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3)]
		public float SecondHitDelayFrame;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public float AttackDelayFrame;
		[ProtoBuf.ProtoMemberAttribute(5)]
		public float AvailableFrame;
		[ProtoBuf.ProtoMemberAttribute(6)]
		public float CylinderRadius;
		[ProtoBuf.ProtoMemberAttribute(7)]
		public float CylinderHeight;
		[ProtoBuf.ProtoMemberAttribute(8)]
		public float CylinderOffsetZ;
		[ProtoBuf.ProtoMemberAttribute(9)]
		public byte TotalHitCount;
		[ProtoBuf.ProtoMemberAttribute(10)]
		public byte ChargedTotalHitCount;
	}
}

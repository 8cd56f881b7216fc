/*
 * Settings record of two floats, DefaultAttenuationRate and AppropriateClassBonus, under tags 1
 * and 2, each zero when absent.
 */
namespace ContentsSerializer.MasteryClassLevel
{
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public float DefaultAttenuationRate = default(float);
		
		[global::ProtoBuf.ProtoMember(2)]
		public float AppropriateClassBonus = default(float);
	}
}

/*
 * Settings record with two integer arrays, RarityListCommon and RarityListEquip; either one is
 * null when absent.
 */
namespace ContentsSerializer.MagFoodExcludeRaritySetting
{
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public int[] RarityListCommon = default(int[]);
		
		[global::ProtoBuf.ProtoMember(2)]
		public int[] RarityListEquip = default(int[]);
	}
}

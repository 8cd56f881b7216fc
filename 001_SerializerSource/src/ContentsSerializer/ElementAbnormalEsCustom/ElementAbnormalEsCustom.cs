/*
 * Holds per-ID settings for an abnormal state: trigger chance, main and sub durations in turns,
 * two damage ratios and the element it belongs to.
 */
namespace ContentsSerializer.ElementAbnormalEsCustom
{
	using ProtoBuf;
	using ContentsSerializer.Base;

	[ProtoContract]
	public class Format : ParameterFormat
	{
		[ProtoMember(1)]
		public Information[] Information;
	}

	/// <summary>
	/// ActivePercentage is a byte, so only 0 to 255 can be stored; the durations are ints and the
	/// two ratios are floats.
	/// </summary>
	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		/// <summary>ID</summary>
		[ProtoMember(1)]
		public int ID;
		/// <summary>状態異常確率（％）</summary>
		[ProtoMember(2)]
		public byte ActivePercentage;
		/// <summary>効果時間（ターン数）</summary>
		[ProtoMember(3)]
		public int Duration;
		/// <summary>サブ効果時間（ターン数）</summary>
		[ProtoMember(4)]
		public int SubDuration;
		/// <summary>毎ターン受けるダメージ値（割合）</summary>
		[ProtoMember(5)]
		public float PercentageArg0;
		/// <summary>回復を受けるダメージ値（割合）</summary>
		[ProtoMember(6)]
		public float PercentageArg1;
		/// <summary>状態異常属性</summary>
		[ProtoMember(7)]
		public int ElType;
	}
}

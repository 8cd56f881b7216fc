/*
 * Holds per-action enemy tuning keyed by an unsigned action ID. It covers AI randomness, walking
 * and rolling speeds, memory and recognition values, and down time. It also holds resistances for
 * three attack kinds and six elements, trigger rates for nine abnormal states, weak-point
 * settings, size, an attribute resistance adjustment and an AI start delay.
 */
namespace ContentsSerializer.EnemyActionParameter
{
	using System;
	using ProtoBuf;
	using ContentsSerializer.Base;

	[ProtoContract]
	public class Format : ParameterFormat
	{
		[ProtoMember(1)]
		public Information[] Information;
	}

	/// <summary>
	/// Every member after ID is a float, including WeakPointCount, so a reader that needs a whole
	/// count must convert it. Tags run from 1 to 30 without gaps. A new member needs an unused tag,
	/// such as 31, so that rows written earlier still read into the same members.
	/// </summary>
	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		/// <summary>敵アクションID</summary>
		[ProtoMember(1)]
		public UInt32 ID;

		/// <summary>AIランダム範囲</summary>
		[ProtoMember(2)]
		public float AIRandoM;

		/// <summary>歩き速度</summary>
		[ProtoMember(3)]
		public float MoveSpeed;

		/// <summary>ローリング速度</summary>
		[ProtoMember(4)]
		public float RollSpeed;

		/// <summary>記憶時間</summary>
		[ProtoMember(5)]
		public float Distance;

		/// <summary>認識範囲</summary>
		[ProtoMember(6)]
		public float Watch;

		/// <summary>ダウン時間</summary>
		[ProtoMember(7)]
		public float DownFrame;

		/// <summary>打撃防御力</summary>
		[ProtoMember(8)]
		public float StrikeResist;

		/// <summary>射撃防御力</summary>
		[ProtoMember(9)]
		public float FireArmResist;

		/// <summary>精密防御力</summary>
		[ProtoMember(10)]
		public float TechnicResist;

		/// <summary>火属性防御力</summary>
		[ProtoMember(11)]
		public float FireResist;

		/// <summary>氷属性防御力</summary>
		[ProtoMember(12)]
		public float IceResist;

		/// <summary>雷属性防御力</summary>
		[ProtoMember(13)]
		public float ThunderResist;

		/// <summary>風属性防御力</summary>
		[ProtoMember(14)]
		public float WindResist;

		/// <summary>光属性防御力</summary>
		[ProtoMember(15)]
		public float LightResist;

		/// <summary>闇属性防御力</summary>
		[ProtoMember(16)]
		public float DarkResist;

		/// <summary>火傷発生確率割合</summary>
		[ProtoMember(17)]
		public float BurnOutbreak;

		/// <summary>凍結発生確率割合</summary>
		[ProtoMember(18)]
		public float FreezeOutbreak;

		/// <summary>感電発生確率割合</summary>
		[ProtoMember(19)]
		public float ShockOutbreak;

		/// <summary>幻惑発生確率割合</summary>
		[ProtoMember(20)]
		public float MirageOutbreak;

		/// <summary>毒発生確率割合</summary>
		[ProtoMember(21)]
		public float PoisonOutbreak;

		/// <summary>混乱発生確率割合</summary>
		[ProtoMember(22)]
		public float PanicOutbreak;

		/// <summary>スタン発生確率割合</summary>
		[ProtoMember(23)]
		public float StanOutbreak;

		/// <summary>負傷発生確率割合</summary>
		[ProtoMember(24)]
		public float InjuryOutbreak;

		/// <summary>行動不能発生確率割合</summary>
		[ProtoMember(25)]
		public float BindOutbreak;

		/// <summary>弱点部位発生する割合</summary>
		[ProtoMember(26)]
		public float WeakPointRatio;

		/// <summary>弱点部位の発生数</summary>
		[ProtoMember(27)]
		public float WeakPointCount;

		/// <summary>サイズ</summary>
		[ProtoMember(28)]
		public float Scale;

		/// <summary>属性耐性の加減値</summary>
		[ProtoMember(29)]
		public float AttributeRegistChange;

		/// <summary>ＡＩの開始ディレイ</summary>
		[ProtoMember(30)]
		public float AIStartDelayTime;
	}
}

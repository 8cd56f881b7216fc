/*
 * Holds per-attack enemy settings keyed by an unsigned attack ID. These cover reach and
 * out-of-reach range, damage ratio and correction, type, element, hit mark and hit stop. They also
 * cover the abnormal state, wait times, the collision radius and angle, and position and angle
 * corrections for the hit area and the effect.
 */
namespace ContentsSerializer.EnemyAttackParameter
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
	/// All members except ID and the last two are floats. Codes such as Type, Attribute, HitMark
	/// and Abnormal therefore travel as floats, and a reader must convert them. The two angle
	/// corrections at tags 17 and 18 are ints.
	/// </summary>
	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		/// <summary>敵アクション攻撃ID</summary>
		[ProtoMember(1)]
		public UInt32 ID;

		/// <summary>攻撃領域</summary>
		[ProtoMember(2)]
		public float Range;

		/// <summary>攻撃の届かない領域</summary>
		[ProtoMember(3)]
		public float OutRange;

		/// <summary>与ダメ倍率</summary>
		[ProtoMember(4)]
		public float Ratio;

		/// <summary>攻撃タイプ</summary>
		[ProtoMember(5)]
		public float Type;

		/// <summary>攻撃属性</summary>
		[ProtoMember(6)]
		public float Attribute;

		/// <summary>攻撃演出ID</summary>
		[ProtoMember(7)]
		public float HitMark;

		/// <summary>与ダメ補正値</summary>
		[ProtoMember(8)]
		public float Power;

		/// <summary>ヒットストップ時値</summary>
		[ProtoMember(9)]
		public float HitStopFrame;

		/// <summary>状態変化</summary>
		[ProtoMember(10)]
		public float Abnormal;

		/// <summary>待機時間</summary>
		[ProtoMember(11)]
		public float AttackWait;

		/// <summary>HPによる待機時間割合</summary>
		[ProtoMember(12)]
		public float AttackWaitRatio;

		/// <summary>判定領域・半径</summary>
		[ProtoMember(13)]
		public float CollisionRange;

		/// <summary>判定領域・扇角</summary>
		[ProtoMember(14)]
		public float CollisionAngle;

		/// <summary>判定領域・位置補正X</summary>
		[ProtoMember(15)]
		public float JudgementAdjustPositionX;

		/// <summary>判定領域・位置補正Y</summary>
		[ProtoMember(16)]
		public float JudgementAdjustPositionY;

		/// <summary>判定領域・角度補正</summary>
		[ProtoMember(17)]
		public int JudgementAdjustAngle;

		/// <summary>エフェクト・角度補正</summary>
		[ProtoMember(18)]
		public int ExecutingAdjustAngle;
	}
}

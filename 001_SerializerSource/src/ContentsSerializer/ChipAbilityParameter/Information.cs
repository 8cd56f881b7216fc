/*
 * Defines the stored record for one chip ability as a protobuf-net contract. It holds the
 * ability's identity, level cap and type, and its CP cost and chance. It also holds the trigger
 * timing with its damage and HP limits, the cooldown, the end condition and the target. The rest
 * covers the effect with its parameters, the boost targets, two flag arrays and a presentation
 * effect ID. protobuf-net matches each member by its ProtoMember number, not by its name, so a
 * member can be renamed, but its number must stay the same or earlier data will be read into the
 * wrong member.
 */
namespace ContentsSerializer.ChipAbilityParameter
{
	using System;
	using ProtoBuf;
	using ContentsSerializer.Base;

	/// <summary>
	/// Several codes are bytes, namely Type, PutTiming, EndTiming, Terget and the parameter-type
	/// members, so each must fit in 0 to 255. In LimitWeapons and BonusClasses, the position of
	/// each flag is what carries its meaning.
	/// </summary>
	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		/// <summary>ID</summary>
		[ProtoMember(1)]
		public int ID;
		/// <summary>アビリティID</summary>
		[ProtoMember(2)]
		public int AbilityID;
		/// <summary>最大ＬＶ（この値＞＝１なので、所持判定として使用出来ます。）</summary>
		[ProtoMember(3)]
		public byte MaxLV;
		/// <summary>アビリティのタイプ</summary>
		[ProtoMember(4)]
		public byte Type;
		/// <summary>重複禁止（重複させたくないアビリティに、全て同じ値を設定してください。）</summary>
		[ProtoMember(5)]
		public bool RepeatForbid;
		/// <summary>消費ＣＰ</summary>
		[ProtoMember(6)]
		public int CostCP;
		/// <summary>うってつけ確率（1.0 = 100% = CP50％消費）</summary>
		[ProtoMember(7)]
		public float CostProb;
		/// <summary>有効タイミング</summary>
		[ProtoMember(8)]
		public byte PutTiming;
		/// <summary>ダメージ制限のHP</summary>
		[ProtoMember(9)]
		public int PutTimingDmHp;
		/// <summary>ダメージ制限の数値</summary>
		[ProtoMember(10)]
		public byte PutTimingDmVar;
		/// <summary>瀕死制限のHP</summary>
		[ProtoMember(11)]
		public int PutTimingDeadHp;
		/// <summary>再使用禁止時間</summary>
		[ProtoMember(12)]
		public int CoolTime;
		/// <summary>効果終了判定タイミング</summary>
		[ProtoMember(13)]
		public byte EndTiming;
		/// <summary>効果終了判定の期限・ダメージ値</summary>
		[ProtoMember(14)]
		public int EndTimingValue;
		/// <summary>効果ターゲット</summary>
		[ProtoMember(15)]
		public byte Terget;
		/// <summary>効果</summary>
		[ProtoMember(16)]
		public int Func;
		/// <summary>効果パラメータ種類１</summary>
		[ProtoMember(17)]
		public byte FuncParamType1;
		/// <summary>効果パラメータ種類２</summary>
		[ProtoMember(18)]
		public byte FuncParamType2;
		/// <summary>効果パラメータ１</summary>
		[ProtoMember(19)]
		public float FuncParam1;
		/// <summary>効果パラメータ２</summary>
		[ProtoMember(20)]
		public float FuncParam2;
		/// <summary>効果パラメータ３</summary>
		[ProtoMember(21)]
		public float FuncParam3;
		/// <summary>効果ブースト対象パラメータ種類１</summary>
		[ProtoMember(22)]
		public byte FuncBoostParamType1;
		/// <summary>効果ブースト対象パラメータ種類２</summary>
		[ProtoMember(23)]
		public byte FuncBoostParamType2;
		/// <summary>効果ブースト対象パラメータ１(脱走チップのIDを設定、IDと使用場所が1:1のため設定は冗長)</summary>
		[ProtoMember(24)]
		public int FuncBoostParam1;
		/// <summary>効果ブースト対象パラメータ２</summary>
		[ProtoMember(25)]
		public int FuncBoostParam2;
		/// <summary>効果ブースト対象パラメータ３</summary>
		[ProtoMember(26)]
		public int FuncBoostParam3;
		/// <summary>武器種制限</summary>
		[ProtoMember(27)]
		public bool[] LimitWeapons;
		/// <summary>保有ボーナス</summary>
		[ProtoMember(28)]
		public bool[] BonusClasses;
		/// <summary>アビリティ演出ID</summary>
		[ProtoMember(29)]
		public int AbilityEffectId;
	}
}

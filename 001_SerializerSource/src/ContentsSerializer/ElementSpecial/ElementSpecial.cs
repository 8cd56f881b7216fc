/*
 * Holds light and dark belt effect rows. Each row, keyed by ID, selects targets by type, level and
 * rarity, then names an effect type and a target ability, followed by two ints: a base value and a
 * level correction.
 */
namespace ContentsSerializer.ElementSpecial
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

	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		/// <summary>ID</summary>
		[ProtoMember(1)]
		public int ID;
		/// <summary>対象種別</summary>
		[ProtoMember(2)]
		public byte Type;
		/// <summary>対象レベル</summary>
		[ProtoMember(3)]
		public byte Level;
		/// <summary>対象レア度</summary>
		[ProtoMember(4)]
		public byte Rarity;
		/// <summary>光ベルト・闇ベルト効果種別</summary>
		[ProtoMember(5)]
		public int EffectType;
		/// <summary>対象アビリティ</summary>
		[ProtoMember(6)]
		public int LineageType;
		/// <summary>基本値</summary>
		[ProtoMember(7)]
		public int Value1;
		/// <summary>レベル補正値</summary>
		[ProtoMember(8)]
		public int Value2;
	}
}

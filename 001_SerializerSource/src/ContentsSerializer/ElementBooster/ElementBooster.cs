/*
 * Holds element booster rows. Each row, keyed by ID, selects targets by type, level and rarity,
 * then gives percentage changes for seven stats plus HP and PP.
 */
namespace ContentsSerializer.ElementBooster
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
	/// The change members are signed shorts, so a negative value can carry a decrease, and each
	/// value must lie within -32768 to 32767. Unlike ElementResist and ElementAbnormal, this row
	/// has no element member, only the stat changes.
	/// </summary>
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
		/// <summary>STR増減％</summary>
		[ProtoMember(5)]
		public short Strike;
		/// <summary>WIS増減％</summary>
		[ProtoMember(6)]
		public short FireArm;
		/// <summary>INT増減％</summary>
		[ProtoMember(7)]
		public short Technic;
		/// <summary>VIT増減％</summary>
		[ProtoMember(8)]
		public short Skill;
		/// <summary>DEF増減％</summary>
		[ProtoMember(9)]
		public short Defense;
		/// <summary>DEX増減％</summary>
		[ProtoMember(10)]
		public short Reflexes;
		/// <summary>WIL増減％</summary>
		[ProtoMember(11)]
		public short Mental;
		/// <summary>HP増減％</summary>
		[ProtoMember(12)]
		public short HP;
		/// <summary>PP増減％</summary>
		[ProtoMember(13)]
		public short PP;
	}
}

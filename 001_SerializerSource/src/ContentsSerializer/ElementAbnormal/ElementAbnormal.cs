/*
 * Holds element abnormal-state resistance rows. Each row, keyed by ID, selects targets by type,
 * level and rarity, then gives an element and that element's resistance level.
 */
namespace ContentsSerializer.ElementAbnormal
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
	/// Every selector and level in this row is a byte, so each value must stay within 0 to 255.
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
		/// <summary>対象属性</summary>
		[ProtoMember(5)]
		public byte ElType;
		/// <summary>対象属性耐性レベル</summary>
		[ProtoMember(6)]
		public byte ElLevel;
	}
}

/*
 * Holds enemy base stats per level: HP, the three attack stats each with a value and a min and
 * max, defense, dexterity, will, vitality, super armor and a challenge time.
 */
namespace ContentsSerializer.EnemyBaseParameter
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
	/// EnemyIndividualParameter carries the same stat members three tags later, after its ID, name
	/// and species. So Level is tag 1 here and tag 4 there, and Strike is tag 3 here and tag 6
	/// there. The two rows are not interchangeable on the wire.
	/// </summary>
	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		/// <summary>レベル</summary>
		[ProtoMember(1)]
		public int Level;

		/// <summary> HP</summary>
		[ProtoMember(2)]
		public float HP;

		/// <summary>STR</summary>
		[ProtoMember(3)]
		public float Strike;

		/// <summary>STRMIN</summary>
		[ProtoMember(4)]
		public float StrikeMin;

		/// <summary>STRMAX</summary>
		[ProtoMember(5)]
		public float StrikeMax;

		/// <summary>WIS</summary>
		[ProtoMember(6)]
		public float FireArm;

		/// <summary>WISMIN</summary>
		[ProtoMember(7)]
		public float FireArmMin;

		/// <summary>WISMAX</summary>
		[ProtoMember(8)]
		public float FireArmMax;

		/// <summary>INT</summary>
		[ProtoMember(9)]
		public float Technic;

		/// <summary>INTMIN</summary>
		[ProtoMember(10)]
		public float TechnicMin;

		/// <summary>INTMAX</summary>
		[ProtoMember(11)]
		public float TechnicMax;

		/// <summary>DEF</summary>
		[ProtoMember(12)]
		public float Defense;

		/// <summary>DEX</summary>
		[ProtoMember(13)]
		public float Reflexes;

		/// <summary>WIL</summary>
		[ProtoMember(14)]
		public float Mental;

		/// <summary>VIT</summary>
		[ProtoMember(15)]
		public float Skill;

		/// <summary>スーパーアーマー値</summary>
		[ProtoMember(16)]
		public float SuperArmor;

		/// <summary>挑戦時間</summary>
		[ProtoMember(17)]
		public float BattleChallengeSec;
	}
}

/*
 * Binary serialization and deserialization for three record types using the protobuf-net writer
 * and reader. Each type has a Write that emits its members as numbered fields and skips default
 * values, and a matching Read that loops over incoming field headers and assigns each value to the
 * member with the same number. Each Write and its Read must agree on every field number and wire
 * type, or values land in the wrong member. The two enemy types carry the same stats, but the
 * individual one puts ID, Name and Species first, so each stat's field number there is three
 * higher. No state is kept between calls; the writer or reader passed in carries the stream
 * position.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using ContentsSerializer;
public sealed partial class ProtoBuffSerializer : TypeModel
{
	// ContentsSerializer.WeaponSE.Information
	private static void Write(ContentsSerializer.WeaponSE.Information a, ProtoWriter b)
	{
		// Only the exact type is accepted: a subclass would lose any extra members because only
		// the members listed here are written, so it throws instead. A null argument fails
		// earlier, because GetType is called on it.
		if (a.GetType() != typeof(ContentsSerializer.WeaponSE.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.WeaponSE.Information), a.GetType());
		// Zero is the protobuf default and is not written at all, so a reader starting from a new
		// object gets 0 back. For example, Category 5 produces the header byte 0x08 ((1 << 3) | 0
		// for varint) followed by 0x05, and Category 0 produces no bytes.
		int num = a.Category;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// A negative Int32 written as a varint is sign-extended and takes ten bytes, so small
			// negative values cost more than positive ones.
			ProtoWriter.WriteInt32(num, b);
		}
		// Field 2 as an unsigned varint has the header byte (2 << 3) | 0 = 0x10. Number 0 is
		// omitted like Category.
		uint num2 = a.Number;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num2, b);
		}
		string text = a.Filename;
		// Only null is skipped, so an empty Filename is still written as field 3 with length 0 and
		// reads back as an empty string, not null.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		int version = a.Version;
		if (version != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(version, b);
		}
	}

	/// <summary>
	/// The parameter is either null or an existing instance to merge into. Fields missing from the
	/// stream leave that instance's current values untouched, and a later duplicate of the same
	/// field number overwrites an earlier one.
	/// </summary>
	private static ContentsSerializer.WeaponSE.Information Read(ContentsSerializer.WeaponSE.Information a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case must
		// consume exactly one value so that the next header read lines up.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created only when the first field arrives and is registered with
				// the reader through NoteObject before any member is set. Every case repeats this
				// because any field number can come first.
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.WeaponSE.Information(), b);
				var num_n0 = b.ReadInt32();
				a.Category = num_n0;
				break;
			case 2:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.WeaponSE.Information(), b);
				var num_n1 = b.ReadUInt32();
				a.Number = num_n1;
				break;
			case 3:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.WeaponSE.Information(), b);
				string value_n2 = b.ReadString();
				// A null from ReadString leaves the existing Filename in place rather than
				// clearing it.
				if (value_n2 != null) a.Filename = value_n2;
				break;
			case 4:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.WeaponSE.Information(), b);
				var num_n3 = b.ReadInt32();
				a.Version = num_n3;
				break;
			// An unrecognized field number is skipped according to its wire type, so a stream
			// carrying extra fields still reads, and those values are dropped.
			default:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.WeaponSE.Information(), b);
				b.SkipField();
				break;
			}
		}
		// An empty message never enters the switch, so this produces a default instance and the
		// method never returns null.
		if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.WeaponSE.Information(), b);
		return a;
	}

	// ContentsSerializer.EnemyBaseParameter.Information
	private static void Write(ContentsSerializer.EnemyBaseParameter.Information a, ProtoWriter b)
	{
		// The same exact-type guard as for WeaponSE.Information; a null argument throws here too.
		if (a.GetType() != typeof(ContentsSerializer.EnemyBaseParameter.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.EnemyBaseParameter.Information), a.GetType());
		// Level is field 1 here but field 4 in EnemyIndividualParameter.Information. Each type's
		// stream has to be read by its own Read.
		int num = a.Level;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		// The != 0f test is also true for NaN, so NaN is written. Negative zero compares equal to
		// 0f, so it is skipped and reads back as positive zero.
		float num2 = a.HP;
		if (num2 != 0f)
		{
			// A Fixed32 float always takes four bytes. The header for field 2 is (2 << 3) | 5 = 21
			// (0x15), one byte.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num2, b);
		}
		float strike = a.Strike;
		if (strike != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(strike, b);
		}
		// Strike, StrikeMin and StrikeMax are written independently. Nothing here keeps StrikeMin
		// at or below StrikeMax, so whatever the object holds round-trips as is.
		float strikeMin = a.StrikeMin;
		if (strikeMin != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(strikeMin, b);
		}
		float strikeMax = a.StrikeMax;
		if (strikeMax != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(strikeMax, b);
		}
		// The FireArm and Technic triples follow the same pattern as Strike: a value plus its min
		// and max, each omitted when zero.
		float fireArm = a.FireArm;
		if (fireArm != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(fireArm, b);
		}
		float fireArmMin = a.FireArmMin;
		if (fireArmMin != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(fireArmMin, b);
		}
		float fireArmMax = a.FireArmMax;
		if (fireArmMax != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(fireArmMax, b);
		}
		float technic = a.Technic;
		if (technic != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(technic, b);
		}
		float technicMin = a.TechnicMin;
		if (technicMin != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(technicMin, b);
		}
		float technicMax = a.TechnicMax;
		if (technicMax != 0f)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(technicMax, b);
		}
		float defense = a.Defense;
		if (defense != 0f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(defense, b);
		}
		float reflexes = a.Reflexes;
		if (reflexes != 0f)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(reflexes, b);
		}
		float mental = a.Mental;
		if (mental != 0f)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(mental, b);
		}
		// Field 15 still fits in a one-byte header: (15 << 3) | 5 = 125, which is below 128.
		float skill = a.Skill;
		if (skill != 0f)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(skill, b);
		}
		// From field 16 on, the header needs two varint bytes: (16 << 3) | 5 = 133 is encoded as
		// 0x85 0x01. Renumbering fields across 15 changes the message size.
		float superArmor = a.SuperArmor;
		if (superArmor != 0f)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(superArmor, b);
		}
		float battleChallengeSec = a.BattleChallengeSec;
		if (battleChallengeSec != 0f)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(battleChallengeSec, b);
		}
	}

	/// <summary>
	/// Mirrors the Write above field for field. Stats absent from the stream keep the value already
	/// in the passed instance, or the type's default on a new one.
	/// </summary>
	private static ContentsSerializer.EnemyBaseParameter.Information Read(ContentsSerializer.EnemyBaseParameter.Information a, ProtoReader b)
	{
		int num;
		// The same header loop as the WeaponSE reader: 0 ends the message, and each case reads
		// exactly one value.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var num_n0 = b.ReadInt32();
				a.Level = num_n0;
				break;
			case 2:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				// ReadSingle matches the Fixed32 wire type used by Write. If field 2 arrived with
				// another wire type, the value would not line up with this read.
				var num2_n1 = b.ReadSingle();
				a.HP = num2_n1;
				break;
			case 3:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var strike_n2 = b.ReadSingle();
				a.Strike = strike_n2;
				break;
			case 4:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var strikeMin_n3 = b.ReadSingle();
				a.StrikeMin = strikeMin_n3;
				break;
			case 5:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var strikeMax_n4 = b.ReadSingle();
				a.StrikeMax = strikeMax_n4;
				break;
			case 6:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var fireArm_n5 = b.ReadSingle();
				a.FireArm = fireArm_n5;
				break;
			case 7:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var fireArmMin_n6 = b.ReadSingle();
				a.FireArmMin = fireArmMin_n6;
				break;
			case 8:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var fireArmMax_n7 = b.ReadSingle();
				a.FireArmMax = fireArmMax_n7;
				break;
			case 9:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var technic_n8 = b.ReadSingle();
				a.Technic = technic_n8;
				break;
			case 10:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var technicMin_n9 = b.ReadSingle();
				a.TechnicMin = technicMin_n9;
				break;
			case 11:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var technicMax_n10 = b.ReadSingle();
				a.TechnicMax = technicMax_n10;
				break;
			case 12:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var defense_n11 = b.ReadSingle();
				a.Defense = defense_n11;
				break;
			case 13:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var reflexes_n12 = b.ReadSingle();
				a.Reflexes = reflexes_n12;
				break;
			case 14:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var mental_n13 = b.ReadSingle();
				a.Mental = mental_n13;
				break;
			case 15:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var skill_n14 = b.ReadSingle();
				a.Skill = skill_n14;
				break;
			case 16:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var superArmor_n15 = b.ReadSingle();
				a.SuperArmor = superArmor_n15;
				break;
			case 17:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				var battleChallengeSec_n16 = b.ReadSingle();
				a.BattleChallengeSec = battleChallengeSec_n16;
				break;
			// Unknown numbers, such as 18 or above for this type, are skipped so older or newer
			// data can still be read.
			default:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
				b.SkipField();
				break;
			}
		}
		// A message with no fields yields a freshly created, registered instance whose members are
		// all defaults.
		if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyBaseParameter.Information(), b);
		return a;
	}

	// ContentsSerializer.EnemyIndividualParameter.Information
	private static void Write(ContentsSerializer.EnemyIndividualParameter.Information a, ProtoWriter b)
	{
		// Exact-type guard, as in the other Write methods.
		if (a.GetType() != typeof(ContentsSerializer.EnemyIndividualParameter.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.EnemyIndividualParameter.Information), a.GetType());
		// ID is written as an unsigned varint and omitted when 0, so an ID of 0 cannot be told
		// apart from a missing ID after reading.
		uint num = a.ID;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num, b);
		}
		// Name and Species are skipped only when null. Empty strings are written with length 0.
		string text = a.Name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		string text2 = a.Species;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(text2, b);
		}
		// Level and every stat below sit three field numbers above their place in
		// EnemyBaseParameter.Information because ID, Name and Species occupy 1 to 3. For example,
		// HP is field 5 here and field 2 there.
		int level = a.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(level, b);
		}
		// The same float rule as the base type applies: zero and negative zero are omitted, and
		// NaN and infinities are written.
		float num2 = a.HP;
		if (num2 != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num2, b);
		}
		float strike = a.Strike;
		if (strike != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(strike, b);
		}
		float strikeMin = a.StrikeMin;
		if (strikeMin != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(strikeMin, b);
		}
		float strikeMax = a.StrikeMax;
		if (strikeMax != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(strikeMax, b);
		}
		float fireArm = a.FireArm;
		if (fireArm != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(fireArm, b);
		}
		float fireArmMin = a.FireArmMin;
		if (fireArmMin != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(fireArmMin, b);
		}
		float fireArmMax = a.FireArmMax;
		if (fireArmMax != 0f)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(fireArmMax, b);
		}
		float technic = a.Technic;
		if (technic != 0f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(technic, b);
		}
		float technicMin = a.TechnicMin;
		if (technicMin != 0f)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(technicMin, b);
		}
		float technicMax = a.TechnicMax;
		if (technicMax != 0f)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(technicMax, b);
		}
		float defense = a.Defense;
		if (defense != 0f)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(defense, b);
		}
		// Fields 16 to 20 use two-byte headers. For example, field 20 is (20 << 3) | 5 = 165,
		// encoded as 0xA5 0x01.
		float reflexes = a.Reflexes;
		if (reflexes != 0f)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(reflexes, b);
		}
		float mental = a.Mental;
		if (mental != 0f)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(mental, b);
		}
		float skill = a.Skill;
		if (skill != 0f)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(skill, b);
		}
		float superArmor = a.SuperArmor;
		if (superArmor != 0f)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(superArmor, b);
		}
		float battleChallengeSec = a.BattleChallengeSec;
		if (battleChallengeSec != 0f)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(battleChallengeSec, b);
		}
	}

	/// <summary>
	/// Accepts null or an instance to merge into, and returns that instance or a new one. Members
	/// whose fields are absent keep their prior values.
	/// </summary>
	private static ContentsSerializer.EnemyIndividualParameter.Information Read(ContentsSerializer.EnemyIndividualParameter.Information a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				// Read back as UInt32 to match the unsigned varint written for field 1.
				var uint32_n0 = b.ReadUInt32();
				a.ID = uint32_n0;
				break;
			case 2:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				// A null result keeps the existing Name, so a merge never erases a name already
				// set.
				string value_n1 = b.ReadString();
				if (value_n1 != null) a.Name = value_n1;
				break;
			case 3:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				string value_n2 = b.ReadString();
				if (value_n2 != null) a.Species = value_n2;
				break;
			case 4:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var num_n3 = b.ReadInt32();
				a.Level = num_n3;
				break;
			case 5:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var num2_n4 = b.ReadSingle();
				a.HP = num2_n4;
				break;
			case 6:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var strike_n5 = b.ReadSingle();
				a.Strike = strike_n5;
				break;
			case 7:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var strikeMin_n6 = b.ReadSingle();
				a.StrikeMin = strikeMin_n6;
				break;
			case 8:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var strikeMax_n7 = b.ReadSingle();
				a.StrikeMax = strikeMax_n7;
				break;
			case 9:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var fireArm_n8 = b.ReadSingle();
				a.FireArm = fireArm_n8;
				break;
			case 10:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var fireArmMin_n9 = b.ReadSingle();
				a.FireArmMin = fireArmMin_n9;
				break;
			case 11:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var fireArmMax_n10 = b.ReadSingle();
				a.FireArmMax = fireArmMax_n10;
				break;
			case 12:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var technic_n11 = b.ReadSingle();
				a.Technic = technic_n11;
				break;
			case 13:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var technicMin_n12 = b.ReadSingle();
				a.TechnicMin = technicMin_n12;
				break;
			case 14:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var technicMax_n13 = b.ReadSingle();
				a.TechnicMax = technicMax_n13;
				break;
			case 15:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var defense_n14 = b.ReadSingle();
				a.Defense = defense_n14;
				break;
			case 16:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var reflexes_n15 = b.ReadSingle();
				a.Reflexes = reflexes_n15;
				break;
			case 17:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var mental_n16 = b.ReadSingle();
				a.Mental = mental_n16;
				break;
			case 18:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var skill_n17 = b.ReadSingle();
				a.Skill = skill_n17;
				break;
			case 19:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var superArmor_n18 = b.ReadSingle();
				a.SuperArmor = superArmor_n18;
				break;
			case 20:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				var battleChallengeSec_n19 = b.ReadSingle();
				a.BattleChallengeSec = battleChallengeSec_n19;
				break;
			// Field numbers above 20, and any number this type does not map, are skipped rather
			// than rejected.
			default:
				if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
				b.SkipField();
				break;
			}
		}
		// As in the other readers, an empty message still produces a non-null default instance.
		if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.EnemyIndividualParameter.Information(), b);
		return a;
	}
}

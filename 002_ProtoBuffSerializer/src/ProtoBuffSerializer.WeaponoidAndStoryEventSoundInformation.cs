/*
 * Encodes and decodes six record types in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader: weaponoid boost, weaponoid voice, weaponoid voice assignment, and
 * story event BGM, SE and voice. Each type has a private static Write and Read overload, chosen by
 * parameter type. Write emits a fixed field number and wire type per member and skips zero numbers
 * and null strings. Read loops over field headers, assigns the members whose numbers it knows and
 * skips the rest. It creates the instance only when needed and registers it with the reader first,
 * so the numbers in each Write must match those in its Read.
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using ContentsSerializer;
using StoryEventBGM = ContentsSerializer.StoryEventBGM;
using StoryEventSE = ContentsSerializer.StoryEventSE;
using StoryEventVoice = ContentsSerializer.StoryEventVoice;
using Voice = ContentsSerializer.Voice;
using WeaponoidBoost = ContentsSerializer.WeaponoidBoost;
using WeaponoidVoiceAssign = ContentsSerializer.WeaponoidVoiceAssign;

public sealed partial class ProtoBuffSerializer : TypeModel {

	//  <Information>
	///
	/// <summary>
	///  Serialization for the weaponoid boost information.
	/// </summary>
	///
	private static void Write(WeaponoidBoost.Information info, ProtoWriter writer) {
		// The check compares exact types, so only this class itself is accepted. A derived
		// instance throws here instead of being written with just the base members listed below.
		if (info.GetType() != typeof(WeaponoidBoost.Information)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(WeaponoidBoost.Information), info.GetType());
		}

		// Chip_Kind
		if (info.Chip_Kind != 0) {
			// A zero value writes nothing at all. On read, an absent field keeps whatever the
			// instance already holds; for a fresh instance that is the constructor's value. Field
			// 1 with the Variant wire type gives the tag byte 0x08, so Chip_Kind = 5 encodes as
			// 0x08 0x05.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// In standard protobuf encoding, a negative Int32 is sign-extended and takes ten
			// varint bytes, while small positive values take one or two.
			ProtoWriter.WriteInt32(info.Chip_Kind, writer);
		}

		// Chip_Type
		if (info.Chip_Type != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Chip_Type, writer);
		}

		// Chip_Sub
		if (info.Chip_Sub != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Chip_Sub, writer);
		}

		// Chip_Index
		if (info.Chip_Index != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Chip_Index, writer);
		}

		// Weapon_Kind
		if (info.Weapon_Kind != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Weapon_Kind, writer);
		}

		// Weapon_Type
		if (info.Weapon_Type != 0) {
			// Field numbers 1 to 18 run in declaration order with no gaps. Each must match the
			// number tested for the same member in Read below, or values land in the wrong member
			// after a round trip.
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Weapon_Type, writer);
		}

		// Weapon_Sub
		if (info.Weapon_Sub != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Weapon_Sub, writer);
		}

		// Weapon_Index
		if (info.Weapon_Index != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Weapon_Index, writer);
		}

		// Strike
		if (info.Strike != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Strike, writer);
		}

		// FireArm
		if (info.FireArm != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.FireArm, writer);
		}

		// Technic
		if (info.Technic != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Technic, writer);
		}

		// Skill
		if (info.Skill != 0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Skill, writer);
		}

		// Defense
		if (info.Defense != 0) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Defense, writer);
		}

		// Reflexes
		if (info.Reflexes != 0) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Reflexes, writer);
		}

		// Mental
		if (info.Mental != 0) {
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Mental, writer);
		}

		// HP
		if (info.HP != 0) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.HP, writer);
		}

		// CP
		if (info.CP != 0) {
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.CP, writer);
		}

		// AttributeValue
		if (info.AttributeValue != 0) {
			// AttributeValue is the last known field. Anything above 18 from another writer is
			// passed over by the SkipField branch in Read.
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.AttributeValue, writer);
		}
	}

	/// <summary>
	/// Fills the instance passed in, or a new one when it is null, and returns it. The loop stops
	/// when ReadFieldHeader yields zero or less, which is how the reader marks the end of the
	/// current message. The fields may arrive in any order. When a number appears more than once,
	/// the last value wins: field 1 sent as 3 and then 7 leaves Chip_Kind at 7.
	/// </summary>
	private static WeaponoidBoost.Information Read(WeaponoidBoost.Information info, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// Chip_Kind
			if (num == 1) {
				// The instance is created on the first field and registered with NoteObject before
				// any member is set. Later branches then see a non-null info and merge into the
				// same object instead of creating another.
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// The value goes through a local before the assignment. The setter therefore runs
				// only after the reader has consumed the whole varint.
				int nChip_Kind = reader.ReadInt32();
				info.Chip_Kind = nChip_Kind;
				continue;
			}

			// Chip_Type
			if (num == 2) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nChip_Type = reader.ReadInt32();
				info.Chip_Type = nChip_Type;
				continue;
			}

			// Chip_Sub
			if (num == 3) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nChip_Sub = reader.ReadInt32();
				info.Chip_Sub = nChip_Sub;
				continue;
			}

			// Chip_Index
			if (num == 4) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nChip_Index = reader.ReadInt32();
				info.Chip_Index = nChip_Index;
				continue;
			}

			// Weapon_Kind
			if (num == 5) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nWeapon_Kind = reader.ReadInt32();
				info.Weapon_Kind = nWeapon_Kind;
				continue;
			}

			// Weapon_Type
			if (num == 6) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nWeapon_Type = reader.ReadInt32();
				info.Weapon_Type = nWeapon_Type;
				continue;
			}

			// Weapon_Sub
			if (num == 7) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nWeapon_Sub = reader.ReadInt32();
				info.Weapon_Sub = nWeapon_Sub;
				continue;
			}

			// Weapon_Index
			if (num == 8) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nWeapon_Index = reader.ReadInt32();
				info.Weapon_Index = nWeapon_Index;
				continue;
			}

			// Strike
			if (num == 9) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// The stat fields from 9 to 18 follow the same pattern as the chip and weapon
				// fields: create if needed, read an Int32, assign, and continue to the next
				// header.
				int nStrike = reader.ReadInt32();
				info.Strike = nStrike;
				continue;
			}

			// FireArm
			if (num == 10) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nFireArm = reader.ReadInt32();
				info.FireArm = nFireArm;
				continue;
			}

			// Technic
			if (num == 11) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nTechnic = reader.ReadInt32();
				info.Technic = nTechnic;
				continue;
			}

			// Skill
			if (num == 12) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nSkill = reader.ReadInt32();
				info.Skill = nSkill;
				continue;
			}

			// Defense
			if (num == 13) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nDefense = reader.ReadInt32();
				info.Defense = nDefense;
				continue;
			}

			// Reflexes
			if (num == 14) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nReflexes = reader.ReadInt32();
				info.Reflexes = nReflexes;
				continue;
			}

			// Mental
			if (num == 15) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nMental = reader.ReadInt32();
				info.Mental = nMental;
				continue;
			}

			// HP
			if (num == 16) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nHP = reader.ReadInt32();
				info.HP = nHP;
				continue;
			}

			// CP
			if (num == 17) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nCP = reader.ReadInt32();
				info.CP = nCP;
				continue;
			}

			// AttributeValue
			if (num == 18) {
				if(info == null)
				{
					WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nAttributeValue = reader.ReadInt32();
				info.AttributeValue = nAttributeValue;
				continue;
			}

			// This branch handles a number with no member here, such as 19. It still creates the
			// instance, so a message holding only unknown fields returns an object. SkipField then
			// moves past that field's payload according to the wire type in its header.
			if(info == null)
			{
				WeaponoidBoost.Information nInformation = new WeaponoidBoost.Information();
				ProtoReader.NoteObject(nInformation, reader);
				info = nInformation;
			}

			reader.SkipField();
		}

		// An empty message never enters the loop, so info can still be null here. In that case a
		// new, registered, default instance is returned, and the method never returns null.
		if (info != null) return info;
		WeaponoidBoost.Information nInformation_01 = new WeaponoidBoost.Information();
		ProtoReader.NoteObject(nInformation_01, reader);
		return nInformation_01;
	}

	//  </Information>
	//
	//  <Information>
	///
	/// <summary>
	///  Serialization for the weaponoid voice information.
	/// </summary>
	///
	private static void Write(Voice.Weaponoid.Information info, ProtoWriter writer) {
		// This uses the same exact-type guard as the boost writer, with
		// Voice.Weaponoid.Information as the expected type.
		if (info.GetType() != typeof(Voice.Weaponoid.Information)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Voice.Weaponoid.Information), info.GetType());
		}

		// Path
		if (info.Path != null) {
			// String members use the length-delimited wire type and are skipped only when null,
			// while numeric members are skipped when zero.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(info.Path, writer);
		}

		// Category
		if (info.Category != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Category, writer);
		}

		// VoiceCategory
		if (info.VoiceCategory != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// VoiceCategory and Number are unsigned and written with WriteUInt32, so they never
			// take the ten-byte negative form. For example, Number = 300 gives the tag 0x20
			// followed by 0xAC 0x02.
			ProtoWriter.WriteUInt32(info.VoiceCategory, writer);
		}

		// Number
		if (info.Number != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(info.Number, writer);
		}

		// Filename
		if (info.Filename != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(info.Filename, writer);
		}

		// Version
		if (info.Version != 0) {
			// Version is signed, unlike the two unsigned members before it, and Read must use
			// ReadInt32 for field 6 to match.
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Version, writer);
		}
	}

	/// <summary>
	/// This follows the same merge and lazy-creation loop as the boost Read. Fields 1 and 5 hold
	/// strings, 3 and 4 hold unsigned values, and 2 and 6 hold signed values.
	/// </summary>
	private static Voice.Weaponoid.Information Read(Voice.Weaponoid.Information info, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// Path
			if (num == 1) {
				if(info == null)
				{
					Voice.Weaponoid.Information nInformation = new Voice.Weaponoid.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// The string is null-checked before assignment, so a null from the reader leaves
				// the existing Path in place instead of clearing it.
				string nPath = reader.ReadString();
				if(nPath != null)
				  info.Path = nPath;
				continue;
			}

			// Category
			if (num == 2) {
				if(info == null)
				{
					Voice.Weaponoid.Information nInformation = new Voice.Weaponoid.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nCategory = reader.ReadInt32();
				info.Category = nCategory;
				continue;
			}

			// VoiceCategory
			if (num == 3) {
				if(info == null)
				{
					Voice.Weaponoid.Information nInformation = new Voice.Weaponoid.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// This mirrors the WriteUInt32 used for field 3. Reading it as signed would turn
				// values above int.MaxValue into negatives.
				uint nVoiceCategory = reader.ReadUInt32();
				info.VoiceCategory = nVoiceCategory;
				continue;
			}

			// Number
			if (num == 4) {
				if(info == null)
				{
					Voice.Weaponoid.Information nInformation = new Voice.Weaponoid.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				uint nNumber = reader.ReadUInt32();
				info.Number = nNumber;
				continue;
			}

			// Filename
			if (num == 5) {
				if(info == null)
				{
					Voice.Weaponoid.Information nInformation = new Voice.Weaponoid.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// Field 5 carries Filename in this type. The story event types put Filename at
				// field 1, so their layouts cannot be read with one another's Read.
				string nFilename = reader.ReadString();
				if(nFilename != null)
				  info.Filename = nFilename;
				continue;
			}

			// Version
			if (num == 6) {
				if(info == null)
				{
					Voice.Weaponoid.Information nInformation = new Voice.Weaponoid.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nVersion = reader.ReadInt32();
				info.Version = nVersion;
				continue;
			}

			if(info == null)
			{
				Voice.Weaponoid.Information nInformation = new Voice.Weaponoid.Information();
				ProtoReader.NoteObject(nInformation, reader);
				info = nInformation;
			}

			// An unknown number here is skipped the same way as in the boost Read, after the
			// instance has been ensured.
			reader.SkipField();
		}

		// An empty message yields a fresh default instance, never null.
		if (info != null) return info;
		Voice.Weaponoid.Information nInformation_01 = new Voice.Weaponoid.Information();
		ProtoReader.NoteObject(nInformation_01, reader);
		return nInformation_01;
	}

	//  </Information>
	//
	//  <Information>
	///
	/// <summary>
	///  Serialization for the weaponoid voice assignment information.
	/// </summary>
	///
	private static void Write(WeaponoidVoiceAssign.Information info, ProtoWriter writer) {
		// There are three members: two signed IDs as varints at fields 1 and 2, and an object name
		// string at field 3.
		if (info.GetType() != typeof(WeaponoidVoiceAssign.Information)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(WeaponoidVoiceAssign.Information), info.GetType());
		}

		// VoiceID
		if (info.VoiceID != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A VoiceID of 0 is not written. A reader therefore cannot tell an explicit 0 from a
			// missing ID.
			ProtoWriter.WriteInt32(info.VoiceID, writer);
		}

		// PlaySceneID
		if (info.PlaySceneID != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.PlaySceneID, writer);
		}

		// ObjectName
		if (info.ObjectName != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(info.ObjectName, writer);
		}
	}

	/// <summary>
	/// This decodes fields 1 to 3 into the given or a newly created instance and skips any other
	/// number. Repeated numbers overwrite earlier values.
	/// </summary>
	private static WeaponoidVoiceAssign.Information Read(WeaponoidVoiceAssign.Information info, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// VoiceID
			if (num == 1) {
				if(info == null)
				{
					WeaponoidVoiceAssign.Information nInformation = new WeaponoidVoiceAssign.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nVoiceID = reader.ReadInt32();
				info.VoiceID = nVoiceID;
				continue;
			}

			// PlaySceneID
			if (num == 2) {
				if(info == null)
				{
					WeaponoidVoiceAssign.Information nInformation = new WeaponoidVoiceAssign.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nPlaySceneID = reader.ReadInt32();
				info.PlaySceneID = nPlaySceneID;
				continue;
			}

			// ObjectName
			if (num == 3) {
				if(info == null)
				{
					WeaponoidVoiceAssign.Information nInformation = new WeaponoidVoiceAssign.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// As with the other strings, a null result keeps the current ObjectName.
				string nObjectName = reader.ReadString();
				if(nObjectName != null)
				  info.ObjectName = nObjectName;
				continue;
			}

			if(info == null)
			{
				WeaponoidVoiceAssign.Information nInformation = new WeaponoidVoiceAssign.Information();
				ProtoReader.NoteObject(nInformation, reader);
				info = nInformation;
			}

			// Unknown fields are skipped only after info exists, so the returned object is the one
			// noted with the reader.
			reader.SkipField();
		}

		// With no fields at all, the method returns a new registered instance.
		if (info != null) return info;
		WeaponoidVoiceAssign.Information nInformation_01 = new WeaponoidVoiceAssign.Information();
		ProtoReader.NoteObject(nInformation_01, reader);
		return nInformation_01;
	}

	//  </Information>
	//
	//  <Information>
	///
	/// <summary>
	///  Serialization for the story event BGM information.
	/// </summary>
	///
	private static void Write(StoryEventBGM.Information info, ProtoWriter writer) {
		// BGM, SE and story event voice records share one layout: Filename at field 1, unsigned
		// Number at 2, signed Version at 3, and signed Category at 4.
		if (info.GetType() != typeof(StoryEventBGM.Information)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(StoryEventBGM.Information), info.GetType());
		}

		// Filename
		if (info.Filename != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(info.Filename, writer);
		}

		// Number
		if (info.Number != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Number is unsigned, so it is written with WriteUInt32 and read back with ReadUInt32
			// below.
			ProtoWriter.WriteUInt32(info.Number, writer);
		}

		// Version
		if (info.Version != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Version, writer);
		}

		// Category
		if (info.Category != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Category, writer);
		}
	}

	/// <summary>
	/// This reads the four-field layout shared by the story event types, merging into the given
	/// instance or a new one registered on the first field.
	/// </summary>
	private static StoryEventBGM.Information Read(StoryEventBGM.Information info, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// Filename
			if (num == 1) {
				if(info == null)
				{
					StoryEventBGM.Information nInformation = new StoryEventBGM.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// A null string from the reader leaves Filename untouched.
				string nFilename = reader.ReadString();
				if(nFilename != null)
				  info.Filename = nFilename;
				continue;
			}

			// Number
			if (num == 2) {
				if(info == null)
				{
					StoryEventBGM.Information nInformation = new StoryEventBGM.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// Field 2 must be read as unsigned to match the writer's WriteUInt32.
				uint nNumber = reader.ReadUInt32();
				info.Number = nNumber;
				continue;
			}

			// Version
			if (num == 3) {
				if(info == null)
				{
					StoryEventBGM.Information nInformation = new StoryEventBGM.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nVersion = reader.ReadInt32();
				info.Version = nVersion;
				continue;
			}

			// Category
			if (num == 4) {
				if(info == null)
				{
					StoryEventBGM.Information nInformation = new StoryEventBGM.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nCategory = reader.ReadInt32();
				info.Category = nCategory;
				continue;
			}

			if(info == null)
			{
				StoryEventBGM.Information nInformation = new StoryEventBGM.Information();
				ProtoReader.NoteObject(nInformation, reader);
				info = nInformation;
			}

			// Numbers above 4 are skipped by wire type, so data written with extra fields still
			// decodes.
			reader.SkipField();
		}

		// An empty message returns a default instance instead of null.
		if (info != null) return info;
		StoryEventBGM.Information nInformation_01 = new StoryEventBGM.Information();
		ProtoReader.NoteObject(nInformation_01, reader);
		return nInformation_01;
	}

	//  </Information>
	//
	//  <Information>
	///
	/// <summary>
	///  Serialization for the story event SE information.
	/// </summary>
	///
	private static void Write(StoryEventSE.Information info, ProtoWriter writer) {
		// This writes the same four fields, with the same numbers and wire types, as the BGM
		// writer.
		if (info.GetType() != typeof(StoryEventSE.Information)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(StoryEventSE.Information), info.GetType());
		}

		// Filename
		if (info.Filename != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(info.Filename, writer);
		}

		// Number
		if (info.Number != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(info.Number, writer);
		}

		// Version
		if (info.Version != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Version, writer);
		}

		// Category
		if (info.Category != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Category, writer);
		}
	}

	/// <summary>
	/// The SE read loop has the same structure and field numbers as the BGM read loop.
	/// </summary>
	private static StoryEventSE.Information Read(StoryEventSE.Information info, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// Filename
			if (num == 1) {
				if(info == null)
				{
					StoryEventSE.Information nInformation = new StoryEventSE.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				string nFilename = reader.ReadString();
				if(nFilename != null)
				  info.Filename = nFilename;
				continue;
			}

			// Number
			if (num == 2) {
				if(info == null)
				{
					StoryEventSE.Information nInformation = new StoryEventSE.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// Field 2 is read as unsigned, matching WriteUInt32 in the SE writer.
				uint nNumber = reader.ReadUInt32();
				info.Number = nNumber;
				continue;
			}

			// Version
			if (num == 3) {
				if(info == null)
				{
					StoryEventSE.Information nInformation = new StoryEventSE.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nVersion = reader.ReadInt32();
				info.Version = nVersion;
				continue;
			}

			// Category
			if (num == 4) {
				if(info == null)
				{
					StoryEventSE.Information nInformation = new StoryEventSE.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nCategory = reader.ReadInt32();
				info.Category = nCategory;
				continue;
			}

			if(info == null)
			{
				StoryEventSE.Information nInformation = new StoryEventSE.Information();
				ProtoReader.NoteObject(nInformation, reader);
				info = nInformation;
			}

			// Unknown SE fields are skipped after the instance is ensured.
			reader.SkipField();
		}

		// An empty SE message returns a new registered instance.
		if (info != null) return info;
		StoryEventSE.Information nInformation_01 = new StoryEventSE.Information();
		ProtoReader.NoteObject(nInformation_01, reader);
		return nInformation_01;
	}

	//  </Information>
	//
	//  <Information>
	///
	/// <summary>
	///  Serialization for the story event voice information.
	/// </summary>
	///
	private static void Write(StoryEventVoice.Information info, ProtoWriter writer) {
		// This uses the same four-field layout as BGM and SE. A StoryEventVoice record has
		// Filename at field 1, unlike Voice.Weaponoid.Information, which uses field 5.
		if (info.GetType() != typeof(StoryEventVoice.Information)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(StoryEventVoice.Information), info.GetType());
		}

		// Filename
		if (info.Filename != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(info.Filename, writer);
		}

		// Number
		if (info.Number != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(info.Number, writer);
		}

		// Version
		if (info.Version != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Version, writer);
		}

		// Category
		if (info.Category != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.Category, writer);
		}
	}

	/// <summary>
	/// This decodes the story event voice layout into the given instance, or a new one registered
	/// on the first field.
	/// </summary>
	private static StoryEventVoice.Information Read(StoryEventVoice.Information info, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// Filename
			if (num == 1) {
				if(info == null)
				{
					StoryEventVoice.Information nInformation = new StoryEventVoice.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// A null Filename from the reader keeps the current value.
				string nFilename = reader.ReadString();
				if(nFilename != null)
				  info.Filename = nFilename;
				continue;
			}

			// Number
			if (num == 2) {
				if(info == null)
				{
					StoryEventVoice.Information nInformation = new StoryEventVoice.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				// Field 2 is read as unsigned to match the writer.
				uint nNumber = reader.ReadUInt32();
				info.Number = nNumber;
				continue;
			}

			// Version
			if (num == 3) {
				if(info == null)
				{
					StoryEventVoice.Information nInformation = new StoryEventVoice.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nVersion = reader.ReadInt32();
				info.Version = nVersion;
				continue;
			}

			// Category
			if (num == 4) {
				if(info == null)
				{
					StoryEventVoice.Information nInformation = new StoryEventVoice.Information();
					ProtoReader.NoteObject(nInformation, reader);
					info = nInformation;
				}

				int nCategory = reader.ReadInt32();
				info.Category = nCategory;
				continue;
			}

			if(info == null)
			{
				StoryEventVoice.Information nInformation = new StoryEventVoice.Information();
				ProtoReader.NoteObject(nInformation, reader);
				info = nInformation;
			}

			// Unknown voice fields are skipped by wire type.
			reader.SkipField();
		}

		// With no fields present, a default instance is returned, so callers always receive an
		// object.
		if (info != null) return info;
		StoryEventVoice.Information nInformation_01 = new StoryEventVoice.Information();
		ProtoReader.NoteObject(nInformation_01, reader);
		return nInformation_01;
	}

	//  </Information>
	//
}

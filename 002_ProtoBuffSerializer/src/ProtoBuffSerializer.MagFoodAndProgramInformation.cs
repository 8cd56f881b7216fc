/*
 * Serialises and deserialises several settings record types with protobuf-net, as static Write and
 * Read routines on a partial TypeModel subclass. Each Write first rejects any runtime subclass,
 * then emits each populated property under a fixed field number, leaving out zero numbers, null
 * strings and null or empty arrays. Each Read loops over field headers, creates and registers its
 * target the first time a field arrives, assigns known fields, skips unknown ones and appends
 * repeated values to arrays already on the object. The field numbers and wire types in a Write
 * must match the cases of the Read for the same type, or data lands in the wrong property or is
 * skipped.
 */
using System;

using ProtoBuf.Meta;

using ProtoBuf;

using System.Collections.Generic;

using ContentsSerializer;
using ContentsSerializer.MagFoodAdjustSetting;
using ContentsSerializer.MagEnergyLevelSetting;
using ContentsSerializer.MagFoodDeviceSetting;
using ContentsSerializer.QuestTips;
using ContentsSerializer.Program;
using ContentsSerializer.Program.MapID;
using ContentsSerializer.Program.BGMNormal;
using ContentsSerializer.Program.BGMBoss;
using ContentsSerializer.MagFoodExcludeRaritySetting;


public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills an existing object or creates one from fields 1 to 9, where 1 and 2 are integers and 3
	/// to 9 are floats. Fields missing from the stream leave the target's current values untouched,
	/// so passing a populated object merges the stream into it.
	/// </summary>
	static ContentsSerializer.MagFoodAdjustSetting.Information Read(ContentsSerializer.MagFoodAdjustSetting.Information obj, ProtoBuf.ProtoReader reader) {
		int n;
		// ReadFieldHeader returns zero at the end of the current message, which ends the loop; a
		// field number that appears more than once is assigned again, so its last value wins.
		while ((n = reader.ReadFieldHeader()) > 0) { switch (n) {
		// An unknown field still forces the object to exist before SkipField discards its payload,
		// so a message made only of unknown fields still yields an instance.
		default:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodAdjustSetting.Information created = new ContentsSerializer.MagFoodAdjustSetting.Information();
				// The new instance is registered with the reader right after construction and
				// before any property is set; every creation site in these Read methods follows
				// the same order.
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			reader.SkipField();
			break;
		case 1:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodAdjustSetting.Information created = new ContentsSerializer.MagFoodAdjustSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n2 = reader.ReadInt32();
			obj.Type = n2;
			break;
		case 2:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodAdjustSetting.Information created = new ContentsSerializer.MagFoodAdjustSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n3 = reader.ReadInt32();
			obj.Index = n3;
			break;
		case 3:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodAdjustSetting.Information created = new ContentsSerializer.MagFoodAdjustSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			// Fields 3 to 9 are read with ReadSingle, so whatever writes them must use a
			// floating-point encoding rather than a varint.
			float n4 = reader.ReadSingle();
			obj.CorrectExpStrike = n4;
			break;
		case 4:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodAdjustSetting.Information created = new ContentsSerializer.MagFoodAdjustSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			float n5 = reader.ReadSingle();
			obj.CorrectExpFireArm = n5;
			break;
		case 5:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodAdjustSetting.Information created = new ContentsSerializer.MagFoodAdjustSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			float n6 = reader.ReadSingle();
			obj.CorrectExpTechnic = n6;
			break;
		case 6:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodAdjustSetting.Information created = new ContentsSerializer.MagFoodAdjustSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			float n7 = reader.ReadSingle();
			obj.CorrectExpDefense = n7;
			break;
		case 7:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodAdjustSetting.Information created = new ContentsSerializer.MagFoodAdjustSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			float n8 = reader.ReadSingle();
			obj.CorrectExpReflexes = n8;
			break;
		case 8:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodAdjustSetting.Information created = new ContentsSerializer.MagFoodAdjustSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			float n9 = reader.ReadSingle();
			obj.CorrectExpMental = n9;
			break;
		case 9:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodAdjustSetting.Information created = new ContentsSerializer.MagFoodAdjustSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			float n10 = reader.ReadSingle();
			obj.CorrectExpSkill = n10;
			break;
		}

		}
		// With no fields in the stream and no object passed in, a default instance is still
		// created and noted, so this method never returns null.
		if ((object)obj == null) {
			ContentsSerializer.MagFoodAdjustSetting.Information result = new ContentsSerializer.MagFoodAdjustSetting.Information();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}

		return obj;

	}

	/// <summary>
	/// Writes eight integer properties as varints under field numbers 1 to 8. The exact type check
	/// stops a subclass from being written as its base type, which would silently drop the
	/// subclass's own data.
	/// </summary>
	static void Write(ContentsSerializer.MagFoodDeviceSetting.Information obj, ProtoBuf.ProtoWriter writer) {
		if ((object)obj.GetType() != (object)typeof(ContentsSerializer.MagFoodDeviceSetting.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.MagFoodDeviceSetting.Information), obj.GetType());
		}

		int id;
		// Zero is treated as the default and writes nothing. For example, ID 0 produces no bytes,
		// while ID 5 writes a field 1 varint header and then 5. On read the property therefore
		// keeps whatever value the target already held.
		if ((id = obj.ID) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}

		int addExpStrike;
		// Field numbers 2 to 8 here must stay paired with cases 2 to 8 of the matching Read below.
		if ((addExpStrike = obj.AddExpStrike) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(addExpStrike, writer);
		}

		int addExpFireArm;
		if ((addExpFireArm = obj.AddExpFireArm) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(addExpFireArm, writer);
		}

		int addExpTechnic;
		if ((addExpTechnic = obj.AddExpTechnic) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(addExpTechnic, writer);
		}

		int addExpDefense;
		if ((addExpDefense = obj.AddExpDefense) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(addExpDefense, writer);
		}

		int addExpReflexes;
		if ((addExpReflexes = obj.AddExpReflexes) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(addExpReflexes, writer);
		}

		int addExpMental;
		if ((addExpMental = obj.AddExpMental) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(addExpMental, writer);
		}

		int addExpSkill;
		if ((addExpSkill = obj.AddExpSkill) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(addExpSkill, writer);
		}

	}

	/// <summary>
	/// Mirrors the Write above: cases 1 to 8 read integers into the same properties, and any other
	/// field is skipped.
	/// </summary>
	static ContentsSerializer.MagFoodDeviceSetting.Information Read(ContentsSerializer.MagFoodDeviceSetting.Information obj, ProtoBuf.ProtoReader reader) {
		int n;
		while ((n = reader.ReadFieldHeader()) > 0) { switch (n) {
		default:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodDeviceSetting.Information created = new ContentsSerializer.MagFoodDeviceSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			// Skipping keeps the reader aligned on the next header, so data newer than this code
			// can still be read.
			reader.SkipField();
			break;
		case 1:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodDeviceSetting.Information created = new ContentsSerializer.MagFoodDeviceSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n2 = reader.ReadInt32();
			obj.ID = n2;
			break;
		case 2:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodDeviceSetting.Information created = new ContentsSerializer.MagFoodDeviceSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n3 = reader.ReadInt32();
			obj.AddExpStrike = n3;
			break;
		case 3:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodDeviceSetting.Information created = new ContentsSerializer.MagFoodDeviceSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n4 = reader.ReadInt32();
			obj.AddExpFireArm = n4;
			break;
		case 4:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodDeviceSetting.Information created = new ContentsSerializer.MagFoodDeviceSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n5 = reader.ReadInt32();
			obj.AddExpTechnic = n5;
			break;
		case 5:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodDeviceSetting.Information created = new ContentsSerializer.MagFoodDeviceSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n6 = reader.ReadInt32();
			obj.AddExpDefense = n6;
			break;
		case 6:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodDeviceSetting.Information created = new ContentsSerializer.MagFoodDeviceSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n7 = reader.ReadInt32();
			obj.AddExpReflexes = n7;
			break;
		case 7:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodDeviceSetting.Information created = new ContentsSerializer.MagFoodDeviceSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n8 = reader.ReadInt32();
			obj.AddExpMental = n8;
			break;
		case 8:
			if ((object)obj == null) {
				ContentsSerializer.MagFoodDeviceSetting.Information created = new ContentsSerializer.MagFoodDeviceSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n9 = reader.ReadInt32();
			obj.AddExpSkill = n9;
			break;
		}

		}
		if ((object)obj == null) {
			ContentsSerializer.MagFoodDeviceSetting.Information result = new ContentsSerializer.MagFoodDeviceSetting.Information();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}

		return obj;

	}

	/// <summary>
	/// Writes three integer scalars under fields 1 to 3, then the array as field 4 with one header
	/// per element (unpacked). For example, {10, 20, 30} becomes three separate field 4 entries.
	/// </summary>
	static void Write(ContentsSerializer.MagEnergyLevelSetting.Information obj, ProtoBuf.ProtoWriter writer) {
		if ((object)obj.GetType() != (object)typeof(ContentsSerializer.MagEnergyLevelSetting.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.MagEnergyLevelSetting.Information), obj.GetType());
		}

		int maxEnergy;
		if ((maxEnergy = obj.MaxEnergy) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(maxEnergy, writer);
		}

		int incEnergy;
		if ((incEnergy = obj.IncEnergyByGiveFoodAtATime) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(incEnergy, writer);
		}

		int levelCap;
		if ((levelCap = obj.MagTotalLevelCap) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(levelCap, writer);
		}

		int[] levelExp;
		// Null and empty arrays both write nothing, so Read cannot tell them apart: after a round
		// trip the property holds whatever array the target had before.
		if ((levelExp = obj.MagStatusLevelExp) != null) { if (levelExp.Length > 0) {
			int[] array = levelExp;
			foreach (int value in array) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
		} }

	}

	/// <summary>
	/// Reads fields 1 to 3 as integers and gathers field 4 into the array, appending to any array
	/// already present instead of replacing it.
	/// </summary>
	static ContentsSerializer.MagEnergyLevelSetting.Information Read(ContentsSerializer.MagEnergyLevelSetting.Information obj, ProtoBuf.ProtoReader reader) {
		int n;
		while ((n = reader.ReadFieldHeader()) > 0) { switch (n) {
		default:
			if ((object)obj == null) {
				ContentsSerializer.MagEnergyLevelSetting.Information created = new ContentsSerializer.MagEnergyLevelSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			reader.SkipField();
			break;
		case 1:
			if ((object)obj == null) {
				ContentsSerializer.MagEnergyLevelSetting.Information created = new ContentsSerializer.MagEnergyLevelSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n2 = reader.ReadInt32();
			obj.MaxEnergy = n2;
			break;
		case 2:
			if ((object)obj == null) {
				ContentsSerializer.MagEnergyLevelSetting.Information created = new ContentsSerializer.MagEnergyLevelSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n3 = reader.ReadInt32();
			obj.IncEnergyByGiveFoodAtATime = n3;
			break;
		case 3:
			if ((object)obj == null) {
				ContentsSerializer.MagEnergyLevelSetting.Information created = new ContentsSerializer.MagEnergyLevelSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n4 = reader.ReadInt32();
			obj.MagTotalLevelCap = n4;
			break;
		case 4:
			if ((object)obj == null) {
				ContentsSerializer.MagEnergyLevelSetting.Information created = new ContentsSerializer.MagEnergyLevelSetting.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			// The current array is captured before reading so the new values can be appended after
			// it.
			int[] existing = obj.MagStatusLevelExp;
			int[] merged;
			List<int> list = new List<int>();
			int n5;
			int[] array;
			// A length-delimited wire type means a packed run: a single block of varints, read
			// until HasSubValue reports it is used up. Otherwise each value has its own header,
			// and TryReadFieldHeader keeps consuming headers with the same field number. Either
			// encoding is accepted, whichever form the writer used.
			if (reader.WireType == ProtoBuf.WireType.String) {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
					int n6 = reader.ReadInt32();
					list.Add(n6);
				}
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} else {
				// The field number is saved so the loop only continues while the next header
				// repeats this same field.
				n5 = reader.FieldNumber;
				do {
					int n7 = reader.ReadInt32();
					list.Add(n7);
				} while (reader.TryReadFieldHeader(n5));
			}

			// The new length is the old length plus the values just read; a null existing array
			// counts as zero.
			int[] existingCopy = existing;
			int num;
			if (existing != null) {
				num = existingCopy.Length;
			} else {
				num = 0;
			}

			n5 = num;
			// Example: an existing {1, 2} and newly read {3, 4, 5} give num 2 and a length 5
			// array, with the old values copied to slots 0 to 1 and the new ones to 2 to 4,
			// yielding {1, 2, 3, 4, 5}.
			array = new int[num + list.Count];
			if (n5 != 0) {
				// The copy is skipped when the existing array is null or empty; in both cases the
				// list fills the array from slot 0.
				existing.CopyTo(array, 0);
			}

			list.CopyTo(array, n5);
			merged = array;
			if (merged != null) {
				obj.MagStatusLevelExp = merged;
			}

			// Because each visit to this case appends, field 4 runs that are split by other fields
			// are still combined in stream order rather than the last run overwriting the earlier
			// ones.
			break;
		}

		}
		if ((object)obj == null) {
			ContentsSerializer.MagEnergyLevelSetting.Information result = new ContentsSerializer.MagEnergyLevelSetting.Information();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}

		return obj;

	}

	/// <summary>
	/// Writes the ID as field 1 unless it is zero, then each Priority element as its own field 2
	/// entry; a null or empty Priority writes nothing.
	/// </summary>
	static void Write(ContentsSerializer.QuestTips.Information obj, ProtoBuf.ProtoWriter writer) {
		if ((object)obj.GetType() != (object)typeof(ContentsSerializer.QuestTips.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.QuestTips.Information), obj.GetType());
		}

		int id;
		if ((id = obj.ID) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}

		int[] priority;
		if ((priority = obj.Priority) != null) { if (priority.Length > 0) {
			int[] array = priority;
			foreach (int value in array) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
		} }

	}

	/// <summary>
	/// Reads the ID from field 1 and appends every field 2 value to Priority, accepting both packed
	/// and unpacked encodings.
	/// </summary>
	static ContentsSerializer.QuestTips.Information Read(ContentsSerializer.QuestTips.Information obj, ProtoBuf.ProtoReader reader) {
		int n;
		while ((n = reader.ReadFieldHeader()) > 0) { switch (n) {
		default:
			if ((object)obj == null) {
				ContentsSerializer.QuestTips.Information created = new ContentsSerializer.QuestTips.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			reader.SkipField();
			break;
		case 1:
			if ((object)obj == null) {
				ContentsSerializer.QuestTips.Information created = new ContentsSerializer.QuestTips.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n2 = reader.ReadInt32();
			obj.ID = n2;
			break;
		case 2:
			if ((object)obj == null) {
				ContentsSerializer.QuestTips.Information created = new ContentsSerializer.QuestTips.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			// Same append merge as the level experience array: the values read are placed after
			// any Priority entries the target already holds.
			int[] existing = obj.Priority;
			int[] merged;
			List<int> list = new List<int>();
			int n3;
			int[] array;
			if (reader.WireType == ProtoBuf.WireType.String) {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
					int n4 = reader.ReadInt32();
					list.Add(n4);
				}
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} else {
				// In the unpacked form the first value's header has already been read, so the do
				// loop reads that value before checking for more headers.
				n3 = reader.FieldNumber;
				do {
					int n5 = reader.ReadInt32();
					list.Add(n5);
				} while (reader.TryReadFieldHeader(n3));
			}

			int[] existingCopy = existing;
			int num;
			if (existing != null) {
				num = existingCopy.Length;
			} else {
				num = 0;
			}

			n3 = num;
			// Example: a null Priority and the values {7, 8} give num 0 and a length 2 array
			// filled only from the list.
			array = new int[num + list.Count];
			if (n3 != 0) {
				existing.CopyTo(array, 0);
			}

			list.CopyTo(array, n3);
			merged = array;
			if (merged != null) {
				obj.Priority = merged;
			}

			break;
		}

		}
		if ((object)obj == null) {
			ContentsSerializer.QuestTips.Information result = new ContentsSerializer.QuestTips.Information();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}

		return obj;

	}

	/// <summary>
	/// Writes Assign as a length-delimited string under field 1 when it is not null, so an empty
	/// string is still written; Number goes under field 2 unless it is zero.
	/// </summary>
	static void Write(ContentsSerializer.Program.MapID.Information obj, ProtoBuf.ProtoWriter writer) {
		if ((object)obj.GetType() != (object)typeof(ContentsSerializer.Program.MapID.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Program.MapID.Information), obj.GetType());
		}

		string assign;
		if ((assign = obj.Assign) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(assign, writer);
		}

		int number;
		if ((number = obj.Number) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(number, writer);
		}

	}

	/// <summary>
	/// Reads field 1 into Assign and field 2 into Number, and skips any other field.
	/// </summary>
	static ContentsSerializer.Program.MapID.Information Read(ContentsSerializer.Program.MapID.Information obj, ProtoBuf.ProtoReader reader) {
		int n;
		while ((n = reader.ReadFieldHeader()) > 0) { switch (n) {
		default:
			if ((object)obj == null) {
				ContentsSerializer.Program.MapID.Information created = new ContentsSerializer.Program.MapID.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			reader.SkipField();
			break;
		case 1:
			if ((object)obj == null) {
				ContentsSerializer.Program.MapID.Information created = new ContentsSerializer.Program.MapID.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			// The null check means a read that yields no string leaves the existing Assign in
			// place.
			string text = reader.ReadString();
			if (text != null) {
				obj.Assign = text;
			}

			break;
		case 2:
			if ((object)obj == null) {
				ContentsSerializer.Program.MapID.Information created = new ContentsSerializer.Program.MapID.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n2 = reader.ReadInt32();
			obj.Number = n2;
			break;
		}

		}
		if ((object)obj == null) {
			ContentsSerializer.Program.MapID.Information result = new ContentsSerializer.Program.MapID.Information();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}

		return obj;

	}

	/// <summary>
	/// Writes Number as field 1, Base as field 2, and each Path element as a separate field 3
	/// string.
	/// </summary>
	static void Write(ContentsSerializer.Program.BGMNormal.Information obj, ProtoBuf.ProtoWriter writer) {
		if ((object)obj.GetType() != (object)typeof(ContentsSerializer.Program.BGMNormal.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Program.BGMNormal.Information), obj.GetType());
		}

		int number;
		if ((number = obj.Number) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(number, writer);
		}

		string baseName;
		if ((baseName = obj.Base) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(baseName, writer);
		}

		string[] paths;
		if ((paths = obj.Path) != null) { if (paths.Length > 0) {
			string[] array = paths;
			foreach (string text in array) {
				// Null elements are left out, so {"a", null, "b"} writes two entries and reads
				// back as {"a", "b"}, with a shorter array and shifted indexes.
				if (text != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(text, writer);
				}
			}
		} }

	}

	/// <summary>
	/// Reads Number and Base as scalars and appends every field 3 string to Path.
	/// </summary>
	static ContentsSerializer.Program.BGMNormal.Information Read(ContentsSerializer.Program.BGMNormal.Information obj, ProtoBuf.ProtoReader reader) {
		int n;
		while ((n = reader.ReadFieldHeader()) > 0) { switch (n) {
		default:
			if ((object)obj == null) {
				ContentsSerializer.Program.BGMNormal.Information created = new ContentsSerializer.Program.BGMNormal.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			reader.SkipField();
			break;
		case 1:
			if ((object)obj == null) {
				ContentsSerializer.Program.BGMNormal.Information created = new ContentsSerializer.Program.BGMNormal.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n2 = reader.ReadInt32();
			obj.Number = n2;
			break;
		case 2:
			if ((object)obj == null) {
				ContentsSerializer.Program.BGMNormal.Information created = new ContentsSerializer.Program.BGMNormal.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			string text = reader.ReadString();
			if (text != null) {
				obj.Base = text;
			}

			break;
		case 3:
			if ((object)obj == null) {
				ContentsSerializer.Program.BGMNormal.Information created = new ContentsSerializer.Program.BGMNormal.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			// Strings have no packed form, so this case reads only unpacked entries, gathering
			// consecutive field 3 headers into one list.
			string[] existing = obj.Path;
			string[] merged;
			List<string> list = new List<string>();
			// The first header was consumed by the outer loop, so the do loop reads its string
			// before looking for a repeat of the same field number.
			int n3 = reader.FieldNumber;
			do {
				string item = reader.ReadString();
				list.Add(item);
			} while (reader.TryReadFieldHeader(n3));
			string[] existingCopy = existing;
			int num;
			if (existing != null) {
				num = existingCopy.Length;
			} else {
				num = 0;
			}

			n3 = num;
			// Example: an existing Path {"x"} plus the strings "y" and "z" just read give a length
			// 3 array {"x", "y", "z"}.
			string[] array = new string[num + list.Count];
			if (n3 != 0) {
				existing.CopyTo(array, 0);
			}

			list.CopyTo(array, n3);
			merged = array;
			if (merged != null) {
				obj.Path = merged;
			}

			break;
		}

		}
		if ((object)obj == null) {
			ContentsSerializer.Program.BGMNormal.Information result = new ContentsSerializer.Program.BGMNormal.Information();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}

		return obj;

	}

	/// <summary>
	/// Writes EnemyID as field 1 unless it is zero, and four string properties as fields 2 to 5,
	/// each only when it is not null. Path here is a single string, unlike the array of the same
	/// name on the previous type.
	/// </summary>
	static void Write(ContentsSerializer.Program.BGMBoss.Information obj, ProtoBuf.ProtoWriter writer) {
		if ((object)obj.GetType() != (object)typeof(ContentsSerializer.Program.BGMBoss.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Program.BGMBoss.Information), obj.GetType());
		}

		int enemyId;
		if ((enemyId = obj.EnemyID) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(enemyId, writer);
		}

		string baseName;
		if ((baseName = obj.Base) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(baseName, writer);
		}

		string path;
		if ((path = obj.Path) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(path, writer);
		}

		string baseNormal;
		if ((baseNormal = obj.BaseNormal) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(baseNormal, writer);
		}

		string pathNormal;
		if ((pathNormal = obj.PathNormal) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(pathNormal, writer);
		}

	}

	/// <summary>
	/// Reads the five fields written above, assigning each string only when the reader returns one,
	/// so absent or null strings keep the target's current values.
	/// </summary>
	static ContentsSerializer.Program.BGMBoss.Information Read(ContentsSerializer.Program.BGMBoss.Information obj, ProtoBuf.ProtoReader reader) {
		int n;
		while ((n = reader.ReadFieldHeader()) > 0) { switch (n) {
		default:
			if ((object)obj == null) {
				ContentsSerializer.Program.BGMBoss.Information created = new ContentsSerializer.Program.BGMBoss.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			reader.SkipField();
			break;
		case 1:
			if ((object)obj == null) {
				ContentsSerializer.Program.BGMBoss.Information created = new ContentsSerializer.Program.BGMBoss.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			int n2 = reader.ReadInt32();
			obj.EnemyID = n2;
			break;
		case 2:
			if ((object)obj == null) {
				ContentsSerializer.Program.BGMBoss.Information created = new ContentsSerializer.Program.BGMBoss.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			string text = reader.ReadString();
			if (text != null) {
				obj.Base = text;
			}

			break;
		case 3:
			if ((object)obj == null) {
				ContentsSerializer.Program.BGMBoss.Information created = new ContentsSerializer.Program.BGMBoss.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			// Field 3 is read as one string; several field 3 entries in the stream overwrite one
			// another and only the last one is kept.
			string text2 = reader.ReadString();
			if (text2 != null) {
				obj.Path = text2;
			}

			break;
		case 4:
			if ((object)obj == null) {
				ContentsSerializer.Program.BGMBoss.Information created = new ContentsSerializer.Program.BGMBoss.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			string text3 = reader.ReadString();
			if (text3 != null) {
				obj.BaseNormal = text3;
			}

			break;
		case 5:
			if ((object)obj == null) {
				ContentsSerializer.Program.BGMBoss.Information created = new ContentsSerializer.Program.BGMBoss.Information();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}

			string text4 = reader.ReadString();
			if (text4 != null) {
				obj.PathNormal = text4;
			}

			break;
		}

		}
		if ((object)obj == null) {
			ContentsSerializer.Program.BGMBoss.Information result = new ContentsSerializer.Program.BGMBoss.Information();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}

		return obj;

	}

	/// <summary>
	/// Writes the two integer arrays unpacked, the common list as field 1 and the equipment list as
	/// field 2, one header per element. For example, {1, 3} and {2} give two field 1 entries and
	/// then one field 2 entry.
	/// </summary>
	static void Write(ContentsSerializer.MagFoodExcludeRaritySetting.Information obj, ProtoBuf.ProtoWriter writer) {
		if ((object)obj.GetType() != (object)typeof(ContentsSerializer.MagFoodExcludeRaritySetting.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.MagFoodExcludeRaritySetting.Information), obj.GetType());
		}

		int[] rarityCommon;
		// A null or empty list writes no bytes at all for its field, so any reader of this data
		// sees no entry for that field in either case.
		if ((rarityCommon = obj.RarityListCommon) != null) { if (rarityCommon.Length > 0) {
			int[] array = rarityCommon;
			foreach (int value in array) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
		} }

		int[] rarityEquip;
		if ((rarityEquip = obj.RarityListEquip) != null) { if (rarityEquip.Length > 0) {
			int[] array = rarityEquip;
			foreach (int value2 in array) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
			}
		} }

	}
}

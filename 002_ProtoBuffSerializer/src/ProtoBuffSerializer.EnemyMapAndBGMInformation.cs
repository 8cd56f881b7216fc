/*
 * Converts several game-content record types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, using static Write and Read overloads picked by the
 * compile-time parameter type. Each Write rejects subtypes, then emits every field whose value is
 * not zero or null as a field header plus value, in ascending field-number order. Each Read pulls
 * field headers until the reader reports none left, creates and registers the target object when
 * first needed, assigns each known field by number and skips the rest. The field numbers and wire
 * types in a type's Write must match the cases of its Read, or values land in the wrong members.
 * The methods keep no state of their own; all data flows through the reader, the writer and the
 * target object.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class ProtoBuffSerializer : TypeModel {
	/// <summary>
	/// Fills obj in place when the caller passes an instance, so fields absent from the stream keep
	/// their current values; with null, a new instance is made at the first field header. Each
	/// field is assigned by its number, so neither the order of the cases nor the order of fields
	/// in the stream matters, and a number that appears twice leaves the last value read.
	/// </summary>
	private static ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information Read(ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information obj, ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns the next field number, or zero when the current message ends,
		// which stops the loop.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					// Unknown field numbers still force creation of the object, so a message
					// holding only unknown fields yields an instance rather than null.
					if (obj == null) {
						ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information tmp = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
						// NoteObject registers the new instance with the reader right after
						// construction and before any member is set; each creation point in these
						// readers repeats this pairing.
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					// SkipField consumes the unknown field's value according to its wire type, so
					// the next ReadFieldHeader starts at a field boundary; the skipped data is not
					// kept on the object.
					reader.SkipField();
					break;
				case 3:
					if (obj == null) {
						ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information tmp = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					// Fields 2, 3 and 4 are read as doubles and fields 5, 6 and 7 as singles; each
					// reader call has to match the type that was written for that field number.
					obj.SecondHitDelayTime = reader.ReadDouble();
					break;
				case 1:
					if (obj == null) {
						ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information tmp = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					// ID is stored in a byte, read from field 1.
					obj.ID = reader.ReadByte();
					break;
				case 5:
					if (obj == null) {
						ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information tmp = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.CylinderRadius = reader.ReadSingle();
					break;
				case 2:
					if (obj == null) {
						ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information tmp = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.StartDelayTime = reader.ReadDouble();
					break;
				case 9:
					if (obj == null) {
						ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information tmp = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FriendCPMax = reader.ReadInt32();
					break;
				case 8:
					if (obj == null) {
						ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information tmp = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.CPConsumptionRate = reader.ReadInt32();
					break;
				case 4:
					if (obj == null) {
						ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information tmp = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.AttackDelayTime = reader.ReadDouble();
					break;
				case 6:
					if (obj == null) {
						ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information tmp = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.CylinderHeight = reader.ReadSingle();
					break;
				case 7:
					if (obj == null) {
						ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information tmp = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.CylinderOffsetZ = reader.ReadSingle();
					break;
			}
		}
		// Reached only when the message held no field at all; the caller still gets a fresh,
		// registered instance with constructor defaults instead of null.
		if (null == obj) {
			ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information created = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			return created;
		}
		
		return obj;
	}
	/// <summary>
	/// Writes up to fifteen fields: the ID as a varint in field 1, then twelve shape values, then
	/// two knock-back rates, all floats as Fixed32. A value equal to zero is not written, so
	/// reading it back leaves that member at whatever the constructor or the passed-in instance
	/// holds.
	/// </summary>
	private static void Write(ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
		// before anything is written, since this method knows only this type's fields.
		if (obj.GetType() != typeof(ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information), obj.GetType());
		}
		
		// ID goes out as varint field 1; for an ID of 7 the bytes are header 0x08 ((1 << 3) | 0)
		// followed by 0x07.
		byte id = obj.ID;
		if (id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(id, writer);
		}
		
		// Each float takes a header plus four little-endian bytes; field 2 with Fixed32 (wire type
		// 5) gives header (2 << 3) | 5 = 21. Because the test is != 0f, both 0f and -0f are
		// skipped while NaN is written.
		float radiusPA9C = obj.FanShapedPillarRadius_PA9C;
		if (radiusPA9C != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(radiusPA9C, writer);
		}
		
		float heightPA9C = obj.FanShapedPillarHeight_PA9C;
		if (heightPA9C != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(heightPA9C, writer);
		}
		
		float anglePA9C = obj.FanShapedPillarAngle_PA9C;
		if (anglePA9C != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(anglePA9C, writer);
		}
		
		// Numbers follow a fixed pattern of radius, height, angle per suffix: C at 2 to 4, L at 5
		// to 7, R at 8 to 10 and S at 11 to 13, and the Read cases below use the same numbers.
		float radiusPA9L = obj.FanShapedPillarRadius_PA9L;
		if (radiusPA9L != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(radiusPA9L, writer);
		}
		
		float heightPA9L = obj.FanShapedPillarHeight_PA9L;
		if (heightPA9L != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(heightPA9L, writer);
		}
		
		float anglePA9L = obj.FanShapedPillarAngle_PA9L;
		if (anglePA9L != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(anglePA9L, writer);
		}
		
		float radiusPA9R = obj.FanShapedPillarRadius_PA9R;
		if (radiusPA9R != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(radiusPA9R, writer);
		}
		
		float heightPA9R = obj.FanShapedPillarHeight_PA9R;
		if (heightPA9R != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(heightPA9R, writer);
		}
		
		float anglePA9R = obj.FanShapedPillarAngle_PA9R;
		if (anglePA9R != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(anglePA9R, writer);
		}
		
		float radiusPA9S = obj.FanShapedPillarRadius_PA9S;
		if (radiusPA9S != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(radiusPA9S, writer);
		}
		
		float heightPA9S = obj.FanShapedPillarHeight_PA9S;
		if (heightPA9S != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(heightPA9S, writer);
		}
		
		float anglePA9S = obj.FanShapedPillarAngle_PA9S;
		if (anglePA9S != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(anglePA9S, writer);
		}
		
		// Field 14's header is (14 << 3) | 5 = 117, still a single byte because it is below 128; a
		// field numbered 16 or more would need a two-byte header.
		float bladeKnockBack = obj.BladeAttack_KnockBackRate;
		if (bladeKnockBack != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(bladeKnockBack, writer);
		}
		
		// The last field is guarded by an early return instead of an if block, so any field added
		// after 15 must be written above this return, or it would be dropped whenever the gun rate
		// is zero.
		float gunKnockBack = obj.GunAttack_KnockBackRate;
		if (gunKnockBack == 0f) {
			return;
		}
		
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
		ProtoBuf.ProtoWriter.WriteSingle(gunKnockBack, writer);
	}
	/// <summary>
	/// Mirrors the Write above field for field; the cases appear in no particular order, which has
	/// no effect because the switch dispatches on the number alone.
	/// </summary>
	private static ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information Read(ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				// As in the other readers, an unknown number creates the object if needed and is
				// then skipped, so newer streams with extra fields still load.
				default:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.SkipField();
					break;
				case 10:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarAngle_PA9R = reader.ReadSingle();
					break;
				case 14:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.BladeAttack_KnockBackRate = reader.ReadSingle();
					break;
				case 2:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarRadius_PA9C = reader.ReadSingle();
					break;
				case 3:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarHeight_PA9C = reader.ReadSingle();
					break;
				case 4:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarAngle_PA9C = reader.ReadSingle();
					break;
				case 5:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarRadius_PA9L = reader.ReadSingle();
					break;
				case 1:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.ID = reader.ReadByte();
					break;
				case 6:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarHeight_PA9L = reader.ReadSingle();
					break;
				case 15:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.GunAttack_KnockBackRate = reader.ReadSingle();
					break;
				case 7:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarAngle_PA9L = reader.ReadSingle();
					break;
				case 8:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarRadius_PA9R = reader.ReadSingle();
					break;
				case 9:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarHeight_PA9R = reader.ReadSingle();
					break;
				case 12:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarHeight_PA9S = reader.ReadSingle();
					break;
				case 13:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarAngle_PA9S = reader.ReadSingle();
					break;
				case 11:
					if (obj == null) {
						ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information tmp = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.FanShapedPillarRadius_PA9S = reader.ReadSingle();
					break;
			}
		}
		if (null == obj) {
			ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information created = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			return created;
		}
		
		return obj;
	}
	/// <summary>
	/// Writes Category, Number, Index, Filename and Version as fields 1 to 5. Category, Index and
	/// Version use WriteInt32 with a varint, where a negative value is encoded in ten bytes; Number
	/// is unsigned, so it never takes more than five.
	/// </summary>
	private static void Write(ContentsSerializer.Enemy.Information obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(ContentsSerializer.Enemy.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Enemy.Information), obj.GetType());
		}
		
		// Category is written only when nonzero; a zero on the stream side is simply absent.
		int category = obj.Category;
		if (category != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(category, writer);
		}
		
		// Number uses an unsigned varint; 300, for instance, encodes as 0xAC 0x02.
		uint number = obj.Number;
		if (number != 0u) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
		}
		
		int index = obj.Index;
		if (index != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(index, writer);
		}
		
		// Only null is skipped; an empty string is still written, as header 0x22 ((4 << 3) | 2 =
		// 34) followed by a length of 0.
		string filename = obj.Filename;
		if (filename != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(filename, writer);
		}
		
		// As in the previous writer, Version is last and guarded by an early return, so any new
		// field must be written before this check.
		int version = obj.Version;
		if (version == 0) {
			return;
		}
		
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(version, writer);
	}
	/// <summary>
	/// Same lazy-create and skip scheme as the readers above, keyed to this record's numbering:
	/// field 2 is Number and field 3 is Index.
	/// </summary>
	private static ContentsSerializer.Enemy.Information Read(ContentsSerializer.Enemy.Information obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						ContentsSerializer.Enemy.Information tmp = new ContentsSerializer.Enemy.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Category = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) {
						ContentsSerializer.Enemy.Information tmp = new ContentsSerializer.Enemy.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Number = reader.ReadUInt32();
					break;
				case 3:
					if (obj == null) {
						ContentsSerializer.Enemy.Information tmp = new ContentsSerializer.Enemy.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Index = reader.ReadInt32();
					break;
				case 4:
					if (obj == null) {
						ContentsSerializer.Enemy.Information tmp = new ContentsSerializer.Enemy.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					
					// The null test keeps any Filename already on a passed-in instance when the
					// read yields null; an empty string from the stream is assigned.
					string filename = reader.ReadString();
					if (filename != null) {
							obj.Filename = filename;
					}
					
					break;
				case 5:
					if (obj == null) {
						ContentsSerializer.Enemy.Information tmp = new ContentsSerializer.Enemy.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Version = reader.ReadInt32();
					break;
				// Here the default case comes last; its position in the switch does not change
				// which case runs.
				default:
					if (obj == null) {
						ContentsSerializer.Enemy.Information tmp = new ContentsSerializer.Enemy.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.SkipField();
					break;
			}
		}
		// An empty message still returns a registered default instance rather than null.
		if (null == obj) {
			ContentsSerializer.Enemy.Information created = new ContentsSerializer.Enemy.Information();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			return created;
		}
		
		return obj;
	}
	/// <summary>
	/// Differs from the Enemy layout: field 2 is Type, Number moves to field 3 and there is no
	/// Index, so the two layouts are not interchangeable even though both use five fields.
	/// </summary>
	private static void Write(ContentsSerializer.Map.Information obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(ContentsSerializer.Map.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Map.Information), obj.GetType());
		}
		
		int category = obj.Category;
		if (category != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(category, writer);
		}
		
		// Type is a signed int written as a varint, so a negative value takes ten bytes like
		// Category.
		int type = obj.Type;
		if (type != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		
		uint number = obj.Number;
		if (number != 0u) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
		}
		
		// Filename is field 4 here, as in the Enemy layout, with header 0x22 when written.
		string filename = obj.Filename;
		if (filename != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(filename, writer);
		}
		
		int version = obj.Version;
		if (version == 0) {
			return;
		}
		
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(version, writer);
	}
	/// <summary>
	/// Reads the Map numbering written above: 1 Category, 2 Type, 3 Number, 4 Filename, 5 Version;
	/// a change to one side must be made to the other.
	/// </summary>
	private static ContentsSerializer.Map.Information Read(ContentsSerializer.Map.Information obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						ContentsSerializer.Map.Information tmp = new ContentsSerializer.Map.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Category = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) {
						ContentsSerializer.Map.Information tmp = new ContentsSerializer.Map.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Type = reader.ReadInt32();
					break;
				case 3:
					if (obj == null) {
						ContentsSerializer.Map.Information tmp = new ContentsSerializer.Map.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Number = reader.ReadUInt32();
					break;
				case 4:
					if (obj == null) {
						ContentsSerializer.Map.Information tmp = new ContentsSerializer.Map.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					
					// Same null guard on Filename as in the Enemy reader.
					string filename = reader.ReadString();
					if (filename != null) {
							obj.Filename = filename;
					}
					
					break;
				case 5:
					if (obj == null) {
						ContentsSerializer.Map.Information tmp = new ContentsSerializer.Map.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Version = reader.ReadInt32();
					break;
				default:
					if (obj == null) {
						ContentsSerializer.Map.Information tmp = new ContentsSerializer.Map.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.SkipField();
					break;
			}
		}
		if (null == obj) {
			ContentsSerializer.Map.Information created = new ContentsSerializer.Map.Information();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			return created;
		}
		
		return obj;
	}
	/// <summary>
	/// Uses four fields: Category 1, Number 2, Filename 3 and Version 4, so Filename's header here
	/// is (3 &lt;&lt; 3) | 2 = 26 rather than 34.
	/// </summary>
	private static void Write(ContentsSerializer.BGM.Information obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(ContentsSerializer.BGM.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.BGM.Information), obj.GetType());
		}
		
		int category = obj.Category;
		if (category != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(category, writer);
		}
		
		uint number = obj.Number;
		if (number != 0u) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
		}
		
		// A null Filename is omitted, while an empty string is written with length 0.
		string filename = obj.Filename;
		if (filename != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(filename, writer);
		}
		
		// Same early return for Version, now field 4; new fields must be written above it.
		int version = obj.Version;
		if (version == 0) {
			return;
		}
		
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(version, writer);
	}
	/// <summary>
	/// Reads the four-field layout; a field 5 coming from a longer layout falls into the default
	/// case and is skipped.
	/// </summary>
	private static ContentsSerializer.BGM.Information Read(ContentsSerializer.BGM.Information obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						ContentsSerializer.BGM.Information tmp = new ContentsSerializer.BGM.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Category = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) {
						ContentsSerializer.BGM.Information tmp = new ContentsSerializer.BGM.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Number = reader.ReadUInt32();
					break;
				case 3:
					if (obj == null) {
						ContentsSerializer.BGM.Information tmp = new ContentsSerializer.BGM.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					
					// Same null guard on Filename as the other readers.
					string filename = reader.ReadString();
					if (filename != null) {
							obj.Filename = filename;
					}
					
					break;
				case 4:
					if (obj == null) {
						ContentsSerializer.BGM.Information tmp = new ContentsSerializer.BGM.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Version = reader.ReadInt32();
					break;
				default:
					if (obj == null) {
						ContentsSerializer.BGM.Information tmp = new ContentsSerializer.BGM.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.SkipField();
					break;
			}
		}
		// An empty message still returns a registered default instance.
		if (null == obj) {
			ContentsSerializer.BGM.Information created = new ContentsSerializer.BGM.Information();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			return created;
		}
		
		return obj;
	}
	/// <summary>
	/// Uses the same four-field layout as the BGM writer, so equal values produce identical bytes;
	/// the exact-type check is the only difference.
	/// </summary>
	private static void Write(ContentsSerializer.Costume.Information obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(ContentsSerializer.Costume.Information)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Costume.Information), obj.GetType());
		}
		
		int category = obj.Category;
		if (category != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(category, writer);
		}
		
		uint number = obj.Number;
		if (number != 0u) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
		}
		
		// Filename is field 3 with header 26, skipped only when null.
		string filename = obj.Filename;
		if (filename != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(filename, writer);
		}
		
		int version = obj.Version;
		if (version == 0) {
			return;
		}
		
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(version, writer);
	}
	/// <summary>
	/// Same shape as the BGM reader; a change to a field number has to be made in both this Read
	/// and the Costume Write.
	/// </summary>
	private static ContentsSerializer.Costume.Information Read(ContentsSerializer.Costume.Information obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						ContentsSerializer.Costume.Information tmp = new ContentsSerializer.Costume.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Category = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) {
						ContentsSerializer.Costume.Information tmp = new ContentsSerializer.Costume.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Number = reader.ReadUInt32();
					break;
				case 3:
					if (obj == null) {
						ContentsSerializer.Costume.Information tmp = new ContentsSerializer.Costume.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					
					// Null guard keeps an existing Filename when the read yields null.
					string filename = reader.ReadString();
					if (filename != null) {
							obj.Filename = filename;
					}
					
					break;
				case 4:
					if (obj == null) {
						ContentsSerializer.Costume.Information tmp = new ContentsSerializer.Costume.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.Version = reader.ReadInt32();
					break;
				default:
					if (obj == null) {
						ContentsSerializer.Costume.Information tmp = new ContentsSerializer.Costume.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.SkipField();
					break;
			}
		}
		// An empty message returns a fresh, registered instance with constructor defaults.
		if (null == obj) {
			ContentsSerializer.Costume.Information created = new ContentsSerializer.Costume.Information();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			return created;
		}
		
		return obj;
	}
	
}

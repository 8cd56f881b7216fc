#pragma warning disable 169, 219, 675
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection.Emit;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer: global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Deserializes a JetBoots record by merging wire fields into instance, or into a new object
	/// when instance is null. Field 1 fills ID and fields 2 to 12 fill PA01_Offset to PA11_Offset,
	/// so field n maps to offset n - 1; for example, field 7 sets PA06_Offset. Properties whose
	/// fields are absent keep whatever value the passed instance already held. A field number
	/// repeated in the stream is applied again, so its last occurrence wins.
	/// </summary>
	private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		
		// ReadFieldHeader yields a positive field number for each field and 0 once the current
		// message has no more fields, which ends the loop. Every branch of the switch must consume
		// its field's payload, or the next header would be read from the middle of a value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// Every case, the default one included, creates the object before touching it.
					// An object therefore exists as soon as any field arrives, even a field that
					// is only skipped.
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						// NoteObject registers the new object with the reader before any property
						// is filled in, so the reader's object tracking refers to this same
						// instance.
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					// ID is read as an Int32, the counterpart of the Variant form the writers in
					// this file use for field 1.
					int value = reader.ReadInt32();
					// The value is assigned as is, without any range check, so any int32 is
					// accepted.
					instance.ID = value;
					break;
				}
				case 2: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					// ReadSingle consumes the four-byte float payload, which leaves the reader
					// positioned at the next header.
					float value = reader.ReadSingle();
					instance.PA01_Offset = value;
					break;
				}
				case 3: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA02_Offset = value;
					break;
				}
				case 4: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA03_Offset = value;
					break;
				}
				case 5: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA04_Offset = value;
					break;
				}
				case 6: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA05_Offset = value;
					break;
				}
				case 7: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA06_Offset = value;
					break;
				}
				case 8: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA07_Offset = value;
					break;
				}
				case 9: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA08_Offset = value;
					break;
				}
				case 10: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA09_Offset = value;
					break;
				}
				case 11: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA10_Offset = value;
					break;
				}
				case 12: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA11_Offset = value;
					break;
				}
				// Unknown field numbers, such as 13 or above, still cause the object to be
				// created. SkipField then discards the payload according to its wire type, so
				// reading continues with the known fields after it.
				default: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					reader.SkipField();
					break;
				}
			}
		}
		
		// Reached when the message held no fields at all, for example an empty payload read with a
		// null instance. An all-default object is created and registered here, so this method
		// never returns null.
		if ((object)instance == null) {
			global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		
		// When an instance was passed in, the same reference comes back carrying the merged
		// values.
		return instance;
	}
	
	/// <summary>
	/// Writes a DualBlade record with the numbering that the DualBlade Read below expects: ID as
	/// field 1 in Variant form, then PA01_Offset to PA11_Offset as fields 2 to 12 in Fixed32 form.
	/// A value equal to zero is left out entirely. A record whose properties are all zero therefore
	/// produces no bytes, and reading that back into a new object yields the same zeros.
	/// </summary>
	private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information instance, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted; an instance of any derived type makes
		// ThrowUnexpectedSubtype raise an exception before a byte is written. Because GetType is
		// called on instance, the caller must pass a non-null object.
		if ((object)((object)instance).GetType() != (object)typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information), ((object)instance).GetType());
		}
		
		int id = instance.ID;
		
		// A zero ID is omitted. A reader that merges into an existing object therefore keeps that
		// object's old ID rather than resetting it to 0; only a newly created object ends up with
		// 0.
		if (id != default(int)) {
			// The header packs field number and wire type as (1 << 3) | 0 = 8, a single byte.
			// Under protobuf varint rules, a negative ID is written sign-extended and takes ten
			// bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		
		float pa01Offset = instance.PA01_Offset;
		
		// The test compares by value. -0.0f equals zero, so it is omitted and reads back as +0.0.
		// NaN is unequal to everything, including zero, so it is written.
		if (pa01Offset != default(float)) {
			// Fixed32 is wire type 5, so this header is (2 << 3) | 5 = 21, followed by the four
			// bytes of the float. Each later offset uses its own field number with the same wire
			// type.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa01Offset, writer);
		}
		
		float pa02Offset = instance.PA02_Offset;
		
		if (pa02Offset != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa02Offset, writer);
		}
		
		float pa03Offset = instance.PA03_Offset;
		
		if (pa03Offset != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa03Offset, writer);
		}
		
		float pa04Offset = instance.PA04_Offset;
		
		if (pa04Offset != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa04Offset, writer);
		}
		
		float pa05Offset = instance.PA05_Offset;
		
		if (pa05Offset != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa05Offset, writer);
		}
		
		float pa06Offset = instance.PA06_Offset;
		
		if (pa06Offset != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa06Offset, writer);
		}
		
		float pa07Offset = instance.PA07_Offset;
		
		if (pa07Offset != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa07Offset, writer);
		}
		
		float pa08Offset = instance.PA08_Offset;
		
		if (pa08Offset != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa08Offset, writer);
		}
		
		float pa09Offset = instance.PA09_Offset;
		
		if (pa09Offset != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa09Offset, writer);
		}
		
		float pa10Offset = instance.PA10_Offset;
		
		if (pa10Offset != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa10Offset, writer);
		}
		
		float pa11Offset = instance.PA11_Offset;
		
		// PA11_Offset is the last field, number 12. Its header is (12 << 3) | 5 = 101, still one
		// byte because it is below 128.
		if (pa11Offset != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(pa11Offset, writer);
		}
		
	}
	
	/// <summary>
	/// Reads back what the DualBlade Write emits: field 1 into ID and fields 2 to 12 into
	/// PA01_Offset to PA11_Offset. It follows the same creation, merge and skip rules as the
	/// JetBoots reader and likewise never returns null.
	/// </summary>
	private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		
		// Fields may arrive in any order. Each case overwrites only its own property, so order
		// does not change the result, except that a repeated number keeps its last value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					int value = reader.ReadInt32();
					instance.ID = value;
					break;
				}
				case 2: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA01_Offset = value;
					break;
				}
				case 3: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					// Example: if the writer emitted only fields 1 and 3, this case sets
					// PA02_Offset while every other offset keeps its prior value, which is zero on
					// a newly created object.
					float value = reader.ReadSingle();
					instance.PA02_Offset = value;
					break;
				}
				case 4: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA03_Offset = value;
					break;
				}
				case 5: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA04_Offset = value;
					break;
				}
				case 6: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA05_Offset = value;
					break;
				}
				case 7: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA06_Offset = value;
					break;
				}
				case 8: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA07_Offset = value;
					break;
				}
				case 9: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA08_Offset = value;
					break;
				}
				case 10: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA09_Offset = value;
					break;
				}
				case 11: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA10_Offset = value;
					break;
				}
				case 12: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					float value = reader.ReadSingle();
					instance.PA11_Offset = value;
					break;
				}
				// Field numbers outside 1 to 12 are skipped rather than rejected, so data carrying
				// extra fields still loads the known ones.
				default: {
					if ((object)instance == null) {
						global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					
					reader.SkipField();
					break;
				}
			}
		}
		
		// An empty message, which is what the writer produces when every property is zero, still
		// yields a registered object here.
		if ((object)instance == null) {
			global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information created = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		
		return instance;
	}
	
	/// <summary>
	/// Writes a Rod technique record as ID in field 1, followed by 42 float properties in six
	/// groups of seven: Fire, Ice, Thunder, Wind, Light and Dark, each running from TE01 to TE07.
	/// Numbers are consecutive, so property TEk of the group at position g (Fire = 0 through Dark =
	/// 5) goes to field 2 + 7g + (k - 1). For example, Wind_TE03 is 2 + 21 + 2 = 25. Any reader for
	/// this record has to use the same arithmetic.
	/// </summary>
	private static void Write(global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information instance, global::ProtoBuf.ProtoWriter writer) {
		// As in the DualBlade writer, a derived type is refused and a null instance cannot pass
		// the GetType call.
		if ((object)((object)instance).GetType() != (object)typeof(global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information), ((object)instance).GetType());
		}
		
		int id = instance.ID;
		
		// Same zero rule as above: an ID of 0 writes nothing, and a nonzero ID gets the single
		// header byte 8.
		if (id != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		
		float fireTe01 = instance.Fire_TE01;
		
		// Each float is skipped when it equals zero, so a record whose Fire group is all zeros
		// contributes no bytes for fields 2 to 8.
		if (fireTe01 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(fireTe01, writer);
		}
		
		float fireTe02 = instance.Fire_TE02;
		
		if (fireTe02 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(fireTe02, writer);
		}
		
		float fireTe03 = instance.Fire_TE03;
		
		if (fireTe03 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(fireTe03, writer);
		}
		
		float fireTe04 = instance.Fire_TE04;
		
		if (fireTe04 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(fireTe04, writer);
		}
		
		float fireTe05 = instance.Fire_TE05;
		
		if (fireTe05 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(fireTe05, writer);
		}
		
		float fireTe06 = instance.Fire_TE06;
		
		if (fireTe06 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(fireTe06, writer);
		}
		
		float fireTe07 = instance.Fire_TE07;
		
		if (fireTe07 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(fireTe07, writer);
		}
		
		// The Ice group occupies fields 9 to 15, the last field numbers whose header fits in one
		// byte; field 15 gives (15 << 3) | 5 = 125.
		float iceTe01 = instance.Ice_TE01;
		
		if (iceTe01 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(iceTe01, writer);
		}
		
		float iceTe02 = instance.Ice_TE02;
		
		if (iceTe02 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(iceTe02, writer);
		}
		
		float iceTe03 = instance.Ice_TE03;
		
		if (iceTe03 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(iceTe03, writer);
		}
		
		float iceTe04 = instance.Ice_TE04;
		
		if (iceTe04 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(iceTe04, writer);
		}
		
		float iceTe05 = instance.Ice_TE05;
		
		if (iceTe05 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(iceTe05, writer);
		}
		
		float iceTe06 = instance.Ice_TE06;
		
		if (iceTe06 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(iceTe06, writer);
		}
		
		float iceTe07 = instance.Ice_TE07;
		
		if (iceTe07 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(iceTe07, writer);
		}
		
		// From the Thunder group on, field numbers are 16 or more, so every header needs a
		// two-byte varint. For example, field 16 gives (16 << 3) | 5 = 133, above 127, so each
		// nonzero value here costs six bytes instead of five.
		float thunderTe01 = instance.Thunder_TE01;
		
		if (thunderTe01 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(thunderTe01, writer);
		}
		
		float thunderTe02 = instance.Thunder_TE02;
		
		if (thunderTe02 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(thunderTe02, writer);
		}
		
		float thunderTe03 = instance.Thunder_TE03;
		
		if (thunderTe03 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(thunderTe03, writer);
		}
		
		float thunderTe04 = instance.Thunder_TE04;
		
		if (thunderTe04 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(thunderTe04, writer);
		}
		
		float thunderTe05 = instance.Thunder_TE05;
		
		if (thunderTe05 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(thunderTe05, writer);
		}
		
		float thunderTe06 = instance.Thunder_TE06;
		
		if (thunderTe06 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(thunderTe06, writer);
		}
		
		float thunderTe07 = instance.Thunder_TE07;
		
		if (thunderTe07 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(thunderTe07, writer);
		}
		
		// The Wind group occupies fields 23 to 29, in the same TE01 to TE07 order.
		float windTe01 = instance.Wind_TE01;
		
		if (windTe01 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(windTe01, writer);
		}
		
		float windTe02 = instance.Wind_TE02;
		
		if (windTe02 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(windTe02, writer);
		}
		
		float windTe03 = instance.Wind_TE03;
		
		if (windTe03 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(windTe03, writer);
		}
		
		float windTe04 = instance.Wind_TE04;
		
		if (windTe04 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(windTe04, writer);
		}
		
		float windTe05 = instance.Wind_TE05;
		
		if (windTe05 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(windTe05, writer);
		}
		
		float windTe06 = instance.Wind_TE06;
		
		if (windTe06 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(windTe06, writer);
		}
		
		float windTe07 = instance.Wind_TE07;
		
		if (windTe07 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(windTe07, writer);
		}
		
		// The Light group occupies fields 30 to 36.
		float lightTe01 = instance.Light_TE01;
		
		if (lightTe01 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(lightTe01, writer);
		}
		
		float lightTe02 = instance.Light_TE02;
		
		if (lightTe02 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(lightTe02, writer);
		}
		
		float lightTe03 = instance.Light_TE03;
		
		if (lightTe03 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(lightTe03, writer);
		}
		
		float lightTe04 = instance.Light_TE04;
		
		if (lightTe04 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(lightTe04, writer);
		}
		
		float lightTe05 = instance.Light_TE05;
		
		if (lightTe05 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(lightTe05, writer);
		}
		
		float lightTe06 = instance.Light_TE06;
		
		if (lightTe06 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(lightTe06, writer);
		}
		
		float lightTe07 = instance.Light_TE07;
		
		if (lightTe07 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(lightTe07, writer);
		}
		
		// The Dark group occupies fields 37 to 43.
		float darkTe01 = instance.Dark_TE01;
		
		if (darkTe01 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(darkTe01, writer);
		}
		
		float darkTe02 = instance.Dark_TE02;
		
		if (darkTe02 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(darkTe02, writer);
		}
		
		float darkTe03 = instance.Dark_TE03;
		
		if (darkTe03 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(darkTe03, writer);
		}
		
		float darkTe04 = instance.Dark_TE04;
		
		if (darkTe04 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(darkTe04, writer);
		}
		
		float darkTe05 = instance.Dark_TE05;
		
		if (darkTe05 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(darkTe05, writer);
		}
		
		float darkTe06 = instance.Dark_TE06;
		
		if (darkTe06 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(darkTe06, writer);
		}
		
		float darkTe07 = instance.Dark_TE07;
		
		// Dark_TE07 is the final field, number 43. Nothing is written after it, as this method
		// writes no length or end marker itself.
		if (darkTe07 != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(darkTe07, writer);
		}
		
	}
}

/*
 * Reads and writes a family of nested content types using protobuf-net's ProtoReader and
 * ProtoWriter, inside a TypeModel subclass. Genders types hold an array of Races, Races types hold
 * an array of Face, and Costume.Genders and Weapon.Weapons hold an array of Information. A Face
 * holds two unsigned numbers and a nested Information message. Each Write emits every non-null
 * array element as a length-delimited field 1 and passes the element body to an overload taking a
 * base type. Each Read loops over field headers, creates its target lazily, appends repeated
 * elements to any existing array, skips unknown fields and never returns null. StartSubItem and
 * EndSubItem tokens must be paired and closed in nesting order.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel {
		/// <summary>
		/// Builds or merges into a Texture.Eye.Face. Fields 1 and 2 are unsigned varints and field
		/// 3 is a nested Information message; a non-null value passed in is updated in place.
		/// </summary>
		private static global::ContentsSerializer.Texture.Eye.Face Read(global::ContentsSerializer.Texture.Eye.Face value, ProtoReader source) {
			int num;
			// ReadFieldHeader returns zero or less when the current message or sub-item ends, so
			// the loop consumes exactly this message's fields and no more.
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// The object is created on the first field seen and registered with
						// NoteObject, so the reader's object tracking refers to the same instance
						// the caller gets back.
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Face(), source);
						uint FaceNumber = source.ReadUInt32();
						value.FaceNumber = FaceNumber;
						break;
					case 2:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Face(), source);
						uint PaintNumber = source.ReadUInt32();
						value.PaintNumber = PaintNumber;
						break;
					case 3:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Face(), source);
						// The existing Information is passed to the nested read, so a repeated
						// field 3 merges into it instead of starting over.
						global::ContentsSerializer.Texture.Information var_Information = value.Information;
						// StartSubItem reads the length prefix and confines the reader to the
						// nested message. The matching EndSubItem must run before any outer field
						// is read.
						SubItemToken _v_Information = ProtoReader.StartSubItem(source);
						// The cast to Base.Information selects that overload. Its result is cast
						// back, so a non-null object of another type would throw
						// InvalidCastException here.
						global::ContentsSerializer.Texture.Information var_Information_Result = (global::ContentsSerializer.Texture.Information)Read((global::ContentsSerializer.Base.Information)var_Information, source);
						ProtoReader.EndSubItem(_v_Information, source);
						global::ContentsSerializer.Texture.Information var_Information_set = var_Information_Result;
						// A null result keeps whatever Information the object already had.
						if (var_Information_set != null) value.Information = var_Information_set;
						break;
					default:
						// Unknown field numbers still create the object, and SkipField discards
						// their payload so the loop can carry on to the next known field.
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Face(), source);
						source.SkipField();
						break;
				}
			}
			// A message with no fields still yields a new registered instance, so callers never
			// receive null.
			if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Face(), source);
			return value;
		}
		/// <summary>
		/// Writes a Races message as a repeated field 1 of length-delimited Face entries.
		/// </summary>
		private static void Write(global::ContentsSerializer.Texture.Eye.Races value, ProtoWriter dest) {
			// Any runtime type other than exactly this one goes to ThrowUnexpectedSubtype, so
			// derived instances are rejected before anything is written.
			if (value.GetType() != typeof (global::ContentsSerializer.Texture.Eye.Races)) ThrowUnexpectedSubtype(typeof (global::ContentsSerializer.Texture.Eye.Races), value.GetType());
			global::ContentsSerializer.Texture.Eye.Face[] var_Face = value.Face;
			// A null array writes no field 1 at all, which on the wire cannot be told apart from
			// an empty array.
			if (var_Face != null) {
				foreach (global::ContentsSerializer.Texture.Eye.Face item in var_Face) {
					// Null entries are dropped. For example, [a, null, b] writes two entries and
					// reads back as a two-element array.
					if (item == null) continue;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// Each element gets its own header and sub-item. The token links StartSubItem
					// to the EndSubItem that completes the element's length-delimited framing.
					SubItemToken _v_item = ProtoWriter.StartSubItem(item, dest);
					// The cast selects the Base.Param overload for the element body.
					Write((global::ContentsSerializer.Base.Param)item, dest);
					ProtoWriter.EndSubItem(_v_item, dest);
				}
			}
		}
		/// <summary>
		/// Reads a Races message and appends each Face found in field 1 to value.Face.
		/// </summary>
		private static global::ContentsSerializer.Texture.Eye.Races Read(global::ContentsSerializer.Texture.Eye.Races value, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Races(), source);
						// The current array is read first so that separate runs of field 1 add to
						// it instead of replacing it.
						global::ContentsSerializer.Texture.Eye.Face[] var_Face = value.Face;
						int oldLen;
						global::ContentsSerializer.Texture.Eye.Face[] var_Face_new;
						// Elements are collected in a list because a run's length is known only
						// after the run ends.
						List<global::ContentsSerializer.Texture.Eye.Face> var_Face_list = new List<global::ContentsSerializer.Texture.Eye.Face>();
						// num5 first holds the field number used to match repeated headers;
						// further down it is reused as the copy offset.
						int num5 = source.FieldNumber;
						// TryReadFieldHeader consumes the next header only if it repeats this
						// field number. A consecutive run is therefore read in one pass, and any
						// other field drops back to the outer switch.
						do {
							SubItemToken _v_item = ProtoReader.StartSubItem(source);
							// Passing null makes every element a fresh object rather than a merge
							// into an existing one.
							global::ContentsSerializer.Texture.Eye.Face item = (global::ContentsSerializer.Texture.Eye.Face)Read((global::ContentsSerializer.Base.Param)null, source);
							ProtoReader.EndSubItem(_v_item, source);
							var_Face_list.Add(item);
						} while (source.TryReadFieldHeader(num5));
						// Suppose value.Face already has 2 entries and this run holds 3. Then
						// oldLen is 2, the array grows to 5, and the new items are copied starting
						// at index 2. If value.Face is null, Array.Resize creates a new array
						// whose length is the run's count.
						oldLen = var_Face == null ? 0 : var_Face.Length; num5 = oldLen;
						Array.Resize(ref var_Face, oldLen + var_Face_list.Count);
						var_Face_list.CopyTo(var_Face, num5);
						var_Face_new = var_Face;
						// The array is assigned back because Array.Resize replaces the reference
						// rather than growing the array in place.
						if (var_Face_new != null) value.Face = var_Face_new;
						break;
					default:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Races(), source);
						source.SkipField();
						break;
				}
			}
			// A Races message with no fields still returns a new, registered, empty Races.
			if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Races(), source);
			return value;
		}
		/// <summary>
		/// Same pattern one level up: each non-null Races becomes a length-delimited field 1, and
		/// null entries and a null array write nothing.
		/// </summary>
		private static void Write(global::ContentsSerializer.Texture.Eye.Genders value, ProtoWriter dest) {
			if (value.GetType() != typeof (global::ContentsSerializer.Texture.Eye.Genders)) ThrowUnexpectedSubtype(typeof (global::ContentsSerializer.Texture.Eye.Genders), value.GetType());
			global::ContentsSerializer.Texture.Eye.Races[] var_Races = value.Races;
			if (var_Races != null) {
				foreach (global::ContentsSerializer.Texture.Eye.Races item in var_Races) {
					if (item == null) continue;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken _v_item = ProtoWriter.StartSubItem(item, dest);
					Write((global::ContentsSerializer.Base.Param)item, dest);
					ProtoWriter.EndSubItem(_v_item, dest);
				}
			}
		}
		/// <summary>
		/// Mirrors the Races read one level up. Each Races element in field 1 is read through the
		/// Base.Param overload and appended to value.Races.
		/// </summary>
		private static global::ContentsSerializer.Texture.Eye.Genders Read(global::ContentsSerializer.Texture.Eye.Genders value, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Genders(), source);
						global::ContentsSerializer.Texture.Eye.Races[] var_Races = value.Races;
						int oldLen;
						global::ContentsSerializer.Texture.Eye.Races[] var_Races_new;
						List<global::ContentsSerializer.Texture.Eye.Races> var_Races_list = new List<global::ContentsSerializer.Texture.Eye.Races>();
						// num6 plays the same double role as num5: first the field number, then
						// the offset where new elements start.
						int num6 = source.FieldNumber;
						do {
							SubItemToken _v_item = ProtoReader.StartSubItem(source);
							global::ContentsSerializer.Texture.Eye.Races item = (global::ContentsSerializer.Texture.Eye.Races)Read((global::ContentsSerializer.Base.Param)null, source);
							ProtoReader.EndSubItem(_v_item, source);
							var_Races_list.Add(item);
						} while (source.TryReadFieldHeader(num6));
						// With 1 existing Races and a run of 2, the array becomes length 3 and the
						// new items fill indexes 1 and 2.
						oldLen = var_Races == null ? 0 : var_Races.Length; num6 = oldLen;
						Array.Resize(ref var_Races, oldLen + var_Races_list.Count);
						var_Races_list.CopyTo(var_Races, num6);
						var_Races_new = var_Races;
						if (var_Races_new != null) value.Races = var_Races_new;
						break;
					default:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Genders(), source);
						source.SkipField();
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Texture.Eye.Genders(), source);
			return value;
		}
		/// <summary>
		/// Costume.Genders has no Races level. Its Information entries go straight out as field 1
		/// through the Base.Information overload.
		/// </summary>
		private static void Write(global::ContentsSerializer.Costume.Genders value, ProtoWriter dest) {
			if (value.GetType() != typeof (global::ContentsSerializer.Costume.Genders)) ThrowUnexpectedSubtype(typeof (global::ContentsSerializer.Costume.Genders), value.GetType());
			global::ContentsSerializer.Costume.Information[] var_Information = value.Information;
			if (var_Information != null) {
				foreach (global::ContentsSerializer.Costume.Information item in var_Information) {
					if (item == null) continue;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken _v_item = ProtoWriter.StartSubItem(item, dest);
					Write((global::ContentsSerializer.Base.Information)item, dest);
					ProtoWriter.EndSubItem(_v_item, dest);
				}
			}
		}
		/// <summary>
		/// Reads Costume.Genders and appends each Information from field 1. Repeated runs of field
		/// 1 keep extending the same array.
		/// </summary>
		private static global::ContentsSerializer.Costume.Genders Read(global::ContentsSerializer.Costume.Genders value, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Costume.Genders(), source);
						global::ContentsSerializer.Costume.Information[] var_Information = value.Information;
						int oldLen;
						global::ContentsSerializer.Costume.Information[] var_Information_new;
						List<global::ContentsSerializer.Costume.Information> var_Information_list = new List<global::ContentsSerializer.Costume.Information>();
						// num2 holds the field number for the run loop and is then reused as the
						// copy offset.
						int num2 = source.FieldNumber;
						do {
							SubItemToken _v_item = ProtoReader.StartSubItem(source);
							// Each element is read with a null target through the Base.Information
							// overload and cast to Costume.Information, so a different non-null
							// result type would throw.
							global::ContentsSerializer.Costume.Information item = (global::ContentsSerializer.Costume.Information)Read((global::ContentsSerializer.Base.Information)null, source);
							ProtoReader.EndSubItem(_v_item, source);
							var_Information_list.Add(item);
						} while (source.TryReadFieldHeader(num2));
						// Same append rule as above: existing length, then grow by the list count,
						// then copy the new items after the old ones.
						oldLen = var_Information == null ? 0 : var_Information.Length; num2 = oldLen;
						Array.Resize(ref var_Information, oldLen + var_Information_list.Count);
						var_Information_list.CopyTo(var_Information, num2);
						var_Information_new = var_Information;
						if (var_Information_new != null) value.Information = var_Information_new;
						break;
					default:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Costume.Genders(), source);
						source.SkipField();
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Costume.Genders(), source);
			return value;
		}
		/// <summary>
		/// Fields 1 and 2 are written only when non-zero. With FaceNumber 0 and PaintNumber 7, only
		/// field 2 is emitted, and on read the missing field leaves FaceNumber as the new object
		/// sets it.
		/// </summary>
		private static void Write(global::ContentsSerializer.Face.Face value, ProtoWriter dest) {
			if (value.GetType() != typeof (global::ContentsSerializer.Face.Face)) ThrowUnexpectedSubtype(typeof (global::ContentsSerializer.Face.Face), value.GetType());
			uint var_FaceNumber = value.FaceNumber;
			if (var_FaceNumber != 0) {
				// The Variant wire type matches the ReadUInt32 calls in the Face.Face read below.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(var_FaceNumber, dest);
			}
			uint var_PaintNumber = value.PaintNumber;
			if (var_PaintNumber != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(var_PaintNumber, dest);
			}
			global::ContentsSerializer.Face.Information var_Information = value.Information;
			if (var_Information != null) {
				// Information is written as length-delimited field 3 only when it is non-null, so
				// a null one is simply absent on the wire.
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken _v_Information = ProtoWriter.StartSubItem(var_Information, dest);
				Write((global::ContentsSerializer.Base.Information)var_Information, dest);
				ProtoWriter.EndSubItem(_v_Information, dest);
			}
		}
		/// <summary>
		/// Mirrors the Texture.Eye.Face read but fills a Face.Face and its Face.Information. A
		/// passed-in value is merged field by field.
		/// </summary>
		private static global::ContentsSerializer.Face.Face Read(global::ContentsSerializer.Face.Face value, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Face(), source);
						uint FaceNumber = source.ReadUInt32();
						value.FaceNumber = FaceNumber;
						break;
					case 2:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Face(), source);
						uint PaintNumber = source.ReadUInt32();
						value.PaintNumber = PaintNumber;
						break;
					case 3:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Face(), source);
						global::ContentsSerializer.Face.Information var_Information = value.Information;
						SubItemToken _v_Information = ProtoReader.StartSubItem(source);
						// The existing Face.Information is the merge target; the result must be a
						// Face.Information or null for the cast to succeed.
						global::ContentsSerializer.Face.Information var_Information_Result = (global::ContentsSerializer.Face.Information)Read((global::ContentsSerializer.Base.Information)var_Information, source);
						ProtoReader.EndSubItem(_v_Information, source);
						global::ContentsSerializer.Face.Information var_Information_set = var_Information_Result;
						// Only a non-null nested result replaces the current Information.
						if (var_Information_set != null) value.Information = var_Information_set;
						break;
					default:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Face(), source);
						source.SkipField();
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Face(), source);
			return value;
		}
		/// <summary>
		/// Each non-null Face.Face is written as a length-delimited field 1 through the Base.Param
		/// overload.
		/// </summary>
		private static void Write(global::ContentsSerializer.Face.Races value, ProtoWriter dest) {
			if (value.GetType() != typeof (global::ContentsSerializer.Face.Races)) ThrowUnexpectedSubtype(typeof (global::ContentsSerializer.Face.Races), value.GetType());
			global::ContentsSerializer.Face.Face[] var_Face = value.Face;
			if (var_Face != null) {
				foreach (global::ContentsSerializer.Face.Face item in var_Face) {
					if (item == null) continue;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken _v_item = ProtoWriter.StartSubItem(item, dest);
					Write((global::ContentsSerializer.Base.Param)item, dest);
					ProtoWriter.EndSubItem(_v_item, dest);
				}
			}
		}
		/// <summary>
		/// Reads Face.Races by appending each Face.Face from field 1. Every element starts from a
		/// null target, so elements are always new objects.
		/// </summary>
		private static global::ContentsSerializer.Face.Races Read(global::ContentsSerializer.Face.Races value, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Races(), source);
						global::ContentsSerializer.Face.Face[] var_Face = value.Face;
						int oldLen;
						global::ContentsSerializer.Face.Face[] var_Face_new;
						List<global::ContentsSerializer.Face.Face> var_Face_list = new List<global::ContentsSerializer.Face.Face>();
						// num7 is first the field number for TryReadFieldHeader and then the copy
						// offset.
						int num7 = source.FieldNumber;
						do {
							SubItemToken _v_item = ProtoReader.StartSubItem(source);
							global::ContentsSerializer.Face.Face item = (global::ContentsSerializer.Face.Face)Read((global::ContentsSerializer.Base.Param)null, source);
							ProtoReader.EndSubItem(_v_item, source);
							var_Face_list.Add(item);
						} while (source.TryReadFieldHeader(num7));
						// For example, an empty existing array (length 0) and a run of 4 give a
						// 4-element array with the items at indexes 0 to 3.
						oldLen = var_Face == null ? 0 : var_Face.Length; num7 = oldLen;
						Array.Resize(ref var_Face, oldLen + var_Face_list.Count);
						var_Face_list.CopyTo(var_Face, num7);
						var_Face_new = var_Face;
						if (var_Face_new != null) value.Face = var_Face_new;
						break;
					default:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Races(), source);
						source.SkipField();
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Races(), source);
			return value;
		}
		/// <summary>
		/// Top of the Face hierarchy: each non-null Races becomes a length-delimited field 1, and a
		/// derived Genders is rejected first.
		/// </summary>
		private static void Write(global::ContentsSerializer.Face.Genders value, ProtoWriter dest) {
			if (value.GetType() != typeof (global::ContentsSerializer.Face.Genders)) ThrowUnexpectedSubtype(typeof (global::ContentsSerializer.Face.Genders), value.GetType());
			global::ContentsSerializer.Face.Races[] var_Races = value.Races;
			if (var_Races != null) {
				foreach (global::ContentsSerializer.Face.Races item in var_Races) {
					if (item == null) continue;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken _v_item = ProtoWriter.StartSubItem(item, dest);
					Write((global::ContentsSerializer.Base.Param)item, dest);
					ProtoWriter.EndSubItem(_v_item, dest);
				}
			}
		}
		/// <summary>
		/// Reads Face.Genders and appends each Face.Races from field 1, so any further run of field
		/// 1 later in the message keeps extending value.Races.
		/// </summary>
		private static global::ContentsSerializer.Face.Genders Read(global::ContentsSerializer.Face.Genders value, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Genders(), source);
						global::ContentsSerializer.Face.Races[] var_Races = value.Races;
						int oldLen;
						global::ContentsSerializer.Face.Races[] var_Races_new;
						List<global::ContentsSerializer.Face.Races> var_Races_list = new List<global::ContentsSerializer.Face.Races>();
						// num8 holds the field number during the run and the old array length
						// afterwards.
						int num8 = source.FieldNumber;
						do {
							SubItemToken _v_item = ProtoReader.StartSubItem(source);
							global::ContentsSerializer.Face.Races item = (global::ContentsSerializer.Face.Races)Read((global::ContentsSerializer.Base.Param)null, source);
							ProtoReader.EndSubItem(_v_item, source);
							var_Races_list.Add(item);
						} while (source.TryReadFieldHeader(num8));
						// Old entries keep their indexes and the new ones follow them, in wire
						// order.
						oldLen = var_Races == null ? 0 : var_Races.Length; num8 = oldLen;
						Array.Resize(ref var_Races, oldLen + var_Races_list.Count);
						var_Races_list.CopyTo(var_Races, num8);
						var_Races_new = var_Races;
						if (var_Races_new != null) value.Races = var_Races_new;
						break;
					default:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Genders(), source);
						source.SkipField();
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Face.Genders(), source);
			return value;
		}
		/// <summary>
		/// Each non-null Weapon.Information becomes a length-delimited field 1 through the
		/// Base.Information overload.
		/// </summary>
		private static void Write(global::ContentsSerializer.Weapon.Weapons value, ProtoWriter dest) {
			if (value.GetType() != typeof (global::ContentsSerializer.Weapon.Weapons)) ThrowUnexpectedSubtype(typeof (global::ContentsSerializer.Weapon.Weapons), value.GetType());
			global::ContentsSerializer.Weapon.Information[] var_Information = value.Information;
			if (var_Information != null) {
				foreach (global::ContentsSerializer.Weapon.Information item in var_Information) {
					if (item == null) continue;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken _v_item = ProtoWriter.StartSubItem(item, dest);
					Write((global::ContentsSerializer.Base.Information)item, dest);
					ProtoWriter.EndSubItem(_v_item, dest);
				}
			}
		}
		/// <summary>
		/// Reads Weapon.Weapons and appends each Information from field 1 to the existing array.
		/// Unknown fields are skipped.
		/// </summary>
		private static global::ContentsSerializer.Weapon.Weapons Read(global::ContentsSerializer.Weapon.Weapons value, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Weapon.Weapons(), source);
						global::ContentsSerializer.Weapon.Information[] var_Information = value.Information;
						int oldLen;
						global::ContentsSerializer.Weapon.Information[] var_Information_new;
						List<global::ContentsSerializer.Weapon.Information> var_Information_list = new List<global::ContentsSerializer.Weapon.Information>();
						// num9 has the same double role as in the other array reads: the field
						// number first, then the copy offset.
						int num9 = source.FieldNumber;
						do {
							SubItemToken _v_item = ProtoReader.StartSubItem(source);
							global::ContentsSerializer.Weapon.Information item = (global::ContentsSerializer.Weapon.Information)Read((global::ContentsSerializer.Base.Information)null, source);
							ProtoReader.EndSubItem(_v_item, source);
							var_Information_list.Add(item);
						} while (source.TryReadFieldHeader(num9));
						// With 3 existing entries and a run of 1, the array grows to 4 and the new
						// item lands at index 3.
						oldLen = var_Information == null ? 0 : var_Information.Length; num9 = oldLen;
						Array.Resize(ref var_Information, oldLen + var_Information_list.Count);
						var_Information_list.CopyTo(var_Information, num9);
						var_Information_new = var_Information;
						if (var_Information_new != null) value.Information = var_Information_new;
						break;
					default:
						if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Weapon.Weapons(), source);
						source.SkipField();
						break;
				}
			}
			// An empty Weapons message still returns a new, registered instance instead of null.
			if (value == null) ProtoReader.NoteObject(value = new global::ContentsSerializer.Weapon.Weapons(), source);
			return value;
		}
	}

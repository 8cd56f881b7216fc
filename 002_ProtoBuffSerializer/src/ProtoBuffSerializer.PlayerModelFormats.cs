/*
 * Encodes and decodes several ContentsSerializer Format messages in protobuf binary form, using
 * protobuf-net's ProtoWriter and ProtoReader. Each writer first rejects derived types. It then
 * emits repeated fields as one record per non-null element, and nests child messages as
 * length-delimited sub-items that the Base.Param or Base.Information overloads fill in. Each
 * reader loops over field headers, creates its target lazily, registers it with NoteObject,
 * appends each run of same-numbered records to the existing array and skips unknown fields. Child
 * messages are read by the base overloads, starting from null, and cast to the derived type.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializes a ContentsSerializer message object for binary data
/// </summary>
public sealed partial class ProtoBuffSerializer : TypeModel
{
	/// <summary>
	/// Emits GenderPath strings as field 1, RacePath strings as field 2 and each Genders entry as
	/// an embedded message on field 3. A null array emits nothing and null entries are dropped, so
	/// {"a", null, "b"} becomes two field-1 records and reads back as a two-element array.
	/// </summary>
	private static void Write(ContentsSerializer.Face.Format format, ProtoWriter writer)
	{
		// Only the exact Format type is accepted; a derived instance makes ThrowUnexpectedSubtype
		// raise, since only the fields listed here would be written for it.
		if (format.GetType() != typeof(ContentsSerializer.Face.Format))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Face.Format), format.GetType());
		}

		string[] genderPaths = format.GenderPath;
		if (genderPaths != null)
		{
			foreach (string genderPath in genderPaths)
			{
				if (genderPath != null)
				{
					// Each element gets its own header, so the array travels as repeated unpacked
					// records rather than as one block, and the reader below gathers them back by
					// run.
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(genderPath, writer);
				}
			}
		}

		string[] racePaths = format.RacePath;
		if (racePaths != null)
		{
			foreach (string racePath in racePaths)
			{
				if (racePath != null)
				{
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(racePath, writer);
				}
			}
		}

		ContentsSerializer.Face.Genders[] _Genderss = format.Genders;
		if (_Genderss != null)
		{
			foreach (ContentsSerializer.Face.Genders i in _Genderss)
			{
				if (i != null)
				{
					// Wire type String is protobuf's length-delimited type, used for embedded
					// messages as well as for text.
					ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-prefixed region, and EndSubItem must receive the
					// same token to close it; the child's fields are written between the two calls
					// through the Base.Param overload.
					SubItemToken f = ProtoWriter.StartSubItem(i, writer);
					Write((ContentsSerializer.Base.Param)i, writer);
					ProtoWriter.EndSubItem(f, writer);
				}
			}
		}
	}

	/// <summary>
	/// Consumes field headers until the reader reports zero, which marks the end of the current
	/// message or sub-item. The format argument may be null, in which case an instance is created
	/// on demand; otherwise the same object is filled in and returned, with its arrays possibly
	/// extended.
	/// </summary>
	private static ContentsSerializer.Face.Format Read(ContentsSerializer.Face.Format format, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				// Unknown field numbers are skipped, but the object is still created first, so a
				// message holding only unknown fields yields an instance.
				default:
					{
						if (format == null)
						{
							ContentsSerializer.Face.Format _d = new ContentsSerializer.Face.Format();
							// NoteObject registers the fresh instance with the reader as soon as
							// it exists, before any of its fields or children are read.
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						reader.SkipField();
						break;
					}
				case 1:
					{
						if (format == null)
						{
							ContentsSerializer.Face.Format _d = new ContentsSerializer.Face.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						// Existing entries are kept; the values read now are appended after them
						// instead of replacing them.
						string[] obj = format.GenderPath;
						List<string> newItems = new List<string>();
						int fieldNumber = reader.FieldNumber;

						// The outer loop has already read the header for the first value.
						// TryReadFieldHeader consumes the next header only when it carries the
						// same field number, so a run of consecutive field-1 records is gathered
						// in one pass and any other header is left for the outer loop.
						do
						{
							newItems.Add(reader.ReadString());
						}
						while (reader.TryReadFieldHeader(fieldNumber));

						string[] objold = obj;
						int oldlen;

						if (obj == null)
						{
							oldlen = 0;
						}
						else
						{
							oldlen = objold.Length;
						}

						// The variable fieldNumber is reused here as the copy offset. Example:
						// GenderPath holds 2 entries and 3 strings arrive, so a 5-slot array gets
						// the old entries at indices 0 and 1 and the new ones at 2 through 4.
						fieldNumber = oldlen;
						obj = new string[oldlen + newItems.Count];

						// When the property was null or empty the old length is zero and nothing
						// needs copying.
						if (fieldNumber != 0)
						{
							objold.CopyTo(obj, 0);
						}

						newItems.CopyTo(obj, fieldNumber);

						if (obj != null)
							format.GenderPath = obj;
						break;
					}
				case 2:
					{
						if (format == null)
						{
							ContentsSerializer.Face.Format _d = new ContentsSerializer.Face.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						// RacePath uses the same append scheme as field 1. A field-2 run that
						// reappears after other fields is appended again rather than overwriting
						// the earlier run.
						string[] obj = format.RacePath;
						List<string> newItems = new List<string>();
						int fieldNumber = reader.FieldNumber;

						do
						{
							newItems.Add(reader.ReadString());
						}
						while (reader.TryReadFieldHeader(fieldNumber));

						string[] objold = obj;
						int oldlen;

						if (obj == null)
						{
							oldlen = 0;
						}
						else
						{
							oldlen = objold.Length;
						}

						fieldNumber = oldlen;
						obj = new string[oldlen + newItems.Count];

						if (fieldNumber != 0)
						{
							objold.CopyTo(obj, 0);
						}

						newItems.CopyTo(obj, fieldNumber);

						if (obj != null)
							format.RacePath = obj;
						break;
					}
				case 3:
					{
						if (format == null)
						{
							ContentsSerializer.Face.Format _d = new ContentsSerializer.Face.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						ContentsSerializer.Face.Genders[] objs = format.Genders;
						ContentsSerializer.Face.Genders[] newItems;
						List<ContentsSerializer.Face.Genders> chlds = new List<ContentsSerializer.Face.Genders>();
						int fieldNumber = reader.FieldNumber;

						do
						{
							// The reader's sub-item scope bounds the child read to its length
							// prefix, and EndSubItem with the matching token returns to the parent
							// message.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The child is decoded by the Base.Param overload starting from null
							// and then cast; if that overload returns an object that is not a
							// Genders, the cast throws InvalidCastException.
							ContentsSerializer.Face.Genders child = (ContentsSerializer.Face.Genders)Read((ContentsSerializer.Base.Param)null, reader);
							ProtoReader.EndSubItem(token, reader);
							chlds.Add(child);
						}
						while (reader.TryReadFieldHeader(fieldNumber));

						ContentsSerializer.Face.Genders[] objold = objs;
						int oldlen;

						if (objs == null)
						{
							oldlen = 0;
						}
						else
						{
							oldlen = objold.Length;
						}

						fieldNumber = oldlen;
						newItems = new ContentsSerializer.Face.Genders[oldlen + chlds.Count];

						if (fieldNumber != 0)
						{
							objold.CopyTo(newItems, 0);
						}

						chlds.CopyTo(newItems, fieldNumber);

						if (newItems != null)
							format.Genders = newItems;
						break;
					}
			}
		}

		// A message with no fields never enters the loop, so an empty instance is created here. As
		// a result, this method returns a non-null object whether or not one was passed in.
		if (format == null)
		{
			ContentsSerializer.Face.Format _d = new ContentsSerializer.Face.Format();
			ProtoReader.NoteObject(_d, reader);
			format = _d;
		}

		return format;
	}

	/// <summary>
	/// Writes each non-null Information entry as an embedded message on field 1 through the
	/// Base.Information overload; no other field is written for this type.
	/// </summary>
	private static void Write(ContentsSerializer.Hair.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(ContentsSerializer.Hair.Format))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Hair.Format), format.GetType());
		}

		ContentsSerializer.Hair.Information[] _Informations = format.Information;
		if (_Informations != null)
		{
			foreach (ContentsSerializer.Hair.Information i in _Informations)
			{
				if (i != null)
				{
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					SubItemToken f = ProtoWriter.StartSubItem(i, writer);
					Write((ContentsSerializer.Base.Information)i, writer);
					ProtoWriter.EndSubItem(f, writer);
				}
			}
		}
	}

	/// <summary>
	/// Works like the Face reader with a single repeated field: field-1 runs of embedded
	/// Information messages are appended to any existing Information array, and all other fields
	/// are skipped.
	/// </summary>
	private static ContentsSerializer.Hair.Format Read(ContentsSerializer.Hair.Format format, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					{
						if (format == null)
						{
							ContentsSerializer.Hair.Format _d = new ContentsSerializer.Hair.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						reader.SkipField();
						break;
					}
				case 1:
					{
						if (format == null)
						{
							ContentsSerializer.Hair.Format _d = new ContentsSerializer.Hair.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						ContentsSerializer.Hair.Information[] objs = format.Information;
						ContentsSerializer.Hair.Information[] newItems;
						List<ContentsSerializer.Hair.Information> chlds = new List<ContentsSerializer.Hair.Information>();
						int fieldNumber = reader.FieldNumber;

						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// As with Genders, the child comes from the Base.Information reader
							// and is cast, so that reader must produce a Hair.Information instance
							// or the cast throws.
							ContentsSerializer.Hair.Information child = (ContentsSerializer.Hair.Information)Read((ContentsSerializer.Base.Information)null, reader);
							ProtoReader.EndSubItem(token, reader);
							chlds.Add(child);
						}
						while (reader.TryReadFieldHeader(fieldNumber));

						ContentsSerializer.Hair.Information[] objold = objs;
						int oldlen;

						if (objs == null)
						{
							oldlen = 0;
						}
						else
						{
							oldlen = objold.Length;
						}

						// Example: Information already has 1 entry and a run of 2 messages is
						// read, giving a 3-slot array with the new items at indices 1 and 2.
						fieldNumber = oldlen;
						newItems = new ContentsSerializer.Hair.Information[oldlen + chlds.Count];

						if (fieldNumber != 0)
						{
							objold.CopyTo(newItems, 0);
						}

						chlds.CopyTo(newItems, fieldNumber);

						if (newItems != null)
							format.Information = newItems;
						break;
					}
			}
		}

		if (format == null)
		{
			ContentsSerializer.Hair.Format _d = new ContentsSerializer.Hair.Format();
			ProtoReader.NoteObject(_d, reader);
			format = _d;
		}

		return format;
	}

	/// <summary>
	/// Same wire layout as the Hair writer: Accessory.Information entries go on field 1 as
	/// length-delimited sub-messages, with null entries omitted.
	/// </summary>
	private static void Write(ContentsSerializer.Accessory.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(ContentsSerializer.Accessory.Format))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Accessory.Format), format.GetType());
		}

		ContentsSerializer.Accessory.Information[] _Informations = format.Information;
		if (_Informations != null)
		{
			foreach (ContentsSerializer.Accessory.Information i in _Informations)
			{
				if (i != null)
				{
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					SubItemToken f = ProtoWriter.StartSubItem(i, writer);
					Write((ContentsSerializer.Base.Information)i, writer);
					ProtoWriter.EndSubItem(f, writer);
				}
			}
		}
	}

	/// <summary>
	/// Decodes the layout written above. Field numbers other than 1 are skipped, and the returned
	/// object is never null.
	/// </summary>
	private static ContentsSerializer.Accessory.Format Read(ContentsSerializer.Accessory.Format format, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					{
						if (format == null)
						{
							ContentsSerializer.Accessory.Format _d = new ContentsSerializer.Accessory.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						reader.SkipField();
						break;
					}
				case 1:
					{
						if (format == null)
						{
							ContentsSerializer.Accessory.Format _d = new ContentsSerializer.Accessory.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						ContentsSerializer.Accessory.Information[] objs = format.Information;
						ContentsSerializer.Accessory.Information[] newItems;
						List<ContentsSerializer.Accessory.Information> chlds = new List<ContentsSerializer.Accessory.Information>();
						int fieldNumber = reader.FieldNumber;

						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The cast requires the Base.Information reader to return an
							// Accessory.Information instance.
							ContentsSerializer.Accessory.Information child = (ContentsSerializer.Accessory.Information)Read((ContentsSerializer.Base.Information)null, reader);
							ProtoReader.EndSubItem(token, reader);
							chlds.Add(child);
						}
						while (reader.TryReadFieldHeader(fieldNumber));

						ContentsSerializer.Accessory.Information[] objold = objs;
						int oldlen;

						if (objs == null)
						{
							oldlen = 0;
						}
						else
						{
							oldlen = objold.Length;
						}

						fieldNumber = oldlen;
						newItems = new ContentsSerializer.Accessory.Information[oldlen + chlds.Count];

						if (fieldNumber != 0)
						{
							objold.CopyTo(newItems, 0);
						}

						chlds.CopyTo(newItems, fieldNumber);

						if (newItems != null)
							format.Information = newItems;
						break;
					}
			}
		}

		if (format == null)
		{
			ContentsSerializer.Accessory.Format _d = new ContentsSerializer.Accessory.Format();
			ProtoReader.NoteObject(_d, reader);
			format = _d;
		}

		return format;
	}

	/// <summary>
	/// Writes WeaponPath strings on field 1, then each non-null Weapons entry as a sub-message on
	/// field 2 via the Base.Param overload.
	/// </summary>
	private static void Write(ContentsSerializer.Weapon.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(ContentsSerializer.Weapon.Format))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Weapon.Format), format.GetType());
		}

		string[] weaponPaths = format.WeaponPath;
		if (weaponPaths != null)
		{
			foreach (string weaponPath in weaponPaths)
			{
				if (weaponPath != null)
				{
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(weaponPath, writer);
				}
			}
		}

		ContentsSerializer.Weapon.Weapons[] _Weaponss = format.Weapons;
		if (_Weaponss != null)
		{
			foreach (ContentsSerializer.Weapon.Weapons i in _Weaponss)
			{
				if (i != null)
				{
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					SubItemToken f = ProtoWriter.StartSubItem(i, writer);
					Write((ContentsSerializer.Base.Param)i, writer);
					ProtoWriter.EndSubItem(f, writer);
				}
			}
		}
	}

	/// <summary>
	/// Handles two repeated fields: field 1 appends strings to WeaponPath and field 2 appends
	/// Weapons sub-messages to Weapons. Records of the two fields may interleave, and each run is
	/// appended in arrival order; for example, the sequence 1, 2, 1 extends WeaponPath twice.
	/// </summary>
	private static ContentsSerializer.Weapon.Format Read(ContentsSerializer.Weapon.Format format, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					{
						if (format == null)
						{
							ContentsSerializer.Weapon.Format _d = new ContentsSerializer.Weapon.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						reader.SkipField();
						break;
					}
				case 1:
					{
						if (format == null)
						{
							ContentsSerializer.Weapon.Format _d = new ContentsSerializer.Weapon.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						string[] obj = format.WeaponPath;
						List<string> newItems = new List<string>();
						int fieldNumber = reader.FieldNumber;

						do
						{
							newItems.Add(reader.ReadString());
						}
						while (reader.TryReadFieldHeader(fieldNumber));

						string[] objold = obj;
						int oldlen;

						if (obj == null)
						{
							oldlen = 0;
						}
						else
						{
							oldlen = objold.Length;
						}

						fieldNumber = oldlen;
						obj = new string[oldlen + newItems.Count];

						if (fieldNumber != 0)
						{
							objold.CopyTo(obj, 0);
						}

						newItems.CopyTo(obj, fieldNumber);

						if (obj != null)
							format.WeaponPath = obj;
						break;
					}
				case 2:
					{
						if (format == null)
						{
							ContentsSerializer.Weapon.Format _d = new ContentsSerializer.Weapon.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						ContentsSerializer.Weapon.Weapons[] objs = format.Weapons;
						ContentsSerializer.Weapon.Weapons[] newItems;
						List<ContentsSerializer.Weapon.Weapons> chlds = new List<ContentsSerializer.Weapon.Weapons>();
						int fieldNumber = reader.FieldNumber;

						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The cast requires the Base.Param reader to return a Weapon.Weapons
							// instance.
							ContentsSerializer.Weapon.Weapons child = (ContentsSerializer.Weapon.Weapons)Read((ContentsSerializer.Base.Param)null, reader);
							ProtoReader.EndSubItem(token, reader);
							chlds.Add(child);
						}
						while (reader.TryReadFieldHeader(fieldNumber));

						ContentsSerializer.Weapon.Weapons[] objold = objs;
						int oldlen;

						if (objs == null)
						{
							oldlen = 0;
						}
						else
						{
							oldlen = objold.Length;
						}

						fieldNumber = oldlen;
						newItems = new ContentsSerializer.Weapon.Weapons[oldlen + chlds.Count];

						if (fieldNumber != 0)
						{
							objold.CopyTo(newItems, 0);
						}

						chlds.CopyTo(newItems, fieldNumber);

						if (newItems != null)
							format.Weapons = newItems;
						break;
					}
			}
		}

		if (format == null)
		{
			ContentsSerializer.Weapon.Format _d = new ContentsSerializer.Weapon.Format();
			ProtoReader.NoteObject(_d, reader);
			format = _d;
		}

		return format;
	}

	/// <summary>
	/// Uses the same wire layout as the Weapon writer, with WeaponPath on field 1 and Weapons on
	/// field 2, but for the WeaponBase types; the exact-type check is against WeaponBase.Format.
	/// </summary>
	private static void Write(ContentsSerializer.WeaponBase.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(ContentsSerializer.WeaponBase.Format))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.WeaponBase.Format), format.GetType());
		}

		string[] weaponPaths = format.WeaponPath;
		if (weaponPaths != null)
		{
			foreach (string weaponPath in weaponPaths)
			{
				if (weaponPath != null)
				{
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(weaponPath, writer);
				}
			}
		}

		ContentsSerializer.WeaponBase.Weapons[] _Weaponss = format.Weapons;
		if (_Weaponss != null)
		{
			foreach (ContentsSerializer.WeaponBase.Weapons i in _Weaponss)
			{
				if (i != null)
				{
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					SubItemToken f = ProtoWriter.StartSubItem(i, writer);
					Write((ContentsSerializer.Base.Param)i, writer);
					ProtoWriter.EndSubItem(f, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads the WeaponBase layout exactly as the Weapon reader does, appending field-1 strings and
	/// field-2 sub-messages to the existing arrays.
	/// </summary>
	private static ContentsSerializer.WeaponBase.Format Read(ContentsSerializer.WeaponBase.Format format, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					{
						if (format == null)
						{
							ContentsSerializer.WeaponBase.Format _d = new ContentsSerializer.WeaponBase.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						reader.SkipField();
						break;
					}
				case 1:
					{
						if (format == null)
						{
							ContentsSerializer.WeaponBase.Format _d = new ContentsSerializer.WeaponBase.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						string[] obj = format.WeaponPath;
						List<string> newItems = new List<string>();
						int fieldNumber = reader.FieldNumber;

						do
						{
							newItems.Add(reader.ReadString());
						}
						while (reader.TryReadFieldHeader(fieldNumber));

						string[] objold = obj;
						int oldlen;

						if (obj == null)
						{
							oldlen = 0;
						}
						else
						{
							oldlen = objold.Length;
						}

						fieldNumber = oldlen;
						obj = new string[oldlen + newItems.Count];

						if (fieldNumber != 0)
						{
							objold.CopyTo(obj, 0);
						}

						newItems.CopyTo(obj, fieldNumber);

						if (obj != null)
							format.WeaponPath = obj;
						break;
					}
				case 2:
					{
						if (format == null)
						{
							ContentsSerializer.WeaponBase.Format _d = new ContentsSerializer.WeaponBase.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						ContentsSerializer.WeaponBase.Weapons[] objs = format.Weapons;
						ContentsSerializer.WeaponBase.Weapons[] newItems;
						List<ContentsSerializer.WeaponBase.Weapons> chlds = new List<ContentsSerializer.WeaponBase.Weapons>();
						int fieldNumber = reader.FieldNumber;

						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The cast requires the Base.Param reader to return a
							// WeaponBase.Weapons instance.
							ContentsSerializer.WeaponBase.Weapons child = (ContentsSerializer.WeaponBase.Weapons)Read((ContentsSerializer.Base.Param)null, reader);
							ProtoReader.EndSubItem(token, reader);
							chlds.Add(child);
						}
						while (reader.TryReadFieldHeader(fieldNumber));

						ContentsSerializer.WeaponBase.Weapons[] objold = objs;
						int oldlen;

						if (objs == null)
						{
							oldlen = 0;
						}
						else
						{
							oldlen = objold.Length;
						}

						fieldNumber = oldlen;
						newItems = new ContentsSerializer.WeaponBase.Weapons[oldlen + chlds.Count];

						if (fieldNumber != 0)
						{
							objold.CopyTo(newItems, 0);
						}

						chlds.CopyTo(newItems, fieldNumber);

						if (newItems != null)
							format.Weapons = newItems;
						break;
					}
			}
		}

		if (format == null)
		{
			ContentsSerializer.WeaponBase.Format _d = new ContentsSerializer.WeaponBase.Format();
			ProtoReader.NoteObject(_d, reader);
			format = _d;
		}

		return format;
	}

	/// <summary>
	/// Writes each non-null Mag.Information entry as a length-delimited sub-message on field 1
	/// through the Base.Information overload.
	/// </summary>
	private static void Write(ContentsSerializer.Mag.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(ContentsSerializer.Mag.Format))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Mag.Format), format.GetType());
		}

		ContentsSerializer.Mag.Information[] _Informations = format.Information;
		if (_Informations != null)
		{
			foreach (ContentsSerializer.Mag.Information i in _Informations)
			{
				if (i != null)
				{
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					SubItemToken f = ProtoWriter.StartSubItem(i, writer);
					Write((ContentsSerializer.Base.Information)i, writer);
					ProtoWriter.EndSubItem(f, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads the field-1 runs back into Mag.Information, appending to any existing array, and skips
	/// every other field number.
	/// </summary>
	private static ContentsSerializer.Mag.Format Read(ContentsSerializer.Mag.Format format, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					{
						if (format == null)
						{
							ContentsSerializer.Mag.Format _d = new ContentsSerializer.Mag.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						reader.SkipField();
						break;
					}
				case 1:
					{
						if (format == null)
						{
							ContentsSerializer.Mag.Format _d = new ContentsSerializer.Mag.Format();
							ProtoReader.NoteObject(_d, reader);
							format = _d;
						}

						ContentsSerializer.Mag.Information[] objs = format.Information;
						ContentsSerializer.Mag.Information[] newItems;
						List<ContentsSerializer.Mag.Information> chlds = new List<ContentsSerializer.Mag.Information>();
						int fieldNumber = reader.FieldNumber;

						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The cast requires the Base.Information reader to return a
							// Mag.Information instance.
							ContentsSerializer.Mag.Information child = (ContentsSerializer.Mag.Information)Read((ContentsSerializer.Base.Information)null, reader);
							ProtoReader.EndSubItem(token, reader);
							chlds.Add(child);
						}
						while (reader.TryReadFieldHeader(fieldNumber));

						ContentsSerializer.Mag.Information[] objold = objs;
						int oldlen;

						if (objs == null)
						{
							oldlen = 0;
						}
						else
						{
							oldlen = objold.Length;
						}

						fieldNumber = oldlen;
						newItems = new ContentsSerializer.Mag.Information[oldlen + chlds.Count];

						if (fieldNumber != 0)
						{
							objold.CopyTo(newItems, 0);
						}

						chlds.CopyTo(newItems, fieldNumber);

						if (newItems != null)
							format.Information = newItems;
						break;
					}
			}
		}

		if (format == null)
		{
			ContentsSerializer.Mag.Format _d = new ContentsSerializer.Mag.Format();
			ProtoReader.NoteObject(_d, reader);
			format = _d;
		}

		return format;
	}

	/// <summary>
	/// Writes the repeated strings SkeletonPath, GenderPath, WearerPath and RolePath on fields 1,
	/// 2, 5 and 6, the single string CategoryPath on field 4, and Information sub-messages on field
	/// 7, in ascending field order.
	/// </summary>
	private static void Write(ContentsSerializer.PlayerAction.Default.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(ContentsSerializer.PlayerAction.Default.Format))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PlayerAction.Default.Format), format.GetType());
		}

		string[] skeletonPaths = format.SkeletonPath;
		if (skeletonPaths != null)
		{
			foreach (string skeletonPath in skeletonPaths)
			{
				if (skeletonPath != null)
				{
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(skeletonPath, writer);
				}
			}
		}

		string[] genderPaths = format.GenderPath;
		if (genderPaths != null)
		{
			foreach (string genderPath in genderPaths)
			{
				if (genderPath != null)
				{
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(genderPath, writer);
				}
			}
		}

		// CategoryPath is a single value rather than an array, so it produces at most one field-4
		// record and is omitted when null.
		string _CategoryPath = format.CategoryPath;
		if (_CategoryPath != null)
		{
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(_CategoryPath, writer);
		}

		string[] wearerPaths = format.WearerPath;
		if (wearerPaths != null)
		{
			foreach (string wearerPath in wearerPaths)
			{
				if (wearerPath != null)
				{
					ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(wearerPath, writer);
				}
			}
		}

		string[] rolePaths = format.RolePath;
		if (rolePaths != null)
		{
			foreach (string rolePath in rolePaths)
			{
				if (rolePath != null)
				{
					ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(rolePath, writer);
				}
			}
		}

		ContentsSerializer.PlayerAction.Default.Information[] _Informations = format.Information;
		if (_Informations != null)
		{
			foreach (ContentsSerializer.PlayerAction.Default.Information i in _Informations)
			{
				if (i != null)
				{
					// Information entries go last on field 7, each wrapped in its own
					// length-delimited sub-item and encoded by the Base.Information overload.
					ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
					SubItemToken f = ProtoWriter.StartSubItem(i, writer);
					Write((ContentsSerializer.Base.Information)i, writer);
					ProtoWriter.EndSubItem(f, writer);
				}
			}
		}
	}
}

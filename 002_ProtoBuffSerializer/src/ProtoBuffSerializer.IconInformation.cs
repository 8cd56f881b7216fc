/*
 * Converts eight message types, each named Information, to and from the protobuf wire format by
 * hand-written Write and Read overloads on the ProtoBuffSerializer type model. Chip, EnemyIcon,
 * MagIcon, ItemIcon and CommonIcon share one layout: Category, Number, Filename and Version on
 * fields 1 to 4. ArksClass and Tutorial use their own field numbers. Each Write emits non-default
 * members in ascending field order. Each Read loops over field headers in any order and merges
 * them into a supplied or freshly created instance. The field numbers are the wire contract
 * between the two sides, so a renumbering on one side must be matched on the other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ContentsSerializer.Chip;
using ContentsSerializer.EnemyIcon;
using ContentsSerializer.MagIcon;
using ContentsSerializer.ItemIcon;
using ContentsSerializer.DropIcon;
using ContentsSerializer.PlayerAction.ArksClass;
using ContentsSerializer.CommonIcon;
using ContentsSerializer.Tutorial;

public sealed partial class ProtoBuffSerializer : TypeModel
{
	/// <summary>
	/// Writes a Chip Information as fields 1 to 4 in field order. The value must be non-null,
	/// because the GetType call runs before any other check. A member equal to its default (zero or
	/// null) is left out entirely, so an instance with all defaults produces no bytes at all.
	/// </summary>
	static void Write(ContentsSerializer.Chip.Information value, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this layout has no field for the data of a
		// derived class. A subclass instance goes to ThrowUnexpectedSubtype before anything is
		// written.
		if(value.GetType() != typeof(ContentsSerializer.Chip.Information))
			ThrowUnexpectedSubtype(typeof(ContentsSerializer.Chip.Information), value.GetType());
		Int32 _Category = value.Category;
		// A Category of 0 is not written. On reading, the absent field leaves Category as the
		// target object holds it, so when merging into an existing object a zero can't overwrite a
		// nonzero value.
		if(_Category != default(Int32))
		{
			// Under the standard protobuf encoding this header is the single byte (1 << 3) | 0 =
			// 0x08. WriteInt32 sign-extends negative values, so a Category of -1 takes ten varint
			// bytes, while 1 takes one.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Category, writer);
		}
		UInt32 _Number = value.Number;
		if(_Number != default(UInt32))
		{
			// Example: Number 300 becomes header 0x10 ((2 << 3) | 0), then the varint 0xAC 0x02.
			// That is three bytes in all for this field.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(_Number, writer);
		}
		String _Filename = value.Filename;
		// Only null is skipped here, so an empty Filename is still written, as header 0x1A and
		// length 0x00. "ab" would be 0x1A 0x02 followed by the two UTF-8 bytes.
		if(_Filename != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(_Filename, writer);
		}
		Int32 _Version = value.Version;
		// Version follows the same rule as Category: zero is omitted and must be recovered from
		// whatever the target object already holds.
		if(_Version != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Version, writer);
		}
	}
	/// <summary>
	/// Reads one Chip Information, merging it into value when the caller passes an instance, or
	/// into a new instance otherwise. Fields may arrive in any order. A repeated field simply
	/// overwrites the earlier assignment, so the last occurrence wins. Fields missing from the
	/// stream keep their current values.
	/// </summary>
	static ContentsSerializer.Chip.Information Read(ContentsSerializer.Chip.Information value, ProtoReader reader)
	{
		Int32 _Category;
		// The loop variable holds the field number returned by ReadFieldHeader, not a category. A
		// result of zero or less ends the loop, which happens at the end of the message.
		while((_Category = reader.ReadFieldHeader()) > 0)
		{
			if(_Category == 1)
			{
				// The instance is created lazily inside every branch. This is why no path can
				// assign a member through a null reference, whichever field comes first.
				if(value == null)
				{
					ContentsSerializer.Chip.Information _ = new ContentsSerializer.Chip.Information();
					// The new object is handed to the reader through NoteObject as soon as it
					// exists, before any member is assigned.
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				// The field is read as a varint Int32, matching WriteInt32 in the writer. A
				// ten-byte sign-extended varint comes back as the original negative number.
				Int32 _Category_ = reader.ReadInt32();
				value.Category = _Category_;
				continue;
			}
			if(_Category == 2)
			{
				if(value == null)
				{
					ContentsSerializer.Chip.Information _ = new ContentsSerializer.Chip.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				// Number goes through the unsigned reader. Writer and reader must agree on UInt32
				// for field 2, or values above Int32.MaxValue would not round-trip.
				UInt32 _Number = reader.ReadUInt32();
				value.Number = _Number;
				continue;
			}
			if(_Category == 3)
			{
				if(value == null)
				{
					ContentsSerializer.Chip.Information _ = new ContentsSerializer.Chip.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				String _Filename = reader.ReadString();
				// A null result leaves the existing Filename untouched rather than clearing it. An
				// empty string is still assigned.
				if(_Filename != null)
				{
					value.Filename = _Filename;
				}
				continue;
			}
			if(_Category == 4)
			{
				if(value == null)
				{
					ContentsSerializer.Chip.Information _ = new ContentsSerializer.Chip.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Version = reader.ReadInt32();
				value.Version = _Version;
				continue;
			}
			// Any field number other than 1 to 4 lands here. The instance is still created, so a
			// message holding only unknown fields yields an object rather than null.
			if(value == null)
			{
				ContentsSerializer.Chip.Information _ = new ContentsSerializer.Chip.Information();
				ProtoReader.NoteObject(_, reader);
				value = _;
			}
			// SkipField consumes the unknown field's payload according to its wire type. Without
			// it, the next ReadFieldHeader would start in the middle of the data.
			reader.SkipField();
		}
		// Covers the empty message. When the loop ends at once and no instance was passed in, a
		// default-constructed object is returned, so the result is never null.
		if(value == null)
		{
			ContentsSerializer.Chip.Information _ = new ContentsSerializer.Chip.Information();
			ProtoReader.NoteObject(_, reader);
			value = _;
		}
		return value;
	}
	/// <summary>
	/// Writes an EnemyIcon Information with the same field numbers, types and default-skipping
	/// rules as the Chip writer: Category 1, Number 2, Filename 3, Version 4.
	/// </summary>
	static void Write(ContentsSerializer.EnemyIcon.Information value, ProtoWriter writer)
	{
		if(value.GetType() != typeof(ContentsSerializer.EnemyIcon.Information))
			ThrowUnexpectedSubtype(typeof(ContentsSerializer.EnemyIcon.Information), value.GetType());
		Int32 _Category = value.Category;
		if(_Category != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Category, writer);
		}
		UInt32 _Number = value.Number;
		if(_Number != default(UInt32))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(_Number, writer);
		}
		String _Filename = value.Filename;
		if(_Filename != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(_Filename, writer);
		}
		Int32 _Version = value.Version;
		if(_Version != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Version, writer);
		}
	}
	/// <summary>
	/// Reads an EnemyIcon Information with the same merge rules as the Chip reader. Fields 1 to 4
	/// are assigned, others are skipped, and the result is a new instance if none was passed and
	/// none was created.
	/// </summary>
	static ContentsSerializer.EnemyIcon.Information Read(ContentsSerializer.EnemyIcon.Information value, ProtoReader reader)
	{
		Int32 _Category;
		while((_Category = reader.ReadFieldHeader()) > 0)
		{
			if(_Category == 1)
			{
				if(value == null)
				{
					ContentsSerializer.EnemyIcon.Information _ = new ContentsSerializer.EnemyIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Category_ = reader.ReadInt32();
				value.Category = _Category_;
				continue;
			}
			if(_Category == 2)
			{
				if(value == null)
				{
					ContentsSerializer.EnemyIcon.Information _ = new ContentsSerializer.EnemyIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				UInt32 _Number = reader.ReadUInt32();
				value.Number = _Number;
				continue;
			}
			if(_Category == 3)
			{
				if(value == null)
				{
					ContentsSerializer.EnemyIcon.Information _ = new ContentsSerializer.EnemyIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				String _Filename = reader.ReadString();
				if(_Filename != null)
				{
					value.Filename = _Filename;
				}
				continue;
			}
			if(_Category == 4)
			{
				if(value == null)
				{
					ContentsSerializer.EnemyIcon.Information _ = new ContentsSerializer.EnemyIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Version = reader.ReadInt32();
				value.Version = _Version;
				continue;
			}
			if(value == null)
			{
				ContentsSerializer.EnemyIcon.Information _ = new ContentsSerializer.EnemyIcon.Information();
				ProtoReader.NoteObject(_, reader);
				value = _;
			}
			reader.SkipField();
		}
		if(value == null)
		{
			ContentsSerializer.EnemyIcon.Information _ = new ContentsSerializer.EnemyIcon.Information();
			ProtoReader.NoteObject(_, reader);
			value = _;
		}
		return value;
	}
	/// <summary>
	/// Writes a MagIcon Information on the shared four-field layout. Zero numbers and a null
	/// Filename are omitted, and a derived instance is rejected.
	/// </summary>
	static void Write(ContentsSerializer.MagIcon.Information value, ProtoWriter writer)
	{
		if(value.GetType() != typeof(ContentsSerializer.MagIcon.Information))
			ThrowUnexpectedSubtype(typeof(ContentsSerializer.MagIcon.Information), value.GetType());
		Int32 _Category = value.Category;
		if(_Category != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Category, writer);
		}
		UInt32 _Number = value.Number;
		if(_Number != default(UInt32))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(_Number, writer);
		}
		String _Filename = value.Filename;
		if(_Filename != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(_Filename, writer);
		}
		Int32 _Version = value.Version;
		if(_Version != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Version, writer);
		}
	}
	/// <summary>
	/// Reads a MagIcon Information. The last occurrence of a field wins, unknown fields are
	/// skipped, and an empty message still returns an instance.
	/// </summary>
	static ContentsSerializer.MagIcon.Information Read(ContentsSerializer.MagIcon.Information value, ProtoReader reader)
	{
		Int32 _Category;
		while((_Category = reader.ReadFieldHeader()) > 0)
		{
			if(_Category == 1)
			{
				if(value == null)
				{
					ContentsSerializer.MagIcon.Information _ = new ContentsSerializer.MagIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Category_ = reader.ReadInt32();
				value.Category = _Category_;
				continue;
			}
			if(_Category == 2)
			{
				if(value == null)
				{
					ContentsSerializer.MagIcon.Information _ = new ContentsSerializer.MagIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				UInt32 _Number = reader.ReadUInt32();
				value.Number = _Number;
				continue;
			}
			if(_Category == 3)
			{
				if(value == null)
				{
					ContentsSerializer.MagIcon.Information _ = new ContentsSerializer.MagIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				String _Filename = reader.ReadString();
				if(_Filename != null)
				{
					value.Filename = _Filename;
				}
				continue;
			}
			if(_Category == 4)
			{
				if(value == null)
				{
					ContentsSerializer.MagIcon.Information _ = new ContentsSerializer.MagIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Version = reader.ReadInt32();
				value.Version = _Version;
				continue;
			}
			if(value == null)
			{
				ContentsSerializer.MagIcon.Information _ = new ContentsSerializer.MagIcon.Information();
				ProtoReader.NoteObject(_, reader);
				value = _;
			}
			reader.SkipField();
		}
		if(value == null)
		{
			ContentsSerializer.MagIcon.Information _ = new ContentsSerializer.MagIcon.Information();
			ProtoReader.NoteObject(_, reader);
			value = _;
		}
		return value;
	}
	/// <summary>
	/// Writes an ItemIcon Information on the shared four-field layout. Its bytes are identical to
	/// those of a Chip instance with the same member values.
	/// </summary>
	static void Write(ContentsSerializer.ItemIcon.Information value, ProtoWriter writer)
	{
		if(value.GetType() != typeof(ContentsSerializer.ItemIcon.Information))
			ThrowUnexpectedSubtype(typeof(ContentsSerializer.ItemIcon.Information), value.GetType());
		Int32 _Category = value.Category;
		if(_Category != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Category, writer);
		}
		UInt32 _Number = value.Number;
		if(_Number != default(UInt32))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(_Number, writer);
		}
		String _Filename = value.Filename;
		if(_Filename != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(_Filename, writer);
		}
		Int32 _Version = value.Version;
		if(_Version != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Version, writer);
		}
	}
	/// <summary>
	/// Reads an ItemIcon Information. Since the layout matches the other icon readers, bytes
	/// written for any of those types decode here field for field.
	/// </summary>
	static ContentsSerializer.ItemIcon.Information Read(ContentsSerializer.ItemIcon.Information value, ProtoReader reader)
	{
		Int32 _Category;
		while((_Category = reader.ReadFieldHeader()) > 0)
		{
			if(_Category == 1)
			{
				if(value == null)
				{
					ContentsSerializer.ItemIcon.Information _ = new ContentsSerializer.ItemIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Category_ = reader.ReadInt32();
				value.Category = _Category_;
				continue;
			}
			if(_Category == 2)
			{
				if(value == null)
				{
					ContentsSerializer.ItemIcon.Information _ = new ContentsSerializer.ItemIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				UInt32 _Number = reader.ReadUInt32();
				value.Number = _Number;
				continue;
			}
			if(_Category == 3)
			{
				if(value == null)
				{
					ContentsSerializer.ItemIcon.Information _ = new ContentsSerializer.ItemIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				String _Filename = reader.ReadString();
				if(_Filename != null)
				{
					value.Filename = _Filename;
				}
				continue;
			}
			if(_Category == 4)
			{
				if(value == null)
				{
					ContentsSerializer.ItemIcon.Information _ = new ContentsSerializer.ItemIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Version = reader.ReadInt32();
				value.Version = _Version;
				continue;
			}
			if(value == null)
			{
				ContentsSerializer.ItemIcon.Information _ = new ContentsSerializer.ItemIcon.Information();
				ProtoReader.NoteObject(_, reader);
				value = _;
			}
			reader.SkipField();
		}
		if(value == null)
		{
			ContentsSerializer.ItemIcon.Information _ = new ContentsSerializer.ItemIcon.Information();
			ProtoReader.NoteObject(_, reader);
			value = _;
		}
		return value;
	}
	/// <summary>
	/// Writes a DropIcon Information on the shared four-field layout, with the same subtype check
	/// and default skipping.
	/// </summary>
	static void Write(ContentsSerializer.DropIcon.Information value, ProtoWriter writer)
	{
		if(value.GetType() != typeof(ContentsSerializer.DropIcon.Information))
			ThrowUnexpectedSubtype(typeof(ContentsSerializer.DropIcon.Information), value.GetType());
		Int32 _Category = value.Category;
		if(_Category != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Category, writer);
		}
		UInt32 _Number = value.Number;
		if(_Number != default(UInt32))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(_Number, writer);
		}
		String _Filename = value.Filename;
		if(_Filename != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(_Filename, writer);
		}
		Int32 _Version = value.Version;
		if(_Version != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Version, writer);
		}
	}
	/// <summary>
	/// Reads a DropIcon Information, merging into the supplied instance or a new one created on the
	/// first field header.
	/// </summary>
	static ContentsSerializer.DropIcon.Information Read(ContentsSerializer.DropIcon.Information value, ProtoReader reader)
	{
		Int32 _Category;
		while((_Category = reader.ReadFieldHeader()) > 0)
		{
			if(_Category == 1)
			{
				if(value == null)
				{
					ContentsSerializer.DropIcon.Information _ = new ContentsSerializer.DropIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Category_ = reader.ReadInt32();
				value.Category = _Category_;
				continue;
			}
			if(_Category == 2)
			{
				if(value == null)
				{
					ContentsSerializer.DropIcon.Information _ = new ContentsSerializer.DropIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				UInt32 _Number = reader.ReadUInt32();
				value.Number = _Number;
				continue;
			}
			if(_Category == 3)
			{
				if(value == null)
				{
					ContentsSerializer.DropIcon.Information _ = new ContentsSerializer.DropIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				String _Filename = reader.ReadString();
				if(_Filename != null)
				{
					value.Filename = _Filename;
				}
				continue;
			}
			if(_Category == 4)
			{
				if(value == null)
				{
					ContentsSerializer.DropIcon.Information _ = new ContentsSerializer.DropIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Version = reader.ReadInt32();
				value.Version = _Version;
				continue;
			}
			if(value == null)
			{
				ContentsSerializer.DropIcon.Information _ = new ContentsSerializer.DropIcon.Information();
				ProtoReader.NoteObject(_, reader);
				value = _;
			}
			reader.SkipField();
		}
		if(value == null)
		{
			ContentsSerializer.DropIcon.Information _ = new ContentsSerializer.DropIcon.Information();
			ProtoReader.NoteObject(_, reader);
			value = _;
		}
		return value;
	}
	/// <summary>
	/// Writes an ArksClass Information on nine fields. The five byte members occupy fields 1 to 5,
	/// followed by Number on 6, Category on 7, Filename on 8 and Version on 9. These numbers differ
	/// from the icon layout, so the two encodings can't be read with each other's readers.
	/// </summary>
	static void Write(ContentsSerializer.PlayerAction.ArksClass.Information value, ProtoWriter writer)
	{
		if(value.GetType() != typeof(ContentsSerializer.PlayerAction.ArksClass.Information))
			ThrowUnexpectedSubtype(typeof(ContentsSerializer.PlayerAction.ArksClass.Information), value.GetType());
		Byte _SkeletonID = value.SkeletonID;
		// A byte of 0 is omitted like any other default. Only values 1 to 255 reach the stream.
		if(_SkeletonID != default(Byte))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Bytes go out as varints, so values up to 127 take one byte after the header and 128
			// to 255 take two. For example, 200 is encoded as 0xC8 0x01.
			ProtoWriter.WriteByte(_SkeletonID, writer);
		}
		Byte _SubID = value.SubID;
		if(_SubID != default(Byte))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(_SubID, writer);
		}
		Byte _ClassID = value.ClassID;
		if(_ClassID != default(Byte))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(_ClassID, writer);
		}
		Byte _WearerID = value.WearerID;
		if(_WearerID != default(Byte))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteByte(_WearerID, writer);
		}
		Byte _RoleID = value.RoleID;
		if(_RoleID != default(Byte))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(_RoleID, writer);
		}
		// Number here is a signed Int32, unlike the UInt32 Number of the icon types. A negative
		// value is therefore sign-extended to ten bytes.
		Int32 _Number = value.Number;
		if(_Number != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Number, writer);
		}
		// Category sits on field 7 here, so its header byte is (7 << 3) | 0 = 0x38, not the 0x08
		// used by the icon layout.
		Int32 _Category = value.Category;
		if(_Category != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Category, writer);
		}
		String _Filename = value.Filename;
		if(_Filename != null)
		{
			// Filename uses field 8 with the length-delimited wire type, giving the header (8 <<
			// 3) | 2 = 0x42.
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(_Filename, writer);
		}
		Int32 _Version = value.Version;
		if(_Version != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Version, writer);
		}
	}
	/// <summary>
	/// Reads an ArksClass Information with the same lazy creation, merge and skip rules as the icon
	/// readers, but over nine field numbers.
	/// </summary>
	static ContentsSerializer.PlayerAction.ArksClass.Information Read(ContentsSerializer.PlayerAction.ArksClass.Information value, ProtoReader reader)
	{
		Int32 _Category;
		while((_Category = reader.ReadFieldHeader()) > 0)
		{
			if(_Category == 1)
			{
				if(value == null)
				{
					ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				// The byte members are read with ReadByte, the counterpart of WriteByte. Fields 1
				// to 5 must stay byte-typed on both sides.
				Byte _SkeletonID = reader.ReadByte();
				value.SkeletonID = _SkeletonID;
				continue;
			}
			if(_Category == 2)
			{
				if(value == null)
				{
					ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Byte _SubID = reader.ReadByte();
				value.SubID = _SubID;
				continue;
			}
			if(_Category == 3)
			{
				if(value == null)
				{
					ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Byte _ClassID = reader.ReadByte();
				value.ClassID = _ClassID;
				continue;
			}
			if(_Category == 4)
			{
				if(value == null)
				{
					ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Byte _WearerID = reader.ReadByte();
				value.WearerID = _WearerID;
				continue;
			}
			if(_Category == 5)
			{
				if(value == null)
				{
					ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Byte _RoleID = reader.ReadByte();
				value.RoleID = _RoleID;
				continue;
			}
			if(_Category == 6)
			{
				if(value == null)
				{
					ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				// Field 6 is read as a signed Int32 to match WriteInt32 in the writer. Reading it
				// unsigned would turn -1 into a large positive number.
				Int32 _Number = reader.ReadInt32();
				value.Number = _Number;
				continue;
			}
			if(_Category == 7)
			{
				if(value == null)
				{
					ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Category_ = reader.ReadInt32();
				value.Category = _Category_;
				continue;
			}
			if(_Category == 8)
			{
				if(value == null)
				{
					ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				String _Filename = reader.ReadString();
				// As in the other readers, a null string leaves the existing Filename as it was.
				if(_Filename != null)
				{
					value.Filename = _Filename;
				}
				continue;
			}
			if(_Category == 9)
			{
				if(value == null)
				{
					ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Version = reader.ReadInt32();
				value.Version = _Version;
				continue;
			}
			if(value == null)
			{
				ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
				ProtoReader.NoteObject(_, reader);
				value = _;
			}
			// Fields numbered 10 or higher, or 0 and below if the reader ever returned them inside
			// the loop, are skipped. Extra data therefore doesn't stop the members that are known
			// from being read.
			reader.SkipField();
		}
		if(value == null)
		{
			ContentsSerializer.PlayerAction.ArksClass.Information _ = new ContentsSerializer.PlayerAction.ArksClass.Information();
			ProtoReader.NoteObject(_, reader);
			value = _;
		}
		return value;
	}
	/// <summary>
	/// Writes a CommonIcon Information on the shared four-field icon layout, omitting zeros and a
	/// null Filename.
	/// </summary>
	static void Write(ContentsSerializer.CommonIcon.Information value, ProtoWriter writer)
	{
		if(value.GetType() != typeof(ContentsSerializer.CommonIcon.Information))
			ThrowUnexpectedSubtype(typeof(ContentsSerializer.CommonIcon.Information), value.GetType());
		Int32 _Category = value.Category;
		if(_Category != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Category, writer);
		}
		UInt32 _Number = value.Number;
		if(_Number != default(UInt32))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(_Number, writer);
		}
		String _Filename = value.Filename;
		if(_Filename != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(_Filename, writer);
		}
		Int32 _Version = value.Version;
		if(_Version != default(Int32))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Version, writer);
		}
	}
	/// <summary>
	/// Reads a CommonIcon Information, with the last occurrence winning, unknown fields skipped and
	/// a non-null result on empty input.
	/// </summary>
	static ContentsSerializer.CommonIcon.Information Read(ContentsSerializer.CommonIcon.Information value, ProtoReader reader)
	{
		Int32 _Category;
		while((_Category = reader.ReadFieldHeader()) > 0)
		{
			if(_Category == 1)
			{
				if(value == null)
				{
					ContentsSerializer.CommonIcon.Information _ = new ContentsSerializer.CommonIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Category_ = reader.ReadInt32();
				value.Category = _Category_;
				continue;
			}
			if(_Category == 2)
			{
				if(value == null)
				{
					ContentsSerializer.CommonIcon.Information _ = new ContentsSerializer.CommonIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				UInt32 _Number = reader.ReadUInt32();
				value.Number = _Number;
				continue;
			}
			if(_Category == 3)
			{
				if(value == null)
				{
					ContentsSerializer.CommonIcon.Information _ = new ContentsSerializer.CommonIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				String _Filename = reader.ReadString();
				if(_Filename != null)
				{
					value.Filename = _Filename;
				}
				continue;
			}
			if(_Category == 4)
			{
				if(value == null)
				{
					ContentsSerializer.CommonIcon.Information _ = new ContentsSerializer.CommonIcon.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				Int32 _Version = reader.ReadInt32();
				value.Version = _Version;
				continue;
			}
			if(value == null)
			{
				ContentsSerializer.CommonIcon.Information _ = new ContentsSerializer.CommonIcon.Information();
				ProtoReader.NoteObject(_, reader);
				value = _;
			}
			reader.SkipField();
		}
		if(value == null)
		{
			ContentsSerializer.CommonIcon.Information _ = new ContentsSerializer.CommonIcon.Information();
			ProtoReader.NoteObject(_, reader);
			value = _;
		}
		return value;
	}
	/// <summary>
	/// Writes a Tutorial Information with a different field order: Filename 1, Number 2, Version 3,
	/// Category 4. The member types match the icon types, but the numbering does not. Decoding
	/// Tutorial bytes with an icon reader would therefore put a string field where Category is
	/// expected, and the reverse.
	/// </summary>
	static void Write(ContentsSerializer.Tutorial.Information value, ProtoWriter writer)
	{
		if(value.GetType() != typeof(ContentsSerializer.Tutorial.Information))
			ThrowUnexpectedSubtype(typeof(ContentsSerializer.Tutorial.Information), value.GetType());
		String _Filename = value.Filename;
		if(_Filename != null)
		{
			// Filename on field 1 uses header (1 << 3) | 2 = 0x0A. An empty string is still
			// written, with length 0.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(_Filename, writer);
		}
		UInt32 _Number = value.Number;
		if(_Number != default(UInt32))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(_Number, writer);
		}
		Int32 _Version = value.Version;
		if(_Version != default(Int32))
		{
			// Version sits on field 3 here, so header 0x18 carries a varint Int32, where the icon
			// layout has Filename on that number.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Version, writer);
		}
		Int32 _Category = value.Category;
		if(_Category != default(Int32))
		{
			// Category moves to field 4, written as a signed varint. A value of 0 is omitted as in
			// every other writer.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_Category, writer);
		}
	}
	/// <summary>
	/// Reads a Tutorial Information using the Tutorial field numbers. Each branch must stay paired
	/// with the writer above, not with the icon readers.
	/// </summary>
	static ContentsSerializer.Tutorial.Information Read(ContentsSerializer.Tutorial.Information value, ProtoReader reader)
	{
		Int32 _Category;
		while((_Category = reader.ReadFieldHeader()) > 0)
		{
			if(_Category == 1)
			{
				if(value == null)
				{
					ContentsSerializer.Tutorial.Information _ = new ContentsSerializer.Tutorial.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				// Field 1 is the string here. A null result keeps the existing Filename.
				String _Filename = reader.ReadString();
				if(_Filename != null)
				{
					value.Filename = _Filename;
				}
				continue;
			}
			if(_Category == 2)
			{
				if(value == null)
				{
					ContentsSerializer.Tutorial.Information _ = new ContentsSerializer.Tutorial.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				UInt32 _Number = reader.ReadUInt32();
				value.Number = _Number;
				continue;
			}
			if(_Category == 3)
			{
				if(value == null)
				{
					ContentsSerializer.Tutorial.Information _ = new ContentsSerializer.Tutorial.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				// Field 3 is read as Version, matching the 0x18 header written for it.
				Int32 _Version = reader.ReadInt32();
				value.Version = _Version;
				continue;
			}
			if(_Category == 4)
			{
				if(value == null)
				{
					ContentsSerializer.Tutorial.Information _ = new ContentsSerializer.Tutorial.Information();
					ProtoReader.NoteObject(_, reader);
					value = _;
				}
				// Field 4 carries Category. The last occurrence in the stream overwrites any
				// earlier one.
				Int32 _Category_ = reader.ReadInt32();
				value.Category = _Category_;
				continue;
			}
			if(value == null)
			{
				ContentsSerializer.Tutorial.Information _ = new ContentsSerializer.Tutorial.Information();
				ProtoReader.NoteObject(_, reader);
				value = _;
			}
			// Unknown Tutorial fields are skipped after the instance is created, so reading
			// continues with the next header.
			reader.SkipField();
		}
		if(value == null)
		{
			ContentsSerializer.Tutorial.Information _ = new ContentsSerializer.Tutorial.Information();
			ProtoReader.NoteObject(_, reader);
			value = _;
		}
		// Returns the merged instance. It is the caller's object when one was passed, and
		// otherwise the single object created within this call.
		return value;
	}
}

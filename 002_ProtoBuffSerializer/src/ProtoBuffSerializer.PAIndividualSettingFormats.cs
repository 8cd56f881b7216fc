/*
 * Converts several Format records to and from the protobuf wire format, each record holding one
 * array of Information entries under field number 1. Each Write checks the exact runtime type,
 * then emits every non-null entry as its own length-delimited field 1, whose body comes from the
 * shared Write for Base.Information. Each Read walks field headers until the message ends and
 * gathers runs of consecutive field-1 entries through the shared Read for Base.Information. It
 * casts them to the concrete entry type and appends them to any array the Format already holds,
 * skips unknown fields, and always returns an instance, even for an empty message.
 */
using ContentsSerializer;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using EnemyBattlePositionSetup = ContentsSerializer.EnemyBattlePositionSetup;
using PAIndividualSetting = ContentsSerializer.PAIndividualSetting;
using Base = ContentsSerializer.Base;
using Program = ContentsSerializer.Program;

public sealed partial class ProtoBuffSerializer : TypeModel
{
	/// <summary>
	/// Fills format, or a new instance if it is null, from the current message; the result is never
	/// null, so a caller may pass null to start fresh or pass an existing object to merge into it.
	/// </summary>
	private static Program.WeaponAvatarModel.Format Read(Program.WeaponAvatarModel.Format format, ProtoReader source)
	{
		while (true)
		{
			// Zero or less means the enclosing message or sub-item has no more fields, and that is
			// the only way out of the loop.
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily on the first field, so a format passed in by the
				// caller is merged into rather than replaced.
				if (format == null)
				{
					format = new Program.WeaponAvatarModel.Format();
					// Registers the new object with the reader right after creation, before any of
					// its fields are read.
					ProtoReader.NoteObject(format, source);
				}
				// Keeps the entries already on the object, so a later occurrence of field 1 adds
				// to the array instead of overwriting it.
				Program.WeaponAvatarModel.Information[] array = format.Information;
				List<Program.WeaponAvatarModel.Information> list = new List<Program.WeaponAvatarModel.Information>();
				// Remembers the field number that opened this run, so the loop below continues
				// only while the very next header repeats it.
				int fieldNumber = source.FieldNumber;
				do
				{
					// Each entry is length-delimited; the token marks where its bytes end, so
					// EndSubItem can check that the nested read stopped exactly there.
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// The shared reader returns the entry as a Base.Information; the cast throws
					// InvalidCastException if that object is not this array's entry type.
					Program.WeaponAvatarModel.Information information = (Program.WeaponAvatarModel.Information)Read((Base.Information)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(information);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// Worked example of the merge: with 2 entries already present and 3 just read,
				// merged has length 5, old entries at indices 0 and 1 and new ones at 2 to 4. A
				// field sequence 1, 1, 7, 1 takes two passes: 2 entries, field 7 skipped, then 1
				// appended, for 3 in all.
				int existingCount;
				if (array != null)
				{
					existingCount = array.Length;
				}
				else
				{
					existingCount = 0;
				}
				// A new array is allocated on every run, so the previous array object is left as
				// it was and only the property is reassigned.
				Program.WeaponAvatarModel.Information[] merged = new Program.WeaponAvatarModel.Information[existingCount + list.Count];
				if (existingCount != 0)
				{
					array.CopyTo(merged, 0);
				}
				list.CopyTo(merged, existingCount);
				format.Information = merged;
				break;
			}
			default:
				// An unknown field still creates the instance, so a message holding only unknown
				// fields yields an empty Format, not null.
				if (format == null)
				{
					format = new Program.WeaponAvatarModel.Format();
					ProtoReader.NoteObject(format, source);
				}
				// Skips the payload according to its wire type, which keeps the reader aligned on
				// the next header.
				source.SkipField();
				break;
			}
		}
		// Covers an empty message: no header was read, yet a new registered instance is returned,
		// with Information left as the constructor sets it.
		if (format == null)
		{
			format = new Program.WeaponAvatarModel.Format();
			ProtoReader.NoteObject(format, source);
		}
		return format;
	}

	/// <summary>
	/// Writes format's entries as repeated field 1; format must be non-null, since GetType is
	/// called on it first.
	/// </summary>
	private static void Write(PAIndividualSetting.LauncherPA11.Format format, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance is rejected through
		// ThrowUnexpectedSubtype instead of being written as its base.
		if (format.GetType() != typeof(PAIndividualSetting.LauncherPA11.Format))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PAIndividualSetting.LauncherPA11.Format), format.GetType());
		}
		// A null array writes nothing, so after a round trip Information holds whatever the Format
		// constructor assigns.
		PAIndividualSetting.LauncherPA11.Information[] information = format.Information;
		if (information != null)
		{
			PAIndividualSetting.LauncherPA11.Information[] array = information;
			foreach (PAIndividualSetting.LauncherPA11.Information information2 in array)
			{
				// Null entries are dropped from the output; for example, [a, null, b] writes two
				// fields and reads back as a two-element array.
				if (information2 != null)
				{
					// WireType.String is the length-delimited wire type, used here for a nested
					// message rather than text.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// Header, StartSubItem, body and EndSubItem must stay in this order; the token
					// ties the closing call to the block opened for this entry.
					SubItemToken subItemToken = ProtoWriter.StartSubItem(information2, writer);
					// The cast selects the shared Base.Information overload, which writes the
					// entry's own fields inside the block.
					Write((Base.Information)information2, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads LauncherPA11 data with the same merge rules: field 1 entries append to any existing
	/// array and every other field is skipped.
	/// </summary>
	private static PAIndividualSetting.LauncherPA11.Format Read(PAIndividualSetting.LauncherPA11.Format format, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (format == null)
				{
					format = new PAIndividualSetting.LauncherPA11.Format();
					ProtoReader.NoteObject(format, source);
				}
				PAIndividualSetting.LauncherPA11.Information[] array = format.Information;
				List<PAIndividualSetting.LauncherPA11.Information> list = new List<PAIndividualSetting.LauncherPA11.Information>();
				// TryReadFieldHeader consumes the next header only if it repeats this number; a
				// different one is left unread for ReadFieldHeader at the top of the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// A cast failure here means the shared reader produced an entry of another
					// Information subtype.
					PAIndividualSetting.LauncherPA11.Information information = (PAIndividualSetting.LauncherPA11.Information)Read((Base.Information)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(information);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				int existingCount;
				if (array != null)
				{
					existingCount = array.Length;
				}
				else
				{
					existingCount = 0;
				}
				// Sizes the result as old length plus new count; for example, null plus 4 read
				// entries gives a four-element array.
				PAIndividualSetting.LauncherPA11.Information[] merged = new PAIndividualSetting.LauncherPA11.Information[existingCount + list.Count];
				if (existingCount != 0)
				{
					array.CopyTo(merged, 0);
				}
				list.CopyTo(merged, existingCount);
				format.Information = merged;
				break;
			}
			default:
				if (format == null)
				{
					format = new PAIndividualSetting.LauncherPA11.Format();
					ProtoReader.NoteObject(format, source);
				}
				source.SkipField();
				break;
			}
		}
		// Guarantees a non-null result when the message had no fields at all.
		if (format == null)
		{
			format = new PAIndividualSetting.LauncherPA11.Format();
			ProtoReader.NoteObject(format, source);
		}
		return format;
	}

	/// <summary>
	/// Writes the EnemyBattlePositionSetup entries; the exact-type check comes first, so a null or
	/// derived argument fails before any bytes are written.
	/// </summary>
	private static void Write(EnemyBattlePositionSetup.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(EnemyBattlePositionSetup.Format))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EnemyBattlePositionSetup.Format), format.GetType());
		}
		EnemyBattlePositionSetup.Information[] information = format.Information;
		if (information != null)
		{
			EnemyBattlePositionSetup.Information[] array = information;
			foreach (EnemyBattlePositionSetup.Information information2 in array)
			{
				if (information2 != null)
				{
					// Every entry carries its own header, so n non-null entries produce n separate
					// field-1 blocks rather than one packed block.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(information2, writer);
					Write((Base.Information)information2, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads EnemyBattlePositionSetup data; passing an existing Format appends newly read entries
	/// after the ones it holds.
	/// </summary>
	private static EnemyBattlePositionSetup.Format Read(EnemyBattlePositionSetup.Format format, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (format == null)
				{
					format = new EnemyBattlePositionSetup.Format();
					ProtoReader.NoteObject(format, source);
				}
				EnemyBattlePositionSetup.Information[] array = format.Information;
				List<EnemyBattlePositionSetup.Information> list = new List<EnemyBattlePositionSetup.Information>();
				int fieldNumber = source.FieldNumber;
				do
				{
					// The nested reader is confined to this entry's bytes until EndSubItem
					// returns.
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					EnemyBattlePositionSetup.Information information = (EnemyBattlePositionSetup.Information)Read((Base.Information)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(information);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				int existingCount;
				if (array != null)
				{
					existingCount = array.Length;
				}
				else
				{
					existingCount = 0;
				}
				// existingCount is 0 for a null array, so only the list is copied in that case.
				EnemyBattlePositionSetup.Information[] merged = new EnemyBattlePositionSetup.Information[existingCount + list.Count];
				if (existingCount != 0)
				{
					array.CopyTo(merged, 0);
				}
				list.CopyTo(merged, existingCount);
				format.Information = merged;
				break;
			}
			default:
				if (format == null)
				{
					format = new EnemyBattlePositionSetup.Format();
					ProtoReader.NoteObject(format, source);
				}
				source.SkipField();
				break;
			}
		}
		if (format == null)
		{
			format = new EnemyBattlePositionSetup.Format();
			ProtoReader.NoteObject(format, source);
		}
		return format;
	}

	/// <summary>
	/// Writes the WiredLancePA09 entries in array order; the reader rebuilds them in the same
	/// order, minus any nulls.
	/// </summary>
	private static void Write(PAIndividualSetting.WiredLancePA09.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(PAIndividualSetting.WiredLancePA09.Format))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PAIndividualSetting.WiredLancePA09.Format), format.GetType());
		}
		PAIndividualSetting.WiredLancePA09.Information[] information = format.Information;
		if (information != null)
		{
			PAIndividualSetting.WiredLancePA09.Information[] array = information;
			foreach (PAIndividualSetting.WiredLancePA09.Information information2 in array)
			{
				if (information2 != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(information2, writer);
					Write((Base.Information)information2, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads WiredLancePA09 data; repeated runs of field 1 anywhere in the message are concatenated
	/// in the order they appear.
	/// </summary>
	private static PAIndividualSetting.WiredLancePA09.Format Read(PAIndividualSetting.WiredLancePA09.Format format, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (format == null)
				{
					format = new PAIndividualSetting.WiredLancePA09.Format();
					ProtoReader.NoteObject(format, source);
				}
				PAIndividualSetting.WiredLancePA09.Information[] array = format.Information;
				List<PAIndividualSetting.WiredLancePA09.Information> list = new List<PAIndividualSetting.WiredLancePA09.Information>();
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// A null entry cannot come from the wire, because Write skips nulls, but
					// whatever the shared reader returns is stored as is.
					PAIndividualSetting.WiredLancePA09.Information information = (PAIndividualSetting.WiredLancePA09.Information)Read((Base.Information)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(information);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				int existingCount;
				if (array != null)
				{
					existingCount = array.Length;
				}
				else
				{
					existingCount = 0;
				}
				PAIndividualSetting.WiredLancePA09.Information[] merged = new PAIndividualSetting.WiredLancePA09.Information[existingCount + list.Count];
				if (existingCount != 0)
				{
					array.CopyTo(merged, 0);
				}
				list.CopyTo(merged, existingCount);
				format.Information = merged;
				break;
			}
			default:
				if (format == null)
				{
					format = new PAIndividualSetting.WiredLancePA09.Format();
					ProtoReader.NoteObject(format, source);
				}
				// Unknown fields are discarded, so they are not kept when the object is written
				// back.
				source.SkipField();
				break;
			}
		}
		if (format == null)
		{
			format = new PAIndividualSetting.WiredLancePA09.Format();
			ProtoReader.NoteObject(format, source);
		}
		return format;
	}

	/// <summary>
	/// Writes the BulletBowPA07 entries; nothing is emitted when the array is null or holds only
	/// nulls.
	/// </summary>
	private static void Write(PAIndividualSetting.BulletBowPA07.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(PAIndividualSetting.BulletBowPA07.Format))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PAIndividualSetting.BulletBowPA07.Format), format.GetType());
		}
		PAIndividualSetting.BulletBowPA07.Information[] information = format.Information;
		if (information != null)
		{
			PAIndividualSetting.BulletBowPA07.Information[] array = information;
			foreach (PAIndividualSetting.BulletBowPA07.Information information2 in array)
			{
				if (information2 != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(information2, writer);
					Write((Base.Information)information2, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads BulletBowPA07 data and returns a non-null Format in every case.
	/// </summary>
	private static PAIndividualSetting.BulletBowPA07.Format Read(PAIndividualSetting.BulletBowPA07.Format format, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (format == null)
				{
					format = new PAIndividualSetting.BulletBowPA07.Format();
					ProtoReader.NoteObject(format, source);
				}
				PAIndividualSetting.BulletBowPA07.Information[] array = format.Information;
				List<PAIndividualSetting.BulletBowPA07.Information> list = new List<PAIndividualSetting.BulletBowPA07.Information>();
				// The run length is not known in advance, so entries are gathered in a list and
				// copied into an array afterward.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					PAIndividualSetting.BulletBowPA07.Information information = (PAIndividualSetting.BulletBowPA07.Information)Read((Base.Information)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(information);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				int existingCount;
				if (array != null)
				{
					existingCount = array.Length;
				}
				else
				{
					existingCount = 0;
				}
				PAIndividualSetting.BulletBowPA07.Information[] merged = new PAIndividualSetting.BulletBowPA07.Information[existingCount + list.Count];
				if (existingCount != 0)
				{
					array.CopyTo(merged, 0);
				}
				list.CopyTo(merged, existingCount);
				format.Information = merged;
				break;
			}
			default:
				if (format == null)
				{
					format = new PAIndividualSetting.BulletBowPA07.Format();
					ProtoReader.NoteObject(format, source);
				}
				source.SkipField();
				break;
			}
		}
		if (format == null)
		{
			format = new PAIndividualSetting.BulletBowPA07.Format();
			ProtoReader.NoteObject(format, source);
		}
		return format;
	}

	/// <summary>
	/// Writes the DoubleSaberPA04 entries as repeated length-delimited field 1.
	/// </summary>
	private static void Write(PAIndividualSetting.DoubleSaberPA04.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(PAIndividualSetting.DoubleSaberPA04.Format))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PAIndividualSetting.DoubleSaberPA04.Format), format.GetType());
		}
		PAIndividualSetting.DoubleSaberPA04.Information[] information = format.Information;
		if (information != null)
		{
			PAIndividualSetting.DoubleSaberPA04.Information[] array = information;
			foreach (PAIndividualSetting.DoubleSaberPA04.Information information2 in array)
			{
				if (information2 != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(information2, writer);
					Write((Base.Information)information2, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads DoubleSaberPA04 data; an empty input returns a fresh registered instance.
	/// </summary>
	private static PAIndividualSetting.DoubleSaberPA04.Format Read(PAIndividualSetting.DoubleSaberPA04.Format format, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (format == null)
				{
					format = new PAIndividualSetting.DoubleSaberPA04.Format();
					ProtoReader.NoteObject(format, source);
				}
				PAIndividualSetting.DoubleSaberPA04.Information[] array = format.Information;
				List<PAIndividualSetting.DoubleSaberPA04.Information> list = new List<PAIndividualSetting.DoubleSaberPA04.Information>();
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					PAIndividualSetting.DoubleSaberPA04.Information information = (PAIndividualSetting.DoubleSaberPA04.Information)Read((Base.Information)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(information);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				int existingCount;
				if (array != null)
				{
					existingCount = array.Length;
				}
				else
				{
					existingCount = 0;
				}
				// Example: 1 existing entry and 1 new entry give a two-element array in which the
				// existing one stays first.
				PAIndividualSetting.DoubleSaberPA04.Information[] merged = new PAIndividualSetting.DoubleSaberPA04.Information[existingCount + list.Count];
				if (existingCount != 0)
				{
					array.CopyTo(merged, 0);
				}
				list.CopyTo(merged, existingCount);
				format.Information = merged;
				break;
			}
			default:
				if (format == null)
				{
					format = new PAIndividualSetting.DoubleSaberPA04.Format();
					ProtoReader.NoteObject(format, source);
				}
				source.SkipField();
				break;
			}
		}
		if (format == null)
		{
			format = new PAIndividualSetting.DoubleSaberPA04.Format();
			ProtoReader.NoteObject(format, source);
		}
		return format;
	}

	/// <summary>
	/// Writes the GunSlashPA09 entries; the base-typed call writes each body, while this method
	/// writes only the headers and length blocks.
	/// </summary>
	private static void Write(PAIndividualSetting.GunSlashPA09.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(PAIndividualSetting.GunSlashPA09.Format))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PAIndividualSetting.GunSlashPA09.Format), format.GetType());
		}
		PAIndividualSetting.GunSlashPA09.Information[] information = format.Information;
		if (information != null)
		{
			PAIndividualSetting.GunSlashPA09.Information[] array = information;
			foreach (PAIndividualSetting.GunSlashPA09.Information information2 in array)
			{
				if (information2 != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(information2, writer);
					Write((Base.Information)information2, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads GunSlashPA09 data, appending each run of field 1 to the array already on the object.
	/// </summary>
	private static PAIndividualSetting.GunSlashPA09.Format Read(PAIndividualSetting.GunSlashPA09.Format format, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (format == null)
				{
					format = new PAIndividualSetting.GunSlashPA09.Format();
					ProtoReader.NoteObject(format, source);
				}
				PAIndividualSetting.GunSlashPA09.Information[] array = format.Information;
				List<PAIndividualSetting.GunSlashPA09.Information> list = new List<PAIndividualSetting.GunSlashPA09.Information>();
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					PAIndividualSetting.GunSlashPA09.Information information = (PAIndividualSetting.GunSlashPA09.Information)Read((Base.Information)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(information);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				int existingCount;
				if (array != null)
				{
					existingCount = array.Length;
				}
				else
				{
					existingCount = 0;
				}
				PAIndividualSetting.GunSlashPA09.Information[] merged = new PAIndividualSetting.GunSlashPA09.Information[existingCount + list.Count];
				if (existingCount != 0)
				{
					array.CopyTo(merged, 0);
				}
				list.CopyTo(merged, existingCount);
				format.Information = merged;
				break;
			}
			default:
				if (format == null)
				{
					format = new PAIndividualSetting.GunSlashPA09.Format();
					ProtoReader.NoteObject(format, source);
				}
				source.SkipField();
				break;
			}
		}
		if (format == null)
		{
			format = new PAIndividualSetting.GunSlashPA09.Format();
			ProtoReader.NoteObject(format, source);
		}
		return format;
	}

	/// <summary>
	/// Writes the TwinDaggerPA08 entries after the exact-type check.
	/// </summary>
	private static void Write(PAIndividualSetting.TwinDaggerPA08.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(PAIndividualSetting.TwinDaggerPA08.Format))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PAIndividualSetting.TwinDaggerPA08.Format), format.GetType());
		}
		PAIndividualSetting.TwinDaggerPA08.Information[] information = format.Information;
		if (information != null)
		{
			PAIndividualSetting.TwinDaggerPA08.Information[] array = information;
			foreach (PAIndividualSetting.TwinDaggerPA08.Information information2 in array)
			{
				if (information2 != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(information2, writer);
					Write((Base.Information)information2, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads TwinDaggerPA08 data, creating the object lazily on its first field or at the end.
	/// </summary>
	private static PAIndividualSetting.TwinDaggerPA08.Format Read(PAIndividualSetting.TwinDaggerPA08.Format format, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (format == null)
				{
					format = new PAIndividualSetting.TwinDaggerPA08.Format();
					ProtoReader.NoteObject(format, source);
				}
				PAIndividualSetting.TwinDaggerPA08.Information[] array = format.Information;
				List<PAIndividualSetting.TwinDaggerPA08.Information> list = new List<PAIndividualSetting.TwinDaggerPA08.Information>();
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					PAIndividualSetting.TwinDaggerPA08.Information information = (PAIndividualSetting.TwinDaggerPA08.Information)Read((Base.Information)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(information);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				int existingCount;
				if (array != null)
				{
					existingCount = array.Length;
				}
				else
				{
					existingCount = 0;
				}
				PAIndividualSetting.TwinDaggerPA08.Information[] merged = new PAIndividualSetting.TwinDaggerPA08.Information[existingCount + list.Count];
				if (existingCount != 0)
				{
					array.CopyTo(merged, 0);
				}
				list.CopyTo(merged, existingCount);
				format.Information = merged;
				break;
			}
			default:
				if (format == null)
				{
					format = new PAIndividualSetting.TwinDaggerPA08.Format();
					ProtoReader.NoteObject(format, source);
				}
				source.SkipField();
				break;
			}
		}
		if (format == null)
		{
			format = new PAIndividualSetting.TwinDaggerPA08.Format();
			ProtoReader.NoteObject(format, source);
		}
		return format;
	}

	/// <summary>
	/// Writes the Fog entries with the same scheme: exact type required, nulls skipped, and each
	/// remaining entry written as its own field-1 block.
	/// </summary>
	private static void Write(Program.Fog.Format format, ProtoWriter writer)
	{
		if (format.GetType() != typeof(Program.Fog.Format))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Program.Fog.Format), format.GetType());
		}
		Program.Fog.Information[] information = format.Information;
		if (information != null)
		{
			Program.Fog.Information[] array = information;
			foreach (Program.Fog.Information information2 in array)
			{
				if (information2 != null)
				{
					// Field 1 with the length-delimited wire type is the layout that the Read
					// methods' case 1 consumes.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(information2, writer);
					Write((Base.Information)information2, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
	}
}

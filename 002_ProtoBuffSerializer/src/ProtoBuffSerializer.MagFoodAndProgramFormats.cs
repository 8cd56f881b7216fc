/*
 * Converts several content Format objects to and from the protobuf wire form through ProtoBuf's
 * ProtoWriter and ProtoReader; each Format holds either an array of Information entries or a
 * single one, both under field 1. Each Write first insists on the exact Format type, then wraps
 * each non-null entry in a length-delimited sub-item and hands the entry's body to the Write
 * overload taking Base.Information. Each Read walks field headers until none are left, creates and
 * registers the Format only when needed, hands entry bodies to the Base.Information Read overload
 * and casts the result back. Array readers append to any array the passed-in value already holds,
 * so reading into an existing object merges rather than replaces.
 */
using System;






using System.Collections.Generic;

public sealed partial class ProtoBuffSerializer : global::ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Writes each non-null entry as its own field-1 record rather than as one block, so a null
	/// slot vanishes: an array [a, null, b] produces two records and reads back as an array of
	/// length 2.
	/// </summary>
	private static void Write(ContentsSerializer.MagFoodAdjustSetting.Format value, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact Format type is accepted; a subclass instance goes with both types to
		// ThrowUnexpectedSubtype instead of being written without the fields this method does not
		// know.
		if (value.GetType() != typeof(ContentsSerializer.MagFoodAdjustSetting.Format)) { ThrowUnexpectedSubtype(typeof(ContentsSerializer.MagFoodAdjustSetting.Format), value.GetType()); }
		ContentsSerializer.MagFoodAdjustSetting.Information[] items = value.Information;
		// A null array writes nothing, which a reader cannot tell apart from an empty array; on
		// reading, such a target keeps whatever Information it already had.
		if (items != null)
		{
			ContentsSerializer.MagFoodAdjustSetting.Information[] arr = items;
			for (int i = 0; i < arr.Length; i++)
			{
				ContentsSerializer.MagFoodAdjustSetting.Information obj = arr[i];
				if (obj != null)
				{
					// Field 1 with the length-delimited wire type; the header has to come before
					// StartSubItem, which opens the nested message for the entry.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// The token pairs this start with the EndSubItem below; a start without its
					// matching end leaves the writer inside the nested message, and later fields
					// would land in the entry.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
					// The upcast selects the Write overload for Base.Information, so the entry's
					// own fields are written by that shared method and not here.
					Write((ContentsSerializer.Base.Information)obj, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Fills the passed-in value in place when one is given, or returns a new Format when value is
	/// null; even an input with no fields yields a non-null object.
	/// </summary>
	private static ContentsSerializer.MagFoodAdjustSetting.Format Read(ContentsSerializer.MagFoodAdjustSetting.Format value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 once the current message or stream
		// has no fields left, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The Format is created only once a field arrives and is passed to NoteObject at
				// once, before any nested entry is read, so the reader has it registered while its
				// children are decoded.
				if (value == null) { value = new ContentsSerializer.MagFoodAdjustSetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				ContentsSerializer.MagFoodAdjustSetting.Information[] ap = value.Information;
				global::System.Collections.Generic.List<ContentsSerializer.MagFoodAdjustSetting.Information> add = new global::System.Collections.Generic.List<ContentsSerializer.MagFoodAdjustSetting.Information>();
				// Keeps the field number so the inner loop goes on consuming records only while
				// the very next header is this same field.
				int tmp = reader.FieldNumber;
				// Reads a run of consecutive field-1 records in one go; the do-while form is
				// needed because the first record's header was already consumed by the outer loop.
				do
				{
					global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null gives the base reader no existing entry to fill; the cast back
					// to this element type throws InvalidCastException if the returned object is
					// another Information type.
					ContentsSerializer.MagFoodAdjustSetting.Information v = (ContentsSerializer.MagFoodAdjustSetting.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(t, reader);
					add.Add(v);
				}
				while (reader.TryReadFieldHeader(tmp));
				// Merges with any array already on value: with 2 existing entries and 3 read here,
				// result has length 5, the old entries at 0 and 1 and the new ones at 2 to 4.
				int size = (ap != null)? ap.Length : 0;
				// tmp now serves as the offset where the new entries start, the field number no
				// longer being needed.
				tmp = size;
				ContentsSerializer.MagFoodAdjustSetting.Information[] result = new ContentsSerializer.MagFoodAdjustSetting.Information[size + add.Count];
				// The copy is skipped when there is no existing array, as ap may be null at this
				// point.
				if(tmp != 0)
				{
					ap.CopyTo(result, 0);
				}
				// If field-1 records are split by another field, each run passes through here
				// separately and is appended after the earlier runs, keeping input order.
				add.CopyTo(result, tmp);
				ap = result;
				if (ap != null){ value.Information = ap; }
				break;
			}
			// Any field other than 1 is skipped unread, so extra fields in the input are dropped
			// without affecting the entries.
			default:
			{
				// Creating the Format here as well means a message holding only unknown fields
				// still yields an object noted with the reader.
				if (value == null) { value = new ContentsSerializer.MagFoodAdjustSetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			}
}
		}
		// Covers a message with no fields at all, such as a zero-length sub-item: the caller still
		// gets a new, registered Format instead of null.
		if (value == null) { value = new ContentsSerializer.MagFoodAdjustSetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// Same layout as the MagFoodAdjustSetting writer above: one field-1 sub-item per non-null
	/// entry, null slots and a null array producing no output.
	/// </summary>
	private static void Write(ContentsSerializer.MagFoodDeviceSetting.Format value, global::ProtoBuf.ProtoWriter writer)
	{
		// Exact type match required; a derived Format is reported through ThrowUnexpectedSubtype
		// rather than written.
		if (value.GetType() != typeof(ContentsSerializer.MagFoodDeviceSetting.Format)) { ThrowUnexpectedSubtype(typeof(ContentsSerializer.MagFoodDeviceSetting.Format), value.GetType()); }
		ContentsSerializer.MagFoodDeviceSetting.Information[] items = value.Information;
		if (items != null)
		{
			ContentsSerializer.MagFoodDeviceSetting.Information[] arr = items;
			for (int i = 0; i < arr.Length; i++)
			{
				ContentsSerializer.MagFoodDeviceSetting.Information obj = arr[i];
				if (obj != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
					// The entry body is written by the Base.Information overload, so any change to
					// an entry's fields belongs there, not here.
					Write((ContentsSerializer.Base.Information)obj, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Reads field-1 runs and appends them to the existing Information array exactly as the
	/// MagFoodAdjustSetting reader does; other fields are skipped.
	/// </summary>
	private static ContentsSerializer.MagFoodDeviceSetting.Format Read(ContentsSerializer.MagFoodDeviceSetting.Format value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null) { value = new ContentsSerializer.MagFoodDeviceSetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				ContentsSerializer.MagFoodDeviceSetting.Information[] ap = value.Information;
				global::System.Collections.Generic.List<ContentsSerializer.MagFoodDeviceSetting.Information> add = new global::System.Collections.Generic.List<ContentsSerializer.MagFoodDeviceSetting.Information>();
				// Field number kept so only directly following field-1 headers extend this run.
				int tmp = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each entry starts from null, so every record becomes a new object; nothing
					// is merged into entries already on value.
					ContentsSerializer.MagFoodDeviceSetting.Information v = (ContentsSerializer.MagFoodDeviceSetting.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(t, reader);
					add.Add(v);
				}
				while (reader.TryReadFieldHeader(tmp));
				// Example: no existing array and 4 records read gives size 0 and a result of
				// length 4 filled from the list at offset 0.
				int size = (ap != null)? ap.Length : 0;
				tmp = size;
				ContentsSerializer.MagFoodDeviceSetting.Information[] result = new ContentsSerializer.MagFoodDeviceSetting.Information[size + add.Count];
				if(tmp != 0)
				{
					ap.CopyTo(result, 0);
				}
				add.CopyTo(result, tmp);
				ap = result;
				if (ap != null){ value.Information = ap; }
				break;
			}
			default:
			{
				if (value == null) { value = new ContentsSerializer.MagFoodDeviceSetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			}
}
		}
		if (value == null) { value = new ContentsSerializer.MagFoodDeviceSetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// Holds a single entry, so at most one field-1 record is written; a null Information writes
	/// nothing and the Format becomes an empty message.
	/// </summary>
	private static void Write(ContentsSerializer.MagEnergyLevelSetting.Format value, global::ProtoBuf.ProtoWriter writer)
	{
		// Same exact-type rule as the array writers.
		if (value.GetType() != typeof(ContentsSerializer.MagEnergyLevelSetting.Format)) { ThrowUnexpectedSubtype(typeof(ContentsSerializer.MagEnergyLevelSetting.Format), value.GetType()); }
		ContentsSerializer.MagEnergyLevelSetting.Information info = value.Information;
		if (info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
			Write((ContentsSerializer.Base.Information)info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Unlike the array readers, this one merges into the current entry instead of appending.
	/// </summary>
	private static ContentsSerializer.MagEnergyLevelSetting.Format Read(ContentsSerializer.MagEnergyLevelSetting.Format value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null) { value = new ContentsSerializer.MagEnergyLevelSetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				// The current entry is handed to the base reader so incoming fields are applied
				// onto it; for a Format created just above, val is null and the base reader gets
				// nothing to fill.
				ContentsSerializer.MagEnergyLevelSetting.Information val = value.Information;
				global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// If field 1 appears twice, the second record is read into the object returned by
				// the first, since value.Information is fetched again each time.
				ContentsSerializer.MagEnergyLevelSetting.Information v = (ContentsSerializer.MagEnergyLevelSetting.Information)Read((ContentsSerializer.Base.Information)val, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(t, reader);
				ContentsSerializer.MagEnergyLevelSetting.Information result = v;
				// A null result leaves the previous entry in place instead of clearing it.
				if (result != null){ value.Information = result; }
				break;
			}
			default:
			{
				if (value == null) { value = new ContentsSerializer.MagEnergyLevelSetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			}
}
		}
		// A message with no fields still yields a registered Format whose Information stays unset.
		if (value == null) { value = new ContentsSerializer.MagEnergyLevelSetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// QuestTips entries are written the same way: one length-delimited field-1 record per non-null
	/// array element, in array order.
	/// </summary>
	private static void Write(ContentsSerializer.QuestTips.Format value, global::ProtoBuf.ProtoWriter writer)
	{
		// Subclass instances are refused through ThrowUnexpectedSubtype.
		if (value.GetType() != typeof(ContentsSerializer.QuestTips.Format)) { ThrowUnexpectedSubtype(typeof(ContentsSerializer.QuestTips.Format), value.GetType()); }
		ContentsSerializer.QuestTips.Information[] items = value.Information;
		if (items != null)
		{
			ContentsSerializer.QuestTips.Information[] arr = items;
			for (int i = 0; i < arr.Length; i++)
			{
				ContentsSerializer.QuestTips.Information obj = arr[i];
				if (obj != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
					Write((ContentsSerializer.Base.Information)obj, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Appends incoming QuestTips entries after any already present on value; unknown fields are
	/// skipped.
	/// </summary>
	private static ContentsSerializer.QuestTips.Format Read(ContentsSerializer.QuestTips.Format value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null) { value = new ContentsSerializer.QuestTips.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				ContentsSerializer.QuestTips.Information[] ap = value.Information;
				global::System.Collections.Generic.List<ContentsSerializer.QuestTips.Information> add = new global::System.Collections.Generic.List<ContentsSerializer.QuestTips.Information>();
				int tmp = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// New entry per record, cast back from Base.Information; a mismatched runtime
					// type makes the cast throw.
					ContentsSerializer.QuestTips.Information v = (ContentsSerializer.QuestTips.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(t, reader);
					add.Add(v);
				}
				while (reader.TryReadFieldHeader(tmp));
				// Example: 1 existing entry plus 2 read gives a result of length 3, the new ones
				// at indexes 1 and 2.
				int size = (ap != null)? ap.Length : 0;
				tmp = size;
				ContentsSerializer.QuestTips.Information[] result = new ContentsSerializer.QuestTips.Information[size + add.Count];
				if(tmp != 0)
				{
					ap.CopyTo(result, 0);
				}
				add.CopyTo(result, tmp);
				ap = result;
				if (ap != null){ value.Information = ap; }
				break;
			}
			default:
			{
				if (value == null) { value = new ContentsSerializer.QuestTips.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			}
}
		}
		if (value == null) { value = new ContentsSerializer.QuestTips.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// MapID entries follow the same repeated field-1 layout; element order in the array is the
	/// order on the wire.
	/// </summary>
	private static void Write(ContentsSerializer.Program.MapID.Format value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ContentsSerializer.Program.MapID.Format)) { ThrowUnexpectedSubtype(typeof(ContentsSerializer.Program.MapID.Format), value.GetType()); }
		ContentsSerializer.Program.MapID.Information[] items = value.Information;
		if (items != null)
		{
			ContentsSerializer.Program.MapID.Information[] arr = items;
			for (int i = 0; i < arr.Length; i++)
			{
				ContentsSerializer.Program.MapID.Information obj = arr[i];
				if (obj != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
					Write((ContentsSerializer.Base.Information)obj, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Reads MapID entries by appending runs of field-1 records to the existing array; a message
	/// with no fields returns an unchanged or new Format.
	/// </summary>
	private static ContentsSerializer.Program.MapID.Format Read(ContentsSerializer.Program.MapID.Format value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null) { value = new ContentsSerializer.Program.MapID.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				ContentsSerializer.Program.MapID.Information[] ap = value.Information;
				global::System.Collections.Generic.List<ContentsSerializer.Program.MapID.Information> add = new global::System.Collections.Generic.List<ContentsSerializer.Program.MapID.Information>();
				// Only a header equal to this number continues the run below.
				int tmp = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ContentsSerializer.Program.MapID.Information v = (ContentsSerializer.Program.MapID.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(t, reader);
					add.Add(v);
				}
				while (reader.TryReadFieldHeader(tmp));
				// Old entries keep their positions and new ones follow them.
				int size = (ap != null)? ap.Length : 0;
				tmp = size;
				ContentsSerializer.Program.MapID.Information[] result = new ContentsSerializer.Program.MapID.Information[size + add.Count];
				if(tmp != 0)
				{
					ap.CopyTo(result, 0);
				}
				add.CopyTo(result, tmp);
				ap = result;
				if (ap != null){ value.Information = ap; }
				break;
			}
			default:
			{
				if (value == null) { value = new ContentsSerializer.Program.MapID.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			}
}
		}
		if (value == null) { value = new ContentsSerializer.Program.MapID.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// BGMNormal entries are written as repeated field-1 sub-items, skipping null slots.
	/// </summary>
	private static void Write(ContentsSerializer.Program.BGMNormal.Format value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ContentsSerializer.Program.BGMNormal.Format)) { ThrowUnexpectedSubtype(typeof(ContentsSerializer.Program.BGMNormal.Format), value.GetType()); }
		ContentsSerializer.Program.BGMNormal.Information[] items = value.Information;
		if (items != null)
		{
			ContentsSerializer.Program.BGMNormal.Information[] arr = items;
			for (int i = 0; i < arr.Length; i++)
			{
				ContentsSerializer.Program.BGMNormal.Information obj = arr[i];
				if (obj != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
					Write((ContentsSerializer.Base.Information)obj, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Appending reader for BGMNormal, identical in layout to the other array readers.
	/// </summary>
	private static ContentsSerializer.Program.BGMNormal.Format Read(ContentsSerializer.Program.BGMNormal.Format value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null) { value = new ContentsSerializer.Program.BGMNormal.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				ContentsSerializer.Program.BGMNormal.Information[] ap = value.Information;
				global::System.Collections.Generic.List<ContentsSerializer.Program.BGMNormal.Information> add = new global::System.Collections.Generic.List<ContentsSerializer.Program.BGMNormal.Information>();
				// Field number kept for TryReadFieldHeader in the do-while.
				int tmp = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ContentsSerializer.Program.BGMNormal.Information v = (ContentsSerializer.Program.BGMNormal.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(t, reader);
					add.Add(v);
				}
				while (reader.TryReadFieldHeader(tmp));
				// With no existing array the offset is 0 and the result holds only the entries
				// read in this run.
				int size = (ap != null)? ap.Length : 0;
				tmp = size;
				ContentsSerializer.Program.BGMNormal.Information[] result = new ContentsSerializer.Program.BGMNormal.Information[size + add.Count];
				if(tmp != 0)
				{
					ap.CopyTo(result, 0);
				}
				add.CopyTo(result, tmp);
				ap = result;
				if (ap != null){ value.Information = ap; }
				break;
			}
			default:
			{
				if (value == null) { value = new ContentsSerializer.Program.BGMNormal.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			}
}
		}
		if (value == null) { value = new ContentsSerializer.Program.BGMNormal.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// BGMBoss entries use the same repeated field-1 layout as BGMNormal.
	/// </summary>
	private static void Write(ContentsSerializer.Program.BGMBoss.Format value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ContentsSerializer.Program.BGMBoss.Format)) { ThrowUnexpectedSubtype(typeof(ContentsSerializer.Program.BGMBoss.Format), value.GetType()); }
		ContentsSerializer.Program.BGMBoss.Information[] items = value.Information;
		if (items != null)
		{
			ContentsSerializer.Program.BGMBoss.Information[] arr = items;
			for (int i = 0; i < arr.Length; i++)
			{
				ContentsSerializer.Program.BGMBoss.Information obj = arr[i];
				if (obj != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
					Write((ContentsSerializer.Base.Information)obj, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Appending reader for BGMBoss; each record becomes a new entry and unknown fields are
	/// skipped.
	/// </summary>
	private static ContentsSerializer.Program.BGMBoss.Format Read(ContentsSerializer.Program.BGMBoss.Format value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null) { value = new ContentsSerializer.Program.BGMBoss.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				ContentsSerializer.Program.BGMBoss.Information[] ap = value.Information;
				global::System.Collections.Generic.List<ContentsSerializer.Program.BGMBoss.Information> add = new global::System.Collections.Generic.List<ContentsSerializer.Program.BGMBoss.Information>();
				int tmp = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The do-while guarantees at least one entry, the one whose header the outer
					// loop already read.
					ContentsSerializer.Program.BGMBoss.Information v = (ContentsSerializer.Program.BGMBoss.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(t, reader);
					add.Add(v);
				}
				while (reader.TryReadFieldHeader(tmp));
				// Example: 3 existing entries and 1 read gives length 4, the new entry at index 3.
				int size = (ap != null)? ap.Length : 0;
				tmp = size;
				ContentsSerializer.Program.BGMBoss.Information[] result = new ContentsSerializer.Program.BGMBoss.Information[size + add.Count];
				if(tmp != 0)
				{
					ap.CopyTo(result, 0);
				}
				add.CopyTo(result, tmp);
				ap = result;
				if (ap != null){ value.Information = ap; }
				break;
			}
			default:
			{
				if (value == null) { value = new ContentsSerializer.Program.BGMBoss.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			}
}
		}
		if (value == null) { value = new ContentsSerializer.Program.BGMBoss.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// Single-entry writer: a non-null Information becomes one field-1 sub-item, a null one writes
	/// nothing.
	/// </summary>
	private static void Write(ContentsSerializer.MagFoodExcludeRaritySetting.Format value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ContentsSerializer.MagFoodExcludeRaritySetting.Format)) { ThrowUnexpectedSubtype(typeof(ContentsSerializer.MagFoodExcludeRaritySetting.Format), value.GetType()); }
		ContentsSerializer.MagFoodExcludeRaritySetting.Information info = value.Information;
		if (info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
			Write((ContentsSerializer.Base.Information)info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Merging single-entry reader: incoming fields go onto the current Information when there is
	/// one.
	/// </summary>
	private static ContentsSerializer.MagFoodExcludeRaritySetting.Format Read(ContentsSerializer.MagFoodExcludeRaritySetting.Format value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null) { value = new ContentsSerializer.MagFoodExcludeRaritySetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				ContentsSerializer.MagFoodExcludeRaritySetting.Information val = value.Information;
				global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The existing entry is passed in so the base reader fills it; its result is cast
				// back to this type.
				ContentsSerializer.MagFoodExcludeRaritySetting.Information v = (ContentsSerializer.MagFoodExcludeRaritySetting.Information)Read((ContentsSerializer.Base.Information)val, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(t, reader);
				ContentsSerializer.MagFoodExcludeRaritySetting.Information result = v;
				// Only a non-null result replaces the stored entry.
				if (result != null){ value.Information = result; }
				break;
			}
			default:
			{
				if (value == null) { value = new ContentsSerializer.MagFoodExcludeRaritySetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			}
}
		}
		if (value == null) { value = new ContentsSerializer.MagFoodExcludeRaritySetting.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// Single-entry writer with the same rules: exact type required, null Information writes an
	/// empty message.
	/// </summary>
	private static void Write(ContentsSerializer.ChipAbilityLevelBonusParameter.Format value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ContentsSerializer.ChipAbilityLevelBonusParameter.Format)) { ThrowUnexpectedSubtype(typeof(ContentsSerializer.ChipAbilityLevelBonusParameter.Format), value.GetType()); }
		ContentsSerializer.ChipAbilityLevelBonusParameter.Information info = value.Information;
		if (info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
			Write((ContentsSerializer.Base.Information)info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Reads field 1 into the current entry, creating the Format first if needed, and skips all
	/// other fields.
	/// </summary>
	private static ContentsSerializer.ChipAbilityLevelBonusParameter.Format Read(ContentsSerializer.ChipAbilityLevelBonusParameter.Format value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null) { value = new ContentsSerializer.ChipAbilityLevelBonusParameter.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				// For a Format created just above this is null, so the base reader receives no
				// entry to fill.
				ContentsSerializer.ChipAbilityLevelBonusParameter.Information val = value.Information;
				global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				ContentsSerializer.ChipAbilityLevelBonusParameter.Information v = (ContentsSerializer.ChipAbilityLevelBonusParameter.Information)Read((ContentsSerializer.Base.Information)val, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(t, reader);
				ContentsSerializer.ChipAbilityLevelBonusParameter.Information result = v;
				if (result != null){ value.Information = result; }
				break;
			}
			default:
			{
				if (value == null) { value = new ContentsSerializer.ChipAbilityLevelBonusParameter.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			}
}
		}
		// A fieldless message still returns a new Format, noted with the reader.
		if (value == null) { value = new ContentsSerializer.ChipAbilityLevelBonusParameter.Format();  global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// Array writer for WeaponDefaultPATechnic, matching the other repeated field-1 writers: exact
	/// type required, null array or null slots write nothing.
	/// </summary>
	private static void Write(ContentsSerializer.WeaponDefaultPATechnic.Format value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ContentsSerializer.WeaponDefaultPATechnic.Format)) { ThrowUnexpectedSubtype(typeof(ContentsSerializer.WeaponDefaultPATechnic.Format), value.GetType()); }
		ContentsSerializer.WeaponDefaultPATechnic.Information[] items = value.Information;
		if (items != null)
		{
			ContentsSerializer.WeaponDefaultPATechnic.Information[] arr = items;
			for (int i = 0; i < arr.Length; i++)
			{
				ContentsSerializer.WeaponDefaultPATechnic.Information obj = arr[i];
				// Null elements get no record, so the count read back is the count of non-null
				// elements.
				if (obj != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
					// Entry fields are written by the shared Base.Information overload inside the
					// open sub-item.
					Write((ContentsSerializer.Base.Information)obj, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
}

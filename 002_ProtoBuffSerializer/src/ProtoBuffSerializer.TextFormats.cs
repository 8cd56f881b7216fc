/*
 * Converts a set of text-content Format types to and from the protobuf wire format as part of the
 * ProtoBuffSerializer type model. Each Format holds an Information array that is written as
 * repeated field 1, with each element stored as a length-delimited sub-message. Most element
 * bodies are written and read by the overloads for the base Information type. StoryEventText and
 * StoryEventTitle instead use overloads for their own Information types. Write methods emit one
 * field-1 entry per non-null element, and Read methods create the Format on demand, collect each
 * run of field-1 entries and append them to any array already on the instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills instance, or a new Format when instance is null, from the current message until
	/// ReadFieldHeader returns 0. It never returns null, so an empty message still yields a Format,
	/// with Information left unset. Field 1 adds elements and every other field number is skipped.
	/// </summary>
	private static ContentsSerializer.Text.NGWord.Format Read(ContentsSerializer.Text.NGWord.Format instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
		// ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The Format is created lazily on the first field that needs it. NoteObject
				// registers the new object with the reader right after construction, before any
				// nested element is read into it.
				bool flag = instance == null;
				if (flag)
				{
					ContentsSerializer.Text.NGWord.Format format = new ContentsSerializer.Text.NGWord.Format();
					global::ProtoBuf.ProtoReader.NoteObject(format, reader);
					instance = format;
				}
				// Elements already present, whether set before the call or by an earlier run of
				// field 1 in the same message, are kept, and the newly read ones are appended
				// after them.
				ContentsSerializer.Text.NGWord.Information[] array = instance.Information;
				int num2 = 0;
				List<ContentsSerializer.Text.NGWord.Information> list = new List<ContentsSerializer.Text.NGWord.Information>();
				// Keeps the number of the header just read so the do-while can go on consuming
				// adjacent entries of the same field.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each element is its own length-delimited sub-message. StartSubItem limits
					// the reader to that element's bytes, and EndSubItem with the same token moves
					// past them, so the element reader can't run into the fields that follow.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The body is read by the overload for the base Information type, with null so
					// it has no existing object to fill, and the result is cast back. The cast
					// throws InvalidCastException if that overload returns an object of another
					// non-null type.
					ContentsSerializer.Text.NGWord.Information item = (ContentsSerializer.Text.NGWord.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				bool flag2 = array != null;
				if (flag2)
				{
					num2 = array.Length;
				}
				// Example: with 2 elements already on the instance and 3 just read, num2 is 2, a
				// 5-slot array is built, the old items fill slots 0-1 and the new ones slots 2-4.
				// With no existing array, num2 stays 0 and only the list is copied.
				ContentsSerializer.Text.NGWord.Information[] array2 = new ContentsSerializer.Text.NGWord.Information[num2 + list.Count];
				bool flag3 = num2 != 0;
				if (flag3)
				{
					array.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num2);
				array = array2;
				bool flag4 = array != null;
				if (flag4)
				{
					// The merged array replaces the property, so field-1 runs separated by other
					// fields accumulate rather than overwrite each other. The continue goes back
					// to the while loop and bypasses the SkipField below.
					instance.Information = array;
					continue;
				}
				continue;
			}
			}
			// Reached for any field number other than 1. The Format is still created here so the
			// result is not null, and SkipField discards the unknown field's payload so the next
			// header is read from the right position.
			bool flag5 = instance == null;
			if (flag5)
			{
				ContentsSerializer.Text.NGWord.Format format2 = new ContentsSerializer.Text.NGWord.Format();
				global::ProtoBuf.ProtoReader.NoteObject(format2, reader);
				instance = format2;
			}
			reader.SkipField();
		}
		// Handles a message with no fields at all: the caller still gets an empty, registered
		// Format.
		bool flag6 = instance == null;
		if (flag6)
		{
			ContentsSerializer.Text.NGWord.Format format3 = new ContentsSerializer.Text.NGWord.Format();
			global::ProtoBuf.ProtoReader.NoteObject(format3, reader);
			instance = format3;
		}
		return instance;
	}

	/// <summary>
	/// Writes each non-null Information element as field 1 with wire type String, which is
	/// length-delimited. obj must be non-null, because GetType on null throws
	/// NullReferenceException.
	/// </summary>
	private static void Write(ContentsSerializer.Text.Illustrator.Format obj, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = typeof(ContentsSerializer.Text.Illustrator.Format);
		// Only the exact Format class is accepted. A subclass instance makes
		// ThrowUnexpectedSubtype throw, because its extra members would not be written.
		bool flag = obj.GetType() != type;
		if (flag)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, obj.GetType());
		}
		ContentsSerializer.Text.Illustrator.Information[] information = obj.Information;
		// A null array writes nothing. Read then leaves Information unset, so null round-trips as
		// null rather than as an empty array.
		bool flag2 = information != null;
		if (flag2)
		{
			foreach (ContentsSerializer.Text.Illustrator.Information information2 in information)
			{
				// Null elements are dropped, so [a, null, b] reads back as [a, b] and element
				// positions can shift.
				bool flag3 = information2 == null;
				if (!flag3)
				{
					// The header has to be written before StartSubItem opens the length-prefixed
					// body. EndSubItem must receive the same token to close it.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, dest);
					// The cast selects the overload for the base Information type, which writes
					// the element's own fields inside the sub-item.
					Write((ContentsSerializer.Base.Information)information2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Same merge logic as the other Format readers: elements come only from field 1, other fields
	/// are skipped, and the result is never null.
	/// </summary>
	private static ContentsSerializer.Text.Illustrator.Format Read(ContentsSerializer.Text.Illustrator.Format instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = instance == null;
				if (flag)
				{
					ContentsSerializer.Text.Illustrator.Format format = new ContentsSerializer.Text.Illustrator.Format();
					global::ProtoBuf.ProtoReader.NoteObject(format, reader);
					instance = format;
				}
				// Taken from the instance each time field 1 starts a run, so a second run extends
				// the array built by the first.
				ContentsSerializer.Text.Illustrator.Information[] array = instance.Information;
				int num2 = 0;
				List<ContentsSerializer.Text.Illustrator.Information> list = new List<ContentsSerializer.Text.Illustrator.Information>();
				// A repeated field normally arrives as adjacent entries with this number, and the
				// do-while keeps reading until a different header appears.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Elements are decoded through the base Information reader and cast to the
					// Illustrator element type.
					ContentsSerializer.Text.Illustrator.Information item = (ContentsSerializer.Text.Illustrator.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				bool flag2 = array != null;
				if (flag2)
				{
					num2 = array.Length;
				}
				// The array size is the old count plus the count just read. For example, 0
				// existing plus 4 read gives a 4-element array holding only the new items.
				ContentsSerializer.Text.Illustrator.Information[] array2 = new ContentsSerializer.Text.Illustrator.Information[num2 + list.Count];
				bool flag3 = num2 != 0;
				if (flag3)
				{
					array.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num2);
				array = array2;
				bool flag4 = array != null;
				if (flag4)
				{
					instance.Information = array;
					continue;
				}
				continue;
			}
			}
			// Unknown fields are skipped here rather than rejected, so a message that carries
			// extra field numbers still loads.
			bool flag5 = instance == null;
			if (flag5)
			{
				ContentsSerializer.Text.Illustrator.Format format2 = new ContentsSerializer.Text.Illustrator.Format();
				global::ProtoBuf.ProtoReader.NoteObject(format2, reader);
				instance = format2;
			}
			reader.SkipField();
		}
		bool flag6 = instance == null;
		if (flag6)
		{
			ContentsSerializer.Text.Illustrator.Format format3 = new ContentsSerializer.Text.Illustrator.Format();
			global::ProtoBuf.ProtoReader.NoteObject(format3, reader);
			instance = format3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the Charged Format's elements as repeated field 1, skipping null elements and
	/// rejecting any runtime type other than the exact Format class.
	/// </summary>
	private static void Write(ContentsSerializer.Text.Charged.Format obj, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = typeof(ContentsSerializer.Text.Charged.Format);
		// The comparison is exact type equality, not assignability, so derived instances are
		// rejected.
		bool flag = obj.GetType() != type;
		if (flag)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, obj.GetType());
		}
		ContentsSerializer.Text.Charged.Information[] information = obj.Information;
		bool flag2 = information != null;
		if (flag2)
		{
			foreach (ContentsSerializer.Text.Charged.Information information2 in information)
			{
				bool flag3 = information2 == null;
				if (!flag3)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, dest);
					Write((ContentsSerializer.Base.Information)information2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads a Charged Format, appending each run of field-1 elements to the instance's existing
	/// array and skipping every other field.
	/// </summary>
	private static ContentsSerializer.Text.Charged.Format Read(ContentsSerializer.Text.Charged.Format instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = instance == null;
				if (flag)
				{
					ContentsSerializer.Text.Charged.Format format = new ContentsSerializer.Text.Charged.Format();
					global::ProtoBuf.ProtoReader.NoteObject(format, reader);
					instance = format;
				}
				// A caller that passes an instance with elements gets merged output, not a
				// replacement.
				ContentsSerializer.Text.Charged.Information[] array = instance.Information;
				int num2 = 0;
				List<ContentsSerializer.Text.Charged.Information> list = new List<ContentsSerializer.Text.Charged.Information>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ContentsSerializer.Text.Charged.Information item = (ContentsSerializer.Text.Charged.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				bool flag2 = array != null;
				if (flag2)
				{
					num2 = array.Length;
				}
				// num2 is 0 when the instance had no array, so the merged array then holds exactly
				// the elements just read.
				ContentsSerializer.Text.Charged.Information[] array2 = new ContentsSerializer.Text.Charged.Information[num2 + list.Count];
				bool flag3 = num2 != 0;
				if (flag3)
				{
					array.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num2);
				array = array2;
				bool flag4 = array != null;
				if (flag4)
				{
					instance.Information = array;
					continue;
				}
				continue;
			}
			}
			bool flag5 = instance == null;
			if (flag5)
			{
				ContentsSerializer.Text.Charged.Format format2 = new ContentsSerializer.Text.Charged.Format();
				global::ProtoBuf.ProtoReader.NoteObject(format2, reader);
				instance = format2;
			}
			reader.SkipField();
		}
		// Guarantees a non-null result even when the message ended before any field.
		bool flag6 = instance == null;
		if (flag6)
		{
			ContentsSerializer.Text.Charged.Format format3 = new ContentsSerializer.Text.Charged.Format();
			global::ProtoBuf.ProtoReader.NoteObject(format3, reader);
			instance = format3;
		}
		return instance;
	}

	/// <summary>
	/// Serializes the EvolutionMaterial Format: one length-delimited field-1 entry per non-null
	/// element, with the body written by the base Information writer.
	/// </summary>
	private static void Write(ContentsSerializer.Text.EvolutionMaterial.Format obj, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = typeof(ContentsSerializer.Text.EvolutionMaterial.Format);
		bool flag = obj.GetType() != type;
		if (flag)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, obj.GetType());
		}
		ContentsSerializer.Text.EvolutionMaterial.Information[] information = obj.Information;
		bool flag2 = information != null;
		if (flag2)
		{
			foreach (ContentsSerializer.Text.EvolutionMaterial.Information information2 in information)
			{
				bool flag3 = information2 == null;
				if (!flag3)
				{
					// Field number 1 and wire type String must match what Read expects. Any other
					// number would be skipped on read.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, dest);
					Write((ContentsSerializer.Base.Information)information2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Deserializes the EvolutionMaterial Format with the same merge-on-field-1, skip-otherwise
	/// behaviour as the other readers.
	/// </summary>
	private static ContentsSerializer.Text.EvolutionMaterial.Format Read(ContentsSerializer.Text.EvolutionMaterial.Format instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = instance == null;
				if (flag)
				{
					ContentsSerializer.Text.EvolutionMaterial.Format format = new ContentsSerializer.Text.EvolutionMaterial.Format();
					global::ProtoBuf.ProtoReader.NoteObject(format, reader);
					instance = format;
				}
				ContentsSerializer.Text.EvolutionMaterial.Information[] array = instance.Information;
				int num2 = 0;
				List<ContentsSerializer.Text.EvolutionMaterial.Information> list = new List<ContentsSerializer.Text.EvolutionMaterial.Information>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The sub-item token brackets exactly one element, so the base reader sees
					// only that element's fields.
					ContentsSerializer.Text.EvolutionMaterial.Information item = (ContentsSerializer.Text.EvolutionMaterial.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				bool flag2 = array != null;
				if (flag2)
				{
					num2 = array.Length;
				}
				ContentsSerializer.Text.EvolutionMaterial.Information[] array2 = new ContentsSerializer.Text.EvolutionMaterial.Information[num2 + list.Count];
				bool flag3 = num2 != 0;
				if (flag3)
				{
					array.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num2);
				array = array2;
				bool flag4 = array != null;
				if (flag4)
				{
					instance.Information = array;
					continue;
				}
				continue;
			}
			}
			// Creating the Format before skipping keeps the result non-null even if the message
			// contains only unknown fields.
			bool flag5 = instance == null;
			if (flag5)
			{
				ContentsSerializer.Text.EvolutionMaterial.Format format2 = new ContentsSerializer.Text.EvolutionMaterial.Format();
				global::ProtoBuf.ProtoReader.NoteObject(format2, reader);
				instance = format2;
			}
			reader.SkipField();
		}
		bool flag6 = instance == null;
		if (flag6)
		{
			ContentsSerializer.Text.EvolutionMaterial.Format format3 = new ContentsSerializer.Text.EvolutionMaterial.Format();
			global::ProtoBuf.ProtoReader.NoteObject(format3, reader);
			instance = format3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the StoryEventText Format's non-null elements as repeated field 1 after the
	/// exact-type check.
	/// </summary>
	private static void Write(ContentsSerializer.Text.StoryEventText.Format obj, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = typeof(ContentsSerializer.Text.StoryEventText.Format);
		bool flag = obj.GetType() != type;
		if (flag)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, obj.GetType());
		}
		ContentsSerializer.Text.StoryEventText.Information[] information = obj.Information;
		bool flag2 = information != null;
		if (flag2)
		{
			foreach (ContentsSerializer.Text.StoryEventText.Information information2 in information)
			{
				bool flag3 = information2 == null;
				if (!flag3)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, dest);
					// Here the element is written by the overload for the StoryEventText
					// Information type itself, not the base one. Read uses the matching overload,
					// so the two must be changed together.
					Write(information2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads the StoryEventText Format. Each element is decoded by the StoryEventText Information
	/// reader and appended to the existing array.
	/// </summary>
	private static ContentsSerializer.Text.StoryEventText.Format Read(ContentsSerializer.Text.StoryEventText.Format instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = instance == null;
				if (flag)
				{
					ContentsSerializer.Text.StoryEventText.Format format = new ContentsSerializer.Text.StoryEventText.Format();
					global::ProtoBuf.ProtoReader.NoteObject(format, reader);
					instance = format;
				}
				ContentsSerializer.Text.StoryEventText.Information[] array = instance.Information;
				int num2 = 0;
				List<ContentsSerializer.Text.StoryEventText.Information> list = new List<ContentsSerializer.Text.StoryEventText.Information>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// No cast is needed because the called overload returns the StoryEventText
					// Information type directly. Passing null means each element is built by that
					// overload rather than filled in place.
					ContentsSerializer.Text.StoryEventText.Information item = Read((ContentsSerializer.Text.StoryEventText.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				bool flag2 = array != null;
				if (flag2)
				{
					num2 = array.Length;
				}
				// Example: an instance already holding 1 element followed by a run of 2 gives a
				// 3-element array with the original at index 0.
				ContentsSerializer.Text.StoryEventText.Information[] array2 = new ContentsSerializer.Text.StoryEventText.Information[num2 + list.Count];
				bool flag3 = num2 != 0;
				if (flag3)
				{
					array.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num2);
				array = array2;
				bool flag4 = array != null;
				if (flag4)
				{
					instance.Information = array;
					continue;
				}
				continue;
			}
			}
			bool flag5 = instance == null;
			if (flag5)
			{
				ContentsSerializer.Text.StoryEventText.Format format2 = new ContentsSerializer.Text.StoryEventText.Format();
				global::ProtoBuf.ProtoReader.NoteObject(format2, reader);
				instance = format2;
			}
			reader.SkipField();
		}
		bool flag6 = instance == null;
		if (flag6)
		{
			ContentsSerializer.Text.StoryEventText.Format format3 = new ContentsSerializer.Text.StoryEventText.Format();
			global::ProtoBuf.ProtoReader.NoteObject(format3, reader);
			instance = format3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the StoryEventTitle Format, delegating each non-null element to the StoryEventTitle
	/// Information writer inside its own sub-item.
	/// </summary>
	private static void Write(ContentsSerializer.Text.StoryEventTitle.Format obj, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = typeof(ContentsSerializer.Text.StoryEventTitle.Format);
		bool flag = obj.GetType() != type;
		if (flag)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, obj.GetType());
		}
		ContentsSerializer.Text.StoryEventTitle.Information[] information = obj.Information;
		bool flag2 = information != null;
		if (flag2)
		{
			foreach (ContentsSerializer.Text.StoryEventTitle.Information information2 in information)
			{
				bool flag3 = information2 == null;
				if (!flag3)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, dest);
					// Uses the type-specific writer, mirroring Read below. Writing through the
					// base overload instead would risk a mismatch with that reader.
					Write(information2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads the StoryEventTitle Format. Elements come from the StoryEventTitle Information reader,
	/// and the array grows with every field-1 run.
	/// </summary>
	private static ContentsSerializer.Text.StoryEventTitle.Format Read(ContentsSerializer.Text.StoryEventTitle.Format instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = instance == null;
				if (flag)
				{
					ContentsSerializer.Text.StoryEventTitle.Format format = new ContentsSerializer.Text.StoryEventTitle.Format();
					global::ProtoBuf.ProtoReader.NoteObject(format, reader);
					instance = format;
				}
				ContentsSerializer.Text.StoryEventTitle.Information[] array = instance.Information;
				int num2 = 0;
				List<ContentsSerializer.Text.StoryEventTitle.Information> list = new List<ContentsSerializer.Text.StoryEventTitle.Information>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The result is added to the list even if it is null, so a null element can
					// appear in the merged array only if that reader returns null.
					ContentsSerializer.Text.StoryEventTitle.Information item = Read((ContentsSerializer.Text.StoryEventTitle.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				bool flag2 = array != null;
				if (flag2)
				{
					num2 = array.Length;
				}
				ContentsSerializer.Text.StoryEventTitle.Information[] array2 = new ContentsSerializer.Text.StoryEventTitle.Information[num2 + list.Count];
				bool flag3 = num2 != 0;
				if (flag3)
				{
					array.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num2);
				array = array2;
				bool flag4 = array != null;
				if (flag4)
				{
					instance.Information = array;
					continue;
				}
				continue;
			}
			}
			// Every non-1 field is handled by this fallthrough: instance creation, then SkipField.
			bool flag5 = instance == null;
			if (flag5)
			{
				ContentsSerializer.Text.StoryEventTitle.Format format2 = new ContentsSerializer.Text.StoryEventTitle.Format();
				global::ProtoBuf.ProtoReader.NoteObject(format2, reader);
				instance = format2;
			}
			reader.SkipField();
		}
		bool flag6 = instance == null;
		if (flag6)
		{
			ContentsSerializer.Text.StoryEventTitle.Format format3 = new ContentsSerializer.Text.StoryEventTitle.Format();
			global::ProtoBuf.ProtoReader.NoteObject(format3, reader);
			instance = format3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the SeraphyRoom Format as repeated field 1, one sub-message per non-null element,
	/// through the base Information writer.
	/// </summary>
	private static void Write(ContentsSerializer.Text.SeraphyRoom.Format obj, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = typeof(ContentsSerializer.Text.SeraphyRoom.Format);
		bool flag = obj.GetType() != type;
		if (flag)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, obj.GetType());
		}
		ContentsSerializer.Text.SeraphyRoom.Information[] information = obj.Information;
		bool flag2 = information != null;
		if (flag2)
		{
			foreach (ContentsSerializer.Text.SeraphyRoom.Information information2 in information)
			{
				// Skipping a null element writes no header at all, so the reader's element count
				// matches the number of non-null entries.
				bool flag3 = information2 == null;
				if (!flag3)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, dest);
					Write((ContentsSerializer.Base.Information)information2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads the SeraphyRoom Format, merging field-1 elements into any existing array and skipping
	/// other fields.
	/// </summary>
	private static ContentsSerializer.Text.SeraphyRoom.Format Read(ContentsSerializer.Text.SeraphyRoom.Format instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = instance == null;
				if (flag)
				{
					ContentsSerializer.Text.SeraphyRoom.Format format = new ContentsSerializer.Text.SeraphyRoom.Format();
					global::ProtoBuf.ProtoReader.NoteObject(format, reader);
					instance = format;
				}
				ContentsSerializer.Text.SeraphyRoom.Information[] array = instance.Information;
				int num2 = 0;
				List<ContentsSerializer.Text.SeraphyRoom.Information> list = new List<ContentsSerializer.Text.SeraphyRoom.Information>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The base Information reader produces the element, which is cast to the
					// SeraphyRoom Information type.
					ContentsSerializer.Text.SeraphyRoom.Information item = (ContentsSerializer.Text.SeraphyRoom.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				bool flag2 = array != null;
				if (flag2)
				{
					num2 = array.Length;
				}
				// The new array is always freshly allocated, so the previous array object is left
				// unchanged and only the property is replaced.
				ContentsSerializer.Text.SeraphyRoom.Information[] array2 = new ContentsSerializer.Text.SeraphyRoom.Information[num2 + list.Count];
				bool flag3 = num2 != 0;
				if (flag3)
				{
					array.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num2);
				array = array2;
				bool flag4 = array != null;
				if (flag4)
				{
					instance.Information = array;
					continue;
				}
				continue;
			}
			}
			bool flag5 = instance == null;
			if (flag5)
			{
				ContentsSerializer.Text.SeraphyRoom.Format format2 = new ContentsSerializer.Text.SeraphyRoom.Format();
				global::ProtoBuf.ProtoReader.NoteObject(format2, reader);
				instance = format2;
			}
			reader.SkipField();
		}
		bool flag6 = instance == null;
		if (flag6)
		{
			ContentsSerializer.Text.SeraphyRoom.Format format3 = new ContentsSerializer.Text.SeraphyRoom.Format();
			global::ProtoBuf.ProtoReader.NoteObject(format3, reader);
			instance = format3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the Format whose element type is also named Information, using the base Information
	/// writer for each non-null element.
	/// </summary>
	private static void Write(ContentsSerializer.Text.Information.Format obj, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = typeof(ContentsSerializer.Text.Information.Format);
		bool flag = obj.GetType() != type;
		if (flag)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, obj.GetType());
		}
		// The local's type is the nested Information class under
		// ContentsSerializer.Text.Information, not the base Information type used in the writer
		// call.
		ContentsSerializer.Text.Information.Information[] information = obj.Information;
		bool flag2 = information != null;
		if (flag2)
		{
			foreach (ContentsSerializer.Text.Information.Information information2 in information)
			{
				bool flag3 = information2 == null;
				if (!flag3)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, dest);
					Write((ContentsSerializer.Base.Information)information2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads that Format. Each field-1 run is appended to the existing array, and the result is
	/// never null.
	/// </summary>
	private static ContentsSerializer.Text.Information.Format Read(ContentsSerializer.Text.Information.Format instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = instance == null;
				if (flag)
				{
					ContentsSerializer.Text.Information.Format format = new ContentsSerializer.Text.Information.Format();
					global::ProtoBuf.ProtoReader.NoteObject(format, reader);
					instance = format;
				}
				// Existing elements are preserved. Clearing Information before the call gives
				// replace semantics instead.
				ContentsSerializer.Text.Information.Information[] array = instance.Information;
				int num2 = 0;
				List<ContentsSerializer.Text.Information.Information> list = new List<ContentsSerializer.Text.Information.Information>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ContentsSerializer.Text.Information.Information item = (ContentsSerializer.Text.Information.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				bool flag2 = array != null;
				if (flag2)
				{
					num2 = array.Length;
				}
				ContentsSerializer.Text.Information.Information[] array2 = new ContentsSerializer.Text.Information.Information[num2 + list.Count];
				bool flag3 = num2 != 0;
				if (flag3)
				{
					array.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num2);
				array = array2;
				bool flag4 = array != null;
				if (flag4)
				{
					instance.Information = array;
					continue;
				}
				continue;
			}
			}
			bool flag5 = instance == null;
			if (flag5)
			{
				ContentsSerializer.Text.Information.Format format2 = new ContentsSerializer.Text.Information.Format();
				global::ProtoBuf.ProtoReader.NoteObject(format2, reader);
				instance = format2;
			}
			reader.SkipField();
		}
		// Reached when the loop ends without any field having created the Format.
		bool flag6 = instance == null;
		if (flag6)
		{
			ContentsSerializer.Text.Information.Format format3 = new ContentsSerializer.Text.Information.Format();
			global::ProtoBuf.ProtoReader.NoteObject(format3, reader);
			instance = format3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the Name Format's non-null elements as length-delimited field-1 entries through the
	/// base Information writer.
	/// </summary>
	private static void Write(ContentsSerializer.Text.Name.Format obj, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = typeof(ContentsSerializer.Text.Name.Format);
		bool flag = obj.GetType() != type;
		if (flag)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, obj.GetType());
		}
		ContentsSerializer.Text.Name.Information[] information = obj.Information;
		bool flag2 = information != null;
		if (flag2)
		{
			foreach (ContentsSerializer.Text.Name.Information information2 in information)
			{
				bool flag3 = information2 == null;
				if (!flag3)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, dest);
					// Everything between StartSubItem and EndSubItem becomes the element's body,
					// prefixed by its length.
					Write((ContentsSerializer.Base.Information)information2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads the Name Format with append semantics for field 1. Unknown fields are skipped and do
	/// not raise an error.
	/// </summary>
	private static ContentsSerializer.Text.Name.Format Read(ContentsSerializer.Text.Name.Format instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = instance == null;
				if (flag)
				{
					ContentsSerializer.Text.Name.Format format = new ContentsSerializer.Text.Name.Format();
					global::ProtoBuf.ProtoReader.NoteObject(format, reader);
					instance = format;
				}
				ContentsSerializer.Text.Name.Information[] array = instance.Information;
				int num2 = 0;
				List<ContentsSerializer.Text.Name.Information> list = new List<ContentsSerializer.Text.Name.Information>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ContentsSerializer.Text.Name.Information item = (ContentsSerializer.Text.Name.Information)Read((ContentsSerializer.Base.Information)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// A null existing array counts as zero elements, so the first run does not need
				// special handling beyond this check.
				bool flag2 = array != null;
				if (flag2)
				{
					num2 = array.Length;
				}
				ContentsSerializer.Text.Name.Information[] array2 = new ContentsSerializer.Text.Name.Information[num2 + list.Count];
				bool flag3 = num2 != 0;
				if (flag3)
				{
					array.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num2);
				array = array2;
				bool flag4 = array != null;
				if (flag4)
				{
					instance.Information = array;
					continue;
				}
				continue;
			}
			}
			// Any field number other than 1 lands here, after the switch, and is skipped.
			bool flag5 = instance == null;
			if (flag5)
			{
				ContentsSerializer.Text.Name.Format format2 = new ContentsSerializer.Text.Name.Format();
				global::ProtoBuf.ProtoReader.NoteObject(format2, reader);
				instance = format2;
			}
			reader.SkipField();
		}
		bool flag6 = instance == null;
		if (flag6)
		{
			ContentsSerializer.Text.Name.Format format3 = new ContentsSerializer.Text.Name.Format();
			global::ProtoBuf.ProtoReader.NoteObject(format3, reader);
			instance = format3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the ChipExplain Format: after the exact-type check, each non-null element becomes a
	/// field-1 sub-message written by the base Information writer.
	/// </summary>
	private static void Write(ContentsSerializer.Text.ChipExplain.Format obj, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = typeof(ContentsSerializer.Text.ChipExplain.Format);
		bool flag = obj.GetType() != type;
		if (flag)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, obj.GetType());
		}
		ContentsSerializer.Text.ChipExplain.Information[] information = obj.Information;
		bool flag2 = information != null;
		if (flag2)
		{
			foreach (ContentsSerializer.Text.ChipExplain.Information information2 in information)
			{
				// Nulls are skipped silently, so an array of only nulls produces the same output
				// as an empty or null array.
				bool flag3 = information2 == null;
				if (!flag3)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// Each token must be closed by EndSubItem before the next element's header is
					// written, otherwise the nested lengths would not line up.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, dest);
					Write((ContentsSerializer.Base.Information)information2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}
}

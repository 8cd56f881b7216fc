/*
 * Converts several parameter-table Format types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as part of the ProtoBuffSerializer type model. Each
 * Format holds an array of Information entries, stored as repeated field 1. Each entry is written
 * as a length-delimited sub-message, and its body is handed to the shared Write and Read overloads
 * for ContentsSerializer.Base.Information. The writers accept only the exact Format type and leave
 * out null arrays and null entries. The readers create the Format lazily, skip unknown fields, and
 * append each run of field-1 entries after whatever array the object already holds, so they always
 * return a non-null instance.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using ContentsSerializer.Base;

using ContentsSerializer;

#pragma warning disable 1591

public sealed partial class
ProtoBuffSerializer : TypeModel
{
    /// <summary>
    /// Emits every non-null Information entry as its own field-1 record, so an array of three
    /// entries with one null produces two records and no trace of the null. The value must not be
    /// null, because GetType is called on it before anything else.
    /// </summary>
    static void Write(global::ContentsSerializer.TechnicIndividualParameter.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Format type is accepted; a derived runtime type goes to
        // ThrowUnexpectedSubtype rather than being written with this overload.
        if (((object)value).GetType() != typeof(global::ContentsSerializer.TechnicIndividualParameter.Format))
            ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.TechnicIndividualParameter.Format), ((object)value).GetType());
        global::ContentsSerializer.TechnicIndividualParameter.Information[] items =
        value.Information;
        // A null array writes nothing at all, so on reading it is indistinguishable from an empty
        // array, and both read back as a Format whose Information array is left as constructed.
        if (items == null) { }
        else
            foreach (global::ContentsSerializer.TechnicIndividualParameter.Information item in items)
            {
                // Null entries are dropped because a protobuf repeated field cannot carry a null
                // element, so the array read back can be shorter than the one written.
                if (item == null) { }
                else
                {
                    // Field 1 with the length-delimited wire type marks one embedded message; the
                    // reader expects exactly this number in its field-1 branch.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed scope and EndSubItem closes it, so the
                    // entry's fields are framed and cannot run into the parent's fields. The two
                    // calls must stay paired, with the same token.
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // The body is written through the overload for the base Information type, so
                    // every parameter table shares one encoding for its entries.
                    Write(((global::ContentsSerializer.Base.Information)item), writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the current message, and
    /// returns the passed value after merging into it, or a new Format when null was passed.
    /// </summary>
    static global::ContentsSerializer.TechnicIndividualParameter.Format Read(global::ContentsSerializer.TechnicIndividualParameter.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Field numbers are positive in protobuf, so a zero result is taken as the end of the
        // message, not as a field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber != 1 /* "Information" */)
            {
                // The Format is created even when the only fields present are unknown ones, so the
                // caller gets an object and not null. NoteObject registers the new instance with
                // the reader straight after it is created.
                if (((object)value) == null)
                {
                    global::ContentsSerializer.TechnicIndividualParameter.Format created =
                    new global::ContentsSerializer.TechnicIndividualParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                // Unknown fields are consumed and discarded, which keeps data written with extra
                // fields readable here.
                reader.SkipField();
            }
            else
            {
                // Creation is repeated in each branch because either one may see the first field
                // of the message.
                if (((object)value) == null)
                {
                    global::ContentsSerializer.TechnicIndividualParameter.Format created =
                    new global::ContentsSerializer.TechnicIndividualParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                // Entries already in the array are kept and the new ones go after them, so reading
                // into an existing Format, or meeting field 1 in two separate runs, appends rather
                // than replaces.
                global::ContentsSerializer.TechnicIndividualParameter.Information[] existing =
                value.Information;
                global::ContentsSerializer.TechnicIndividualParameter.Information[] combined;
                List<global::ContentsSerializer.TechnicIndividualParameter.Information> added =
                new List<global::ContentsSerializer.TechnicIndividualParameter.Information>();
                // The current field number is kept so that the loop below only continues while the
                // next header is the same field.
                int field = reader.FieldNumber;
                // Each pass reads one length-delimited entry. TryReadFieldHeader consumes the next
                // header only when it matches the stored field, so a run of consecutive field-1
                // records is collected in one batch and any other header is left for the outer
                // loop.
                do
                {
                    global::ContentsSerializer.TechnicIndividualParameter.Information entry =
                    ((global::ContentsSerializer.TechnicIndividualParameter.Information)(null));
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The entry body is decoded by the base Information reader starting from null,
                    // and the result is cast to this table's Information type; the cast only
                    // succeeds if that reader produced an instance of the derived type.
                    entry = ((global::ContentsSerializer.TechnicIndividualParameter.Information)(Read(((global::ContentsSerializer.Base.Information)null), reader)));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries are gathered in a List first because the final count is not known
                    // until the run ends.
                    added.Add(entry);
                }
                while (reader.TryReadFieldHeader(field));
                global::ContentsSerializer.TechnicIndividualParameter.Information[] current =
                existing;
                // A null existing array counts as length zero, so the first run of entries simply
                // becomes the whole array.
                int length;
                if (((object)current) == null)
                    length = 0;
                else
                    length = current.Length;
                // The variable that held the field number now holds the existing length, which is
                // the offset where the new entries start.
                field = length;
                // The combined array holds old and new entries in order: with 2 existing entries
                // and 3 read, it has length 5, with existing at indices 0 and 1 and new entries at
                // 2 to 4.
                combined = new global::ContentsSerializer.TechnicIndividualParameter.Information[length + added.Count];
                // The copy of the old entries is skipped when there are none, which also covers a
                // null existing array.
                if (field != 0)
                    existing.CopyTo(combined, 0);
                added.CopyTo(combined, field);
                if (((object)combined) != null)
                    value.Information = combined;
            }
        // An empty message never enters the loop, so this final check is what still yields a
        // fresh, registered Format instead of null.
        if (((object)value) == null)
        {
            global::ContentsSerializer.TechnicIndividualParameter.Format created =
            new global::ContentsSerializer.TechnicIndividualParameter.Format();
            global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Same encoding as the other table writers: each non-null entry becomes one field-1
    /// length-delimited record whose body comes from the base Information writer. A null value
    /// fails at the GetType call.
    /// </summary>
    static void Write(global::ContentsSerializer.ChipAbilityParameter.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        // Derived runtime types are passed to ThrowUnexpectedSubtype instead of being serialized
        // as this exact type.
        if (((object)value).GetType() != typeof(global::ContentsSerializer.ChipAbilityParameter.Format))
            ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipAbilityParameter.Format), ((object)value).GetType());
        global::ContentsSerializer.ChipAbilityParameter.Information[] items =
        value.Information;
        if (items == null) { }
        else
            foreach (global::ContentsSerializer.ChipAbilityParameter.Information item in items)
            {
                // Null entries are left out, so positions in the array are not preserved across a
                // write and read.
                if (item == null) { }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(((global::ContentsSerializer.Base.Information)item), writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
    }

    /// <summary>
    /// Reads field-1 runs into the Format and skips any other field. Entries are appended after an
    /// existing Information array, and a Format is always returned, even for an empty message.
    /// </summary>
    static global::ContentsSerializer.ChipAbilityParameter.Format Read(global::ContentsSerializer.ChipAbilityParameter.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber != 1 /* "Information" */)
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipAbilityParameter.Format created =
                    new global::ContentsSerializer.ChipAbilityParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                // Any field other than 1 is skipped, after the Format has been created so that the
                // result is never null.
                reader.SkipField();
            }
            else
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipAbilityParameter.Format created =
                    new global::ContentsSerializer.ChipAbilityParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                global::ContentsSerializer.ChipAbilityParameter.Information[] existing =
                value.Information;
                global::ContentsSerializer.ChipAbilityParameter.Information[] combined;
                List<global::ContentsSerializer.ChipAbilityParameter.Information> added =
                new List<global::ContentsSerializer.ChipAbilityParameter.Information>();
                // Field 1 is remembered so that consecutive matching headers are consumed inside
                // the do-loop.
                int field = reader.FieldNumber;
                do
                {
                    global::ContentsSerializer.ChipAbilityParameter.Information entry =
                    ((global::ContentsSerializer.ChipAbilityParameter.Information)(null));
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The base Information reader builds each entry from scratch, and the cast
                    // narrows it to this table's entry type.
                    entry = ((global::ContentsSerializer.ChipAbilityParameter.Information)(Read(((global::ContentsSerializer.Base.Information)null), reader)));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    added.Add(entry);
                }
                while (reader.TryReadFieldHeader(field));
                global::ContentsSerializer.ChipAbilityParameter.Information[] current =
                existing;
                int length;
                if (((object)current) == null)
                    length = 0;
                else
                    length = current.Length;
                field = length;
                // Worked example: with no existing array and 4 entries read, length is 0 and the
                // array has 4 slots filled from index 0 by the List copy.
                combined = new global::ContentsSerializer.ChipAbilityParameter.Information[length + added.Count];
                if (field != 0)
                    existing.CopyTo(combined, 0);
                added.CopyTo(combined, field);
                if (((object)combined) != null)
                    value.Information = combined;
            }
        if (((object)value) == null)
        {
            global::ContentsSerializer.ChipAbilityParameter.Format created =
            new global::ContentsSerializer.ChipAbilityParameter.Format();
            global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the strength table's entries as repeated field 1, leaving out a null array and null
    /// elements and framing each entry as a length-prefixed sub-message.
    /// </summary>
    static void Write(global::ContentsSerializer.ChipAbilityStrengthParameter.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check means a subclass of this Format is rejected instead of being
        // silently written as its base layout.
        if (((object)value).GetType() != typeof(global::ContentsSerializer.ChipAbilityStrengthParameter.Format))
            ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipAbilityStrengthParameter.Format), ((object)value).GetType());
        global::ContentsSerializer.ChipAbilityStrengthParameter.Information[] items =
        value.Information;
        if (items == null) { }
        else
            foreach (global::ContentsSerializer.ChipAbilityStrengthParameter.Information item in items)
            {
                if (item == null) { }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // The base Information writer produces the entry body between the StartSubItem
                    // and EndSubItem calls, which fix the length prefix.
                    Write(((global::ContentsSerializer.Base.Information)item), writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
    }

    /// <summary>
    /// Mirrors the writer above: it collects field-1 sub-messages, skips unknown fields, and
    /// appends the new entries after any entries already on the passed instance.
    /// </summary>
    static global::ContentsSerializer.ChipAbilityStrengthParameter.Format Read(global::ContentsSerializer.ChipAbilityStrengthParameter.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber != 1 /* "Information" */)
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipAbilityStrengthParameter.Format created =
                    new global::ContentsSerializer.ChipAbilityStrengthParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                // Skipping consumes the whole field, whatever its wire type, so the outer loop
                // resumes at the next header.
                reader.SkipField();
            }
            else
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipAbilityStrengthParameter.Format created =
                    new global::ContentsSerializer.ChipAbilityStrengthParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                global::ContentsSerializer.ChipAbilityStrengthParameter.Information[] existing =
                value.Information;
                global::ContentsSerializer.ChipAbilityStrengthParameter.Information[] combined;
                List<global::ContentsSerializer.ChipAbilityStrengthParameter.Information> added =
                new List<global::ContentsSerializer.ChipAbilityStrengthParameter.Information>();
                int field = reader.FieldNumber;
                do
                {
                    global::ContentsSerializer.ChipAbilityStrengthParameter.Information entry =
                    ((global::ContentsSerializer.ChipAbilityStrengthParameter.Information)(null));
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each entry starts from null, so no existing element is reused. Old elements
                    // are kept only through the array copy below.
                    entry = ((global::ContentsSerializer.ChipAbilityStrengthParameter.Information)(Read(((global::ContentsSerializer.Base.Information)null), reader)));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    added.Add(entry);
                }
                while (reader.TryReadFieldHeader(field));
                global::ContentsSerializer.ChipAbilityStrengthParameter.Information[] current =
                existing;
                int length;
                if (((object)current) == null)
                    length = 0;
                else
                    length = current.Length;
                field = length;
                // The new length is the existing count plus the number read in this run, so a
                // message with field 1 in two separate runs of 2 and 1 entries ends with 3 entries
                // in wire order.
                combined = new global::ContentsSerializer.ChipAbilityStrengthParameter.Information[length + added.Count];
                if (field != 0)
                    existing.CopyTo(combined, 0);
                added.CopyTo(combined, field);
                if (((object)combined) != null)
                    value.Information = combined;
            }
        if (((object)value) == null)
        {
            global::ContentsSerializer.ChipAbilityStrengthParameter.Format created =
            new global::ContentsSerializer.ChipAbilityStrengthParameter.Format();
            global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes the evolution-bonus table as a sequence of field-1 embedded messages, one for
    /// each non-null Information entry, in array order.
    /// </summary>
    static void Write(global::ContentsSerializer.ChipEvolutionBonusParameter.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::ContentsSerializer.ChipEvolutionBonusParameter.Format))
            ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipEvolutionBonusParameter.Format), ((object)value).GetType());
        global::ContentsSerializer.ChipEvolutionBonusParameter.Information[] items =
        value.Information;
        if (items == null) { }
        else
            foreach (global::ContentsSerializer.ChipEvolutionBonusParameter.Information item in items)
            {
                // Skipping a null keeps the writer from calling the base Information writer on a
                // null entry.
                if (item == null) { }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(((global::ContentsSerializer.Base.Information)item), writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
    }

    /// <summary>
    /// Reads the evolution-bonus table. Creation, skipping, batching and appending all follow the
    /// same steps as the other readers, and the result is never null.
    /// </summary>
    static global::ContentsSerializer.ChipEvolutionBonusParameter.Format Read(global::ContentsSerializer.ChipEvolutionBonusParameter.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber != 1 /* "Information" */)
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipEvolutionBonusParameter.Format created =
                    new global::ContentsSerializer.ChipEvolutionBonusParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                reader.SkipField();
            }
            else
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipEvolutionBonusParameter.Format created =
                    new global::ContentsSerializer.ChipEvolutionBonusParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                global::ContentsSerializer.ChipEvolutionBonusParameter.Information[] existing =
                value.Information;
                global::ContentsSerializer.ChipEvolutionBonusParameter.Information[] combined;
                List<global::ContentsSerializer.ChipEvolutionBonusParameter.Information> added =
                new List<global::ContentsSerializer.ChipEvolutionBonusParameter.Information>();
                // The do-loop runs at least once, because the outer loop has already read a
                // field-1 header before reaching it.
                int field = reader.FieldNumber;
                do
                {
                    global::ContentsSerializer.ChipEvolutionBonusParameter.Information entry =
                    ((global::ContentsSerializer.ChipEvolutionBonusParameter.Information)(null));
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    entry = ((global::ContentsSerializer.ChipEvolutionBonusParameter.Information)(Read(((global::ContentsSerializer.Base.Information)null), reader)));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    added.Add(entry);
                }
                while (reader.TryReadFieldHeader(field));
                global::ContentsSerializer.ChipEvolutionBonusParameter.Information[] current =
                existing;
                int length;
                if (((object)current) == null)
                    length = 0;
                else
                    length = current.Length;
                field = length;
                // Sizing the array to the existing count plus the batch count lets both CopyTo
                // calls fill it exactly, with no empty slots.
                combined = new global::ContentsSerializer.ChipEvolutionBonusParameter.Information[length + added.Count];
                if (field != 0)
                    existing.CopyTo(combined, 0);
                added.CopyTo(combined, field);
                if (((object)combined) != null)
                    value.Information = combined;
            }
        if (((object)value) == null)
        {
            global::ContentsSerializer.ChipEvolutionBonusParameter.Format created =
            new global::ContentsSerializer.ChipEvolutionBonusParameter.Format();
            global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the experience-bonus entries, each as a field-1 length-delimited sub-message. A null
    /// array or null entry produces no bytes.
    /// </summary>
    static void Write(global::ContentsSerializer.ChipExpBonusParameter.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::ContentsSerializer.ChipExpBonusParameter.Format))
            ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipExpBonusParameter.Format), ((object)value).GetType());
        global::ContentsSerializer.ChipExpBonusParameter.Information[] items =
        value.Information;
        if (items == null) { }
        else
            foreach (global::ContentsSerializer.ChipExpBonusParameter.Information item in items)
            {
                if (item == null) { }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(((global::ContentsSerializer.Base.Information)item), writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
    }

    /// <summary>
    /// Reads experience-bonus entries. Every run of field-1 headers is decoded into a List and then
    /// concatenated onto the current Information array.
    /// </summary>
    static global::ContentsSerializer.ChipExpBonusParameter.Format Read(global::ContentsSerializer.ChipExpBonusParameter.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber != 1 /* "Information" */)
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipExpBonusParameter.Format created =
                    new global::ContentsSerializer.ChipExpBonusParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                reader.SkipField();
            }
            else
            {
                // The lazy creation here and in the unknown-field branch both call NoteObject, so
                // the instance is registered with the reader straight after it is created,
                // whichever field comes first.
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipExpBonusParameter.Format created =
                    new global::ContentsSerializer.ChipExpBonusParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                global::ContentsSerializer.ChipExpBonusParameter.Information[] existing =
                value.Information;
                global::ContentsSerializer.ChipExpBonusParameter.Information[] combined;
                List<global::ContentsSerializer.ChipExpBonusParameter.Information> added =
                new List<global::ContentsSerializer.ChipExpBonusParameter.Information>();
                int field = reader.FieldNumber;
                do
                {
                    global::ContentsSerializer.ChipExpBonusParameter.Information entry =
                    ((global::ContentsSerializer.ChipExpBonusParameter.Information)(null));
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    entry = ((global::ContentsSerializer.ChipExpBonusParameter.Information)(Read(((global::ContentsSerializer.Base.Information)null), reader)));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    added.Add(entry);
                }
                while (reader.TryReadFieldHeader(field));
                global::ContentsSerializer.ChipExpBonusParameter.Information[] current =
                existing;
                int length;
                if (((object)current) == null)
                    length = 0;
                else
                    length = current.Length;
                field = length;
                combined = new global::ContentsSerializer.ChipExpBonusParameter.Information[length + added.Count];
                if (field != 0)
                    existing.CopyTo(combined, 0);
                // The batch is copied starting at the old length, so existing entries keep their
                // positions and the new ones follow them in the order they were read.
                added.CopyTo(combined, field);
                if (((object)combined) != null)
                    value.Information = combined;
            }
        // Reached with value still null only when the message had no fields at all.
        if (((object)value) == null)
        {
            global::ContentsSerializer.ChipExpBonusParameter.Format created =
            new global::ContentsSerializer.ChipExpBonusParameter.Format();
            global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Encodes the PA base table as repeated field 1. The sub-item token framing makes each entry's
    /// byte length known to the reader.
    /// </summary>
    static void Write(global::ContentsSerializer.PABaseParameter.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::ContentsSerializer.PABaseParameter.Format))
            ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PABaseParameter.Format), ((object)value).GetType());
        global::ContentsSerializer.PABaseParameter.Information[] items =
        value.Information;
        if (items == null) { }
        else
            foreach (global::ContentsSerializer.PABaseParameter.Information item in items)
            {
                if (item == null) { }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(((global::ContentsSerializer.Base.Information)item), writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
    }

    /// <summary>
    /// Decodes the PA base table, appending entries to any array already present on the passed
    /// Format rather than replacing it.
    /// </summary>
    static global::ContentsSerializer.PABaseParameter.Format Read(global::ContentsSerializer.PABaseParameter.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber != 1 /* "Information" */)
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.PABaseParameter.Format created =
                    new global::ContentsSerializer.PABaseParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                reader.SkipField();
            }
            else
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.PABaseParameter.Format created =
                    new global::ContentsSerializer.PABaseParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                global::ContentsSerializer.PABaseParameter.Information[] existing =
                value.Information;
                global::ContentsSerializer.PABaseParameter.Information[] combined;
                List<global::ContentsSerializer.PABaseParameter.Information> added =
                new List<global::ContentsSerializer.PABaseParameter.Information>();
                // The stored field number decides when the batch ends: the first header with a
                // different number stops the do-loop and is left for the outer while.
                int field = reader.FieldNumber;
                do
                {
                    global::ContentsSerializer.PABaseParameter.Information entry =
                    ((global::ContentsSerializer.PABaseParameter.Information)(null));
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    entry = ((global::ContentsSerializer.PABaseParameter.Information)(Read(((global::ContentsSerializer.Base.Information)null), reader)));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    added.Add(entry);
                }
                while (reader.TryReadFieldHeader(field));
                global::ContentsSerializer.PABaseParameter.Information[] current =
                existing;
                int length;
                if (((object)current) == null)
                    length = 0;
                else
                    length = current.Length;
                field = length;
                combined = new global::ContentsSerializer.PABaseParameter.Information[length + added.Count];
                // With an existing array of length 1 and 2 entries read, the old entry goes to
                // index 0 and the new ones to indices 1 and 2.
                if (field != 0)
                    existing.CopyTo(combined, 0);
                added.CopyTo(combined, field);
                if (((object)combined) != null)
                    value.Information = combined;
            }
        if (((object)value) == null)
        {
            global::ContentsSerializer.PABaseParameter.Format created =
            new global::ContentsSerializer.PABaseParameter.Format();
            global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the experience-magnification entries. The exact-type check comes first, then each
    /// non-null entry is written as a field-1 sub-message.
    /// </summary>
    static void Write(global::ContentsSerializer.ChipExperienceMagnificationParameter.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::ContentsSerializer.ChipExperienceMagnificationParameter.Format))
            ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipExperienceMagnificationParameter.Format), ((object)value).GetType());
        global::ContentsSerializer.ChipExperienceMagnificationParameter.Information[] items =
        value.Information;
        if (items == null) { }
        else
            foreach (global::ContentsSerializer.ChipExperienceMagnificationParameter.Information item in items)
            {
                if (item == null) { }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(((global::ContentsSerializer.Base.Information)item), writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
    }

    /// <summary>
    /// Reads the experience-magnification table with the same lazy creation, unknown-field skipping
    /// and append-on-merge steps as the other readers here.
    /// </summary>
    static global::ContentsSerializer.ChipExperienceMagnificationParameter.Format Read(global::ContentsSerializer.ChipExperienceMagnificationParameter.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber != 1 /* "Information" */)
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipExperienceMagnificationParameter.Format created =
                    new global::ContentsSerializer.ChipExperienceMagnificationParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                reader.SkipField();
            }
            else
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipExperienceMagnificationParameter.Format created =
                    new global::ContentsSerializer.ChipExperienceMagnificationParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                global::ContentsSerializer.ChipExperienceMagnificationParameter.Information[] existing =
                value.Information;
                global::ContentsSerializer.ChipExperienceMagnificationParameter.Information[] combined;
                List<global::ContentsSerializer.ChipExperienceMagnificationParameter.Information> added =
                new List<global::ContentsSerializer.ChipExperienceMagnificationParameter.Information>();
                // Because TryReadFieldHeader only matches this field, interleaved fields split the
                // entries into several batches, and each batch is appended in turn.
                int field = reader.FieldNumber;
                do
                {
                    global::ContentsSerializer.ChipExperienceMagnificationParameter.Information entry =
                    ((global::ContentsSerializer.ChipExperienceMagnificationParameter.Information)(null));
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    entry = ((global::ContentsSerializer.ChipExperienceMagnificationParameter.Information)(Read(((global::ContentsSerializer.Base.Information)null), reader)));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    added.Add(entry);
                }
                while (reader.TryReadFieldHeader(field));
                global::ContentsSerializer.ChipExperienceMagnificationParameter.Information[] current =
                existing;
                int length;
                if (((object)current) == null)
                    length = 0;
                else
                    length = current.Length;
                field = length;
                // The combined array always replaces the property, even when the batch only
                // extends it, so a caller holding the old array reference does not see the new
                // entries.
                combined = new global::ContentsSerializer.ChipExperienceMagnificationParameter.Information[length + added.Count];
                if (field != 0)
                    existing.CopyTo(combined, 0);
                added.CopyTo(combined, field);
                if (((object)combined) != null)
                    value.Information = combined;
            }
        // Returning a created instance when nothing was read lets callers rely on a non-null
        // result.
        if (((object)value) == null)
        {
            global::ContentsSerializer.ChipExperienceMagnificationParameter.Format created =
            new global::ContentsSerializer.ChipExperienceMagnificationParameter.Format();
            global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the grind-payment entries as field-1 embedded messages, leaving out a null array and
    /// null elements.
    /// </summary>
    static void Write(global::ContentsSerializer.ChipGrindPaymentParameter.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::ContentsSerializer.ChipGrindPaymentParameter.Format))
            ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipGrindPaymentParameter.Format), ((object)value).GetType());
        global::ContentsSerializer.ChipGrindPaymentParameter.Information[] items =
        value.Information;
        if (items == null) { }
        else
            foreach (global::ContentsSerializer.ChipGrindPaymentParameter.Information item in items)
            {
                if (item == null) { }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(((global::ContentsSerializer.Base.Information)item), writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
    }

    /// <summary>
    /// Reads grind-payment entries. Unknown fields are skipped, and each field-1 run is decoded and
    /// appended after the existing array contents.
    /// </summary>
    static global::ContentsSerializer.ChipGrindPaymentParameter.Format Read(global::ContentsSerializer.ChipGrindPaymentParameter.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber != 1 /* "Information" */)
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipGrindPaymentParameter.Format created =
                    new global::ContentsSerializer.ChipGrindPaymentParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                reader.SkipField();
            }
            else
            {
                if (((object)value) == null)
                {
                    global::ContentsSerializer.ChipGrindPaymentParameter.Format created =
                    new global::ContentsSerializer.ChipGrindPaymentParameter.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                    value = created;
                }
                global::ContentsSerializer.ChipGrindPaymentParameter.Information[] existing =
                value.Information;
                global::ContentsSerializer.ChipGrindPaymentParameter.Information[] combined;
                List<global::ContentsSerializer.ChipGrindPaymentParameter.Information> added =
                new List<global::ContentsSerializer.ChipGrindPaymentParameter.Information>();
                // This value ends the batch loop when a different field number appears and is then
                // reused for the copy offset.
                int field = reader.FieldNumber;
                do
                {
                    global::ContentsSerializer.ChipGrindPaymentParameter.Information entry =
                    ((global::ContentsSerializer.ChipGrindPaymentParameter.Information)(null));
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    entry = ((global::ContentsSerializer.ChipGrindPaymentParameter.Information)(Read(((global::ContentsSerializer.Base.Information)null), reader)));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    added.Add(entry);
                }
                while (reader.TryReadFieldHeader(field));
                global::ContentsSerializer.ChipGrindPaymentParameter.Information[] current =
                existing;
                int length;
                if (((object)current) == null)
                    length = 0;
                else
                    length = current.Length;
                field = length;
                // The old and new entries are concatenated into a freshly allocated array of
                // exactly their combined length.
                combined = new global::ContentsSerializer.ChipGrindPaymentParameter.Information[length + added.Count];
                if (field != 0)
                    existing.CopyTo(combined, 0);
                added.CopyTo(combined, field);
                if (((object)combined) != null)
                    value.Information = combined;
            }
        if (((object)value) == null)
        {
            global::ContentsSerializer.ChipGrindPaymentParameter.Format created =
            new global::ContentsSerializer.ChipGrindPaymentParameter.Format();
            global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the growth table's Information entries in the same repeated field-1 layout, so it can
    /// be read back the way the other readers here read theirs.
    /// </summary>
    static void Write(global::ContentsSerializer.ChipGrowthParameter.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        // A runtime subtype goes to ThrowUnexpectedSubtype before any bytes are written for this
        // value.
        if (((object)value).GetType() != typeof(global::ContentsSerializer.ChipGrowthParameter.Format))
            ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipGrowthParameter.Format), ((object)value).GetType());
        global::ContentsSerializer.ChipGrowthParameter.Information[] items =
        value.Information;
        if (items == null) { }
        else
            foreach (global::ContentsSerializer.ChipGrowthParameter.Information item in items)
            {
                // Null entries are dropped, so only non-null entries reach the base Information
                // writer.
                if (item == null) { }
                else
                {
                    // Each entry is written as field 1 with a length prefix, and the base
                    // Information writer fills in its body between the paired sub-item calls.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(((global::ContentsSerializer.Base.Information)item), writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
    }
}

/*
 * Serializes content tables with protobuf-net, where most Format objects hold an array of
 * Information records. The Write overloads check the exact runtime type, then emit each non-null
 * element as a length-delimited sub-message under field 1. Element fields are delegated to the
 * Base.Information overload, or to the Weapons overload for field 2 of WeaponSE. The Read
 * overloads loop over field headers until the current message ends and append each run of repeated
 * entries to the array already present. Unknown fields are skipped, and a non-null Format is
 * returned even for empty input.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel {
    /// <summary>
    /// Writes every non-null Information element as one repeated field 1 entry. A null Format
    /// throws on the GetType call before anything is written.
    /// </summary>
    private static void Write(ContentsSerializer.ParticleEffect.Format format, ProtoWriter writer) {
        // An exact type match is required, so a subclass of Format throws through
        // ThrowUnexpectedSubtype rather than being written as its base shape and losing its extra
        // data.
        if (format.GetType() != typeof(ContentsSerializer.ParticleEffect.Format)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.ParticleEffect.Format), format.GetType());
        }
        ContentsSerializer.ParticleEffect.Information[] items = format.Information;
        // A null array writes nothing at all. Read then never sets Information, so it stays at
        // whatever the Format constructor gives it.
        if (items != null) {
            foreach (ContentsSerializer.ParticleEffect.Information item in items) {
                // Null elements are dropped rather than written as placeholders. An array of 3
                // with one null therefore reads back with length 2, and the indexes of later
                // elements shift down by one.
                if (item != null) {
                    // Field 1 with wire type 2 (length-delimited) encodes as the tag byte (1 << 3)
                    // | 2 = 10, and a length prefix follows it.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // The token from StartSubItem must be passed to the matching EndSubItem, which
                    // completes the length prefix for the nested message. Skipping or reordering
                    // the pair breaks the framing of every field after it.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // The cast to the base type makes overload resolution call the shared
                    // Base.Information writer instead of this method. The choice is made at
                    // compile time, so only the fields that overload writes are emitted.
                    Write((ContentsSerializer.Base.Information)item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }

    /// <summary>
    /// Reads fields into the Format passed in, or into a new one when it is null, and returns that
    /// Format. Items are appended to any existing array, so calling this again on a populated
    /// Format extends its list rather than replacing it.
    /// </summary>
    private static ContentsSerializer.ParticleEffect.Format Read(ContentsSerializer.ParticleEffect.Format format, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 when the current message or stream ends, which is the only way
        // this loop finishes.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (format == null) {
                    // The object is created lazily on the first field, and NoteObject registers it
                    // with the reader for reference tracking before any of its nested content is
                    // read.
                    format = new ContentsSerializer.ParticleEffect.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                // The current array is captured before new items are read, so they can be placed
                // after it later.
                ContentsSerializer.ParticleEffect.Information[] existing = format.Information;
                var added = new List<ContentsSerializer.ParticleEffect.Information>();
                // The field number is saved so that the repeat check below only continues while
                // the next tag is the same field.
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Null is passed so the base reader builds a new item. The cast throws
                    // InvalidCastException if that reader returns an object that is not a
                    // ParticleEffect.Information.
                    var item = (ContentsSerializer.ParticleEffect.Information)Read((ContentsSerializer.Base.Information)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    added.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // With 2 existing items and 3 newly read, offset is 2, the merged array has length
                // 5, the old items fill indexes 0 to 1 and the new ones fill indexes 2 to 4.
                int offset = existing == null ? 0 : existing.Length;
                var merged = new ContentsSerializer.ParticleEffect.Information[offset + added.Count];
                if (offset != 0) {
                    existing.CopyTo(merged, 0);
                }
                added.CopyTo(merged, offset);
                // A fresh array is assigned instead of growing the old one, so any outside
                // reference to the previous array keeps its old contents.
                format.Information = merged;
            } else {
                // Unknown field numbers still create the Format, so a message holding only
                // unrecognised fields reads back as an empty object and not as null.
                if (format == null) {
                    format = new ContentsSerializer.ParticleEffect.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                // SkipField discards the value whatever its wire type, which lets data written
                // with extra fields still be read here.
                reader.SkipField();
            }
        }
        // Empty input never enters the loop, so this step keeps the result non-null and registered
        // with the reader.
        if (format == null) {
            format = new ContentsSerializer.ParticleEffect.Format();
            ProtoReader.NoteObject(format, reader);
        }
        return format;
    }

    private static void Write(ContentsSerializer.Chip.Format format, ProtoWriter writer) {
        // Only an exact Chip.Format is accepted. A derived type throws here instead of reaching
        // the loop.
        if (format.GetType() != typeof(ContentsSerializer.Chip.Format)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Chip.Format), format.GetType());
        }
        ContentsSerializer.Chip.Information[] items = format.Information;
        if (items != null) {
            foreach (ContentsSerializer.Chip.Information item in items) {
                if (item != null) {
                    // Each Chip item gets its own field 1 tag, with no packing, because
                    // length-delimited sub-messages cannot be packed in protobuf.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // Chip.Information is written through the shared base overload, so a Chip item
                    // carries only the data that the Base.Information writer produces.
                    Write((ContentsSerializer.Base.Information)item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }

    /// <summary>
    /// Like the other Read overloads, a non-null argument is filled in place and its Information
    /// array grows with each run of field 1 entries.
    /// </summary>
    private static ContentsSerializer.Chip.Format Read(ContentsSerializer.Chip.Format format, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (format == null) {
                    format = new ContentsSerializer.Chip.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                ContentsSerializer.Chip.Information[] existing = format.Information;
                var added = new List<ContentsSerializer.Chip.Information>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The base reader's result must really be a Chip.Information, otherwise this
                    // cast throws and the whole read fails.
                    var item = (ContentsSerializer.Chip.Information)Read((ContentsSerializer.Base.Information)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    added.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // existing is null on a new Format, so offset falls back to 0 and the merged array
                // holds only the items just read.
                int offset = existing == null ? 0 : existing.Length;
                var merged = new ContentsSerializer.Chip.Information[offset + added.Count];
                // The copy is skipped when nothing was there before, which also avoids calling
                // CopyTo on a null array.
                if (offset != 0) {
                    existing.CopyTo(merged, 0);
                }
                added.CopyTo(merged, offset);
                format.Information = merged;
            } else {
                if (format == null) {
                    format = new ContentsSerializer.Chip.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                reader.SkipField();
            }
        }
        if (format == null) {
            format = new ContentsSerializer.Chip.Format();
            ProtoReader.NoteObject(format, reader);
        }
        return format;
    }

    private static void Write(ContentsSerializer.EnemyIcon.Format format, ProtoWriter writer) {
        // The same exact-type rule applies to EnemyIcon.Format.
        if (format.GetType() != typeof(ContentsSerializer.EnemyIcon.Format)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.EnemyIcon.Format), format.GetType());
        }
        ContentsSerializer.EnemyIcon.Information[] items = format.Information;
        if (items != null) {
            foreach (ContentsSerializer.EnemyIcon.Information item in items) {
                // Nulls in the EnemyIcon array are omitted, so the serialized count equals the
                // number of non-null entries.
                if (item != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write((ContentsSerializer.Base.Information)item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }

    private static ContentsSerializer.EnemyIcon.Format Read(ContentsSerializer.EnemyIcon.Format format, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (format == null) {
                    format = new ContentsSerializer.EnemyIcon.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                ContentsSerializer.EnemyIcon.Information[] existing = format.Information;
                var added = new List<ContentsSerializer.EnemyIcon.Information>();
                // Two adjacent field 1 entries are read in one pass of this do-while loop, and the
                // first entry's header was already consumed by ReadFieldHeader above.
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    var item = (ContentsSerializer.EnemyIcon.Information)Read((ContentsSerializer.Base.Information)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    added.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // If the stream holds field 1, then another field, then field 1 again, the second
                // run arrives here with offset equal to the first run's count and lands behind it.
                int offset = existing == null ? 0 : existing.Length;
                var merged = new ContentsSerializer.EnemyIcon.Information[offset + added.Count];
                if (offset != 0) {
                    existing.CopyTo(merged, 0);
                }
                added.CopyTo(merged, offset);
                format.Information = merged;
            } else {
                if (format == null) {
                    format = new ContentsSerializer.EnemyIcon.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                // Unrecognised EnemyIcon fields are skipped after the Format is created, so field
                // order does not affect whether an object exists.
                reader.SkipField();
            }
        }
        if (format == null) {
            format = new ContentsSerializer.EnemyIcon.Format();
            ProtoReader.NoteObject(format, reader);
        }
        return format;
    }

    private static void Write(ContentsSerializer.MagIcon.Format format, ProtoWriter writer) {
        // A MagIcon.Format subclass is rejected here through ThrowUnexpectedSubtype.
        if (format.GetType() != typeof(ContentsSerializer.MagIcon.Format)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.MagIcon.Format), format.GetType());
        }
        ContentsSerializer.MagIcon.Information[] items = format.Information;
        if (items != null) {
            foreach (ContentsSerializer.MagIcon.Information item in items) {
                if (item != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // MagIcon items share the base Information writer.
                    Write((ContentsSerializer.Base.Information)item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }

    private static ContentsSerializer.MagIcon.Format Read(ContentsSerializer.MagIcon.Format format, ProtoReader reader) {
        int field;
        // Reading stops at the end of the enclosing sub-message, because the caller's StartSubItem
        // limits how far ReadFieldHeader can go.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (format == null) {
                    format = new ContentsSerializer.MagIcon.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                ContentsSerializer.MagIcon.Information[] existing = format.Information;
                var added = new List<ContentsSerializer.MagIcon.Information>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The MagIcon.Information cast assumes the base reader returns that concrete
                    // type.
                    var item = (ContentsSerializer.MagIcon.Information)Read((ContentsSerializer.Base.Information)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    added.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                int offset = existing == null ? 0 : existing.Length;
                var merged = new ContentsSerializer.MagIcon.Information[offset + added.Count];
                if (offset != 0) {
                    existing.CopyTo(merged, 0);
                }
                added.CopyTo(merged, offset);
                // The property receives the merged array only after all entries of the run have
                // been read, so an exception midway leaves the old array in place.
                format.Information = merged;
            } else {
                if (format == null) {
                    format = new ContentsSerializer.MagIcon.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                reader.SkipField();
            }
        }
        if (format == null) {
            format = new ContentsSerializer.MagIcon.Format();
            ProtoReader.NoteObject(format, reader);
        }
        return format;
    }

    private static void Write(ContentsSerializer.ItemIcon.Format format, ProtoWriter writer) {
        // ItemIcon.Format is checked by exact type in the same way.
        if (format.GetType() != typeof(ContentsSerializer.ItemIcon.Format)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.ItemIcon.Format), format.GetType());
        }
        ContentsSerializer.ItemIcon.Information[] items = format.Information;
        if (items != null) {
            foreach (ContentsSerializer.ItemIcon.Information item in items) {
                if (item != null) {
                    // ItemIcon entries use field 1 with the same tag byte of 10.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write((ContentsSerializer.Base.Information)item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }

    private static ContentsSerializer.ItemIcon.Format Read(ContentsSerializer.ItemIcon.Format format, ProtoReader reader) {
        int field;
        // Every field other than 1 is treated as unknown for ItemIcon.Format.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (format == null) {
                    format = new ContentsSerializer.ItemIcon.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                ContentsSerializer.ItemIcon.Information[] existing = format.Information;
                var added = new List<ContentsSerializer.ItemIcon.Information>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each ItemIcon entry is decoded as a fresh object, never merged into an
                    // existing element.
                    var item = (ContentsSerializer.ItemIcon.Information)Read((ContentsSerializer.Base.Information)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    added.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // The existing length gives the split point between old and new ItemIcon entries.
                int offset = existing == null ? 0 : existing.Length;
                var merged = new ContentsSerializer.ItemIcon.Information[offset + added.Count];
                if (offset != 0) {
                    existing.CopyTo(merged, 0);
                }
                added.CopyTo(merged, offset);
                format.Information = merged;
            } else {
                if (format == null) {
                    format = new ContentsSerializer.ItemIcon.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                reader.SkipField();
            }
        }
        if (format == null) {
            format = new ContentsSerializer.ItemIcon.Format();
            ProtoReader.NoteObject(format, reader);
        }
        return format;
    }

    private static void Write(ContentsSerializer.DropIcon.Format format, ProtoWriter writer) {
        // DropIcon.Format must match exactly or writing throws.
        if (format.GetType() != typeof(ContentsSerializer.DropIcon.Format)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.DropIcon.Format), format.GetType());
        }
        ContentsSerializer.DropIcon.Information[] items = format.Information;
        if (items != null) {
            foreach (ContentsSerializer.DropIcon.Information item in items) {
                // Null DropIcon entries are left out of the output.
                if (item != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write((ContentsSerializer.Base.Information)item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }

    private static ContentsSerializer.DropIcon.Format Read(ContentsSerializer.DropIcon.Format format, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The same lazy creation and registration happen on the first recognised field.
                if (format == null) {
                    format = new ContentsSerializer.DropIcon.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                ContentsSerializer.DropIcon.Information[] existing = format.Information;
                var added = new List<ContentsSerializer.DropIcon.Information>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // DropIcon.Information is produced by the base reader and then cast.
                    var item = (ContentsSerializer.DropIcon.Information)Read((ContentsSerializer.Base.Information)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    added.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                int offset = existing == null ? 0 : existing.Length;
                var merged = new ContentsSerializer.DropIcon.Information[offset + added.Count];
                if (offset != 0) {
                    existing.CopyTo(merged, 0);
                }
                // List CopyTo writes the new entries starting at the offset, right after the
                // copied old ones.
                added.CopyTo(merged, offset);
                format.Information = merged;
            } else {
                if (format == null) {
                    format = new ContentsSerializer.DropIcon.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                reader.SkipField();
            }
        }
        if (format == null) {
            format = new ContentsSerializer.DropIcon.Format();
            ProtoReader.NoteObject(format, reader);
        }
        return format;
    }

    private static void Write(ContentsSerializer.CommonIcon.Format format, ProtoWriter writer) {
        // CommonIcon.Format is written only when its exact type matches.
        if (format.GetType() != typeof(ContentsSerializer.CommonIcon.Format)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.CommonIcon.Format), format.GetType());
        }
        ContentsSerializer.CommonIcon.Information[] items = format.Information;
        if (items != null) {
            foreach (ContentsSerializer.CommonIcon.Information item in items) {
                // Skipped null CommonIcon entries shorten the array after a round trip.
                if (item != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write((ContentsSerializer.Base.Information)item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }

    private static ContentsSerializer.CommonIcon.Format Read(ContentsSerializer.CommonIcon.Format format, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (format == null) {
                    format = new ContentsSerializer.CommonIcon.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                ContentsSerializer.CommonIcon.Information[] existing = format.Information;
                var added = new List<ContentsSerializer.CommonIcon.Information>();
                // The field number read from the header, 1 here, drives the repeat check.
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    var item = (ContentsSerializer.CommonIcon.Information)Read((ContentsSerializer.Base.Information)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    added.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // Existing CommonIcon entries keep their positions at the front of the merged
                // array.
                int offset = existing == null ? 0 : existing.Length;
                var merged = new ContentsSerializer.CommonIcon.Information[offset + added.Count];
                if (offset != 0) {
                    existing.CopyTo(merged, 0);
                }
                added.CopyTo(merged, offset);
                format.Information = merged;
            } else {
                if (format == null) {
                    format = new ContentsSerializer.CommonIcon.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                // Unknown CommonIcon fields are discarded.
                reader.SkipField();
            }
        }
        if (format == null) {
            format = new ContentsSerializer.CommonIcon.Format();
            ProtoReader.NoteObject(format, reader);
        }
        return format;
    }

    private static void Write(ContentsSerializer.Tutorial.Format format, ProtoWriter writer) {
        // Tutorial.Format uses the same exact-type check.
        if (format.GetType() != typeof(ContentsSerializer.Tutorial.Format)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Tutorial.Format), format.GetType());
        }
        ContentsSerializer.Tutorial.Information[] items = format.Information;
        if (items != null) {
            foreach (ContentsSerializer.Tutorial.Information item in items) {
                if (item != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // Tutorial items reuse the base Information writer, so they share its field
                    // layout.
                    Write((ContentsSerializer.Base.Information)item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }

    private static ContentsSerializer.Tutorial.Format Read(ContentsSerializer.Tutorial.Format format, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (format == null) {
                    format = new ContentsSerializer.Tutorial.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                ContentsSerializer.Tutorial.Information[] existing = format.Information;
                var added = new List<ContentsSerializer.Tutorial.Information>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each Tutorial entry is read within its own sub-item bounds.
                    var item = (ContentsSerializer.Tutorial.Information)Read((ContentsSerializer.Base.Information)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    added.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                int offset = existing == null ? 0 : existing.Length;
                var merged = new ContentsSerializer.Tutorial.Information[offset + added.Count];
                if (offset != 0) {
                    existing.CopyTo(merged, 0);
                }
                added.CopyTo(merged, offset);
                // The Tutorial array is replaced by the merged copy.
                format.Information = merged;
            } else {
                if (format == null) {
                    format = new ContentsSerializer.Tutorial.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                reader.SkipField();
            }
        }
        if (format == null) {
            // Empty Tutorial input still returns a registered Format.
            format = new ContentsSerializer.Tutorial.Format();
            ProtoReader.NoteObject(format, reader);
        }
        return format;
    }

    /// <summary>
    /// Writes two repeated fields: path strings under field 1, then nested Weapons messages under
    /// field 2. All paths are emitted before any weapon, and Read accepts the two fields in any
    /// order.
    /// </summary>
    private static void Write(ContentsSerializer.WeaponSE.Format format, ProtoWriter writer) {
        if (format.GetType() != typeof(ContentsSerializer.WeaponSE.Format)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.WeaponSE.Format), format.GetType());
        }
        { // weapon_path
            string[] paths = format.WeaponPath;
            if (paths != null) {
                // Paths are written in array order. A null path is skipped, so later paths move up
                // one index when read back.
                for (var index = 0; index < paths.Length; index++) {
                    string path = paths[index];
                    if (path != null) {
                        // Strings are also length-delimited, so each path uses tag byte 10
                        // followed by its UTF-8 length and bytes.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoWriter.WriteString(path, writer);
                    }
                }
            }
        }
        ContentsSerializer.WeaponSE.Weapons[] weapons = format.Weapons;
        if (weapons != null) {
            foreach (ContentsSerializer.WeaponSE.Weapons weapon in weapons) {
                if (weapon != null) {
                    // Field 2 with wire type 2 encodes as the tag byte (2 << 3) | 2 = 18.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(weapon, writer);
                    // This call has no cast, so it resolves to the overload for WeaponSE.Weapons
                    // rather than the base Information writer.
                    Write(weapon, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }

    /// <summary>
    /// Handles field 1 as appended path strings and field 2 as appended Weapons records, and skips
    /// all other fields.
    /// </summary>
    private static ContentsSerializer.WeaponSE.Format Read(ContentsSerializer.WeaponSE.Format format, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (format == null) {
                    format = new ContentsSerializer.WeaponSE.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                string[] existingPaths = format.WeaponPath;
                var addedPaths = new List<string>();
                int fieldNumber = reader.FieldNumber;
                do {
                    // ReadString reads one length-prefixed string for each repeated field 1 entry.
                    addedPaths.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // With 1 existing path and 2 new ones, pathOffset is 1 and mergedPaths has length
                // 3.
                int pathOffset = existingPaths == null ? 0 : existingPaths.Length;
                string[] mergedPaths = new string[pathOffset + addedPaths.Count];
                if (pathOffset != 0) {
                    existingPaths.CopyTo(mergedPaths, 0);
                }
                addedPaths.CopyTo(mergedPaths, pathOffset);
                format.WeaponPath = mergedPaths;
            } else if (field == 2) {
                if (format == null) {
                    format = new ContentsSerializer.WeaponSE.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                ContentsSerializer.WeaponSE.Weapons[] existingWeapons = format.Weapons;
                var addedWeapons = new List<ContentsSerializer.WeaponSE.Weapons>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Weapons are decoded by their own overload with null, so each entry is a new
                    // object and needs no cast.
                    ContentsSerializer.WeaponSE.Weapons weapon = Read((ContentsSerializer.WeaponSE.Weapons)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    addedWeapons.Add(weapon);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // Existing weapons stay first and the new run is appended after them, as with the
                // paths.
                int weaponOffset = existingWeapons == null ? 0 : existingWeapons.Length;
                var mergedWeapons = new ContentsSerializer.WeaponSE.Weapons[weaponOffset + addedWeapons.Count];
                if (weaponOffset != 0) {
                    existingWeapons.CopyTo(mergedWeapons, 0);
                }
                addedWeapons.CopyTo(mergedWeapons, weaponOffset);
                format.Weapons = mergedWeapons;
            } else {
                if (format == null) {
                    format = new ContentsSerializer.WeaponSE.Format();
                    ProtoReader.NoteObject(format, reader);
                }
                // Fields other than 1 and 2 are skipped, so data with extra fields still reads.
                reader.SkipField();
            }
        }
        if (format == null) {
            format = new ContentsSerializer.WeaponSE.Format();
            ProtoReader.NoteObject(format, reader);
        }
        return format;
    }

    /// <summary>
    /// Writes each non-null Texture.Information under field 1 as a sub-message, after an exact type
    /// check on Texture.Mag.Format.
    /// </summary>
    private static void Write(ContentsSerializer.Texture.Mag.Format format, ProtoWriter writer) {
        if (format.GetType() != typeof(ContentsSerializer.Texture.Mag.Format)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Texture.Mag.Format), format.GetType());
        }
        ContentsSerializer.Texture.Information[] items = format.Information;
        if (items != null) {
            // An indexed loop walks the array in order, and null slots are skipped as in the other
            // writers.
            for (var index = 0; index < items.Length; index++) {
                ContentsSerializer.Texture.Information item = items[index];
                if (item != null) {
                    // Each texture entry uses field 1 with tag byte 10.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // The base Information writer supplies the texture entry's fields between
                    // StartSubItem and EndSubItem.
                    Write((ContentsSerializer.Base.Information)item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
}

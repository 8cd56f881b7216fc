/*
 * Reads and writes protobuf-net wire data for table types whose only handled field is a repeated
 * Information array under field 1, as methods on a TypeModel subclass. Each Write rejects
 * subclasses of its Format and then writes each non-null element as a length-delimited field-1
 * sub-message, passing the element's content to another Write overload. Each Read takes field
 * headers until the message ends, collects back-to-back field-1 elements into a list, appends them
 * after any array already on the object, and skips all other fields. Elements are handled either
 * by the overloads for the base Information type or by table-specific overloads.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or extends a Fire TE06 Format from the current message; a non-null obj is merged
    /// into, and the result is non-null even when the message is empty.
    /// </summary>
    private static ContentsSerializer.TEIndividualSetting.Fire.TE06.Format Read(ContentsSerializer.TEIndividualSetting.Fire.TE06.Format obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader gives the next field number, or zero at the end of the current message
        // or sub-item, so the loop consumes exactly this message's fields.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            // The instance is created lazily on the first field, and NoteObject registers it with
            // the reader right after construction, before any of its fields are filled in.
            if (obj == null) {
                obj = new ContentsSerializer.TEIndividualSetting.Fire.TE06.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            // The current array is kept so new elements are appended, not substituted; this
            // matters when obj arrives already filled or when field 1 appears in separate runs
            // split by other fields.
            ContentsSerializer.TEIndividualSetting.Fire.TE06.Information[] array = obj.Information;
            ContentsSerializer.TEIndividualSetting.Fire.TE06.Information[] array2;
            System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Fire.TE06.Information> list = new System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Fire.TE06.Information>();
            // The field number is captured so the do-while below keeps taking elements only while
            // the next header repeats this same field.
            int fieldNumber = reader.FieldNumber;
            // Each pass reads one element; the loop stops at the first header with a different
            // number, which the outer while then handles.
            do {
                System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Fire.TE06.Information> list3 = list;
                // StartSubItem reads one element's length prefix and limits the reader to it;
                // EndSubItem returns to the outer message, so each pair must stay balanced around
                // a single element.
                ProtoBuf.SubItemToken item = ProtoReader.StartSubItem(reader);
                // The element is read by the base Information overload with a null target and then
                // cast; that reader must return a TE06 Information instance, otherwise the cast
                // throws InvalidCastException.
                ContentsSerializer.TEIndividualSetting.Fire.TE06.Information v = (ContentsSerializer.TEIndividualSetting.Fire.TE06.Information)Read((ContentsSerializer.Base.Information)null, reader);
                ProtoReader.EndSubItem(item, reader);
                list3.Add(v);
            } while (reader.TryReadFieldHeader(fieldNumber));
            // fieldNumber is reused from here on to hold the old array's length, or zero when obj
            // had no array.
            fieldNumber = (array != null) ? array.Length : 0;
            // Worked example: an existing array of 2 plus 3 newly read elements gives a new array
            // of 5, old ones at indexes 0 to 1 and new ones at 2 to 4 in wire order.
            array2 = new ContentsSerializer.TEIndividualSetting.Fire.TE06.Information[fieldNumber + list.Count];
            // Skipping the copy at length zero also keeps a null old array from being
            // dereferenced.
            if (fieldNumber != 0) array.CopyTo(array2, 0);
            list.CopyTo(array2, fieldNumber);
            if (array2 != null) obj.Information = array2;
            continue;
        default:
            // An unrecognised field also forces creation, so a message made only of unknown fields
            // still yields an object.
            if (obj == null) {
                obj = new ContentsSerializer.TEIndividualSetting.Fire.TE06.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            // SkipField discards the value according to its wire type; the data is not kept on the
            // object and is gone if the object is written again.
            reader.SkipField();
            continue;
        }
        // Reached when the loop ends; covers an empty message, where no field created the
        // instance, so callers never receive null.
        if (obj == null) {
            obj = new ContentsSerializer.TEIndividualSetting.Fire.TE06.Format();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the grind rarity table as a repeated field 1 of sub-messages, the same shape its Read
    /// overload below consumes.
    /// </summary>
    private static void Write(ContentsSerializer.GWeaponGrindRarityTable.Format obj, ProtoBuf.ProtoWriter writer) {
        // The exact-type test rejects any subclass of Format through ThrowUnexpectedSubtype
        // instead of silently writing only the base's field.
        if (obj.GetType() != typeof(ContentsSerializer.GWeaponGrindRarityTable.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.GWeaponGrindRarityTable.Format), obj.GetType());
        ContentsSerializer.GWeaponGrindRarityTable.Information[] information = obj.Information;
        // A null array writes no bytes; reading that back leaves Information as the Format
        // constructor set it, because Read only assigns when field 1 is present.
        if (information == null) return;
        // Null elements are skipped, so positions shift on a round trip: a, null, b is read back
        // as a, b with length 2.
        foreach (ContentsSerializer.GWeaponGrindRarityTable.Information information2 in information) if (information2 != null) {
            // WireType.String marks a length-delimited entry, which is what StartSubItem on the
            // reading side expects for each element.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves room for the length prefix and EndSubItem fills it once the
            // element's bytes are known; the token links the two calls.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(information2, writer);
            // The cast to the base Information type picks the base-type Write overload at compile
            // time, so the element's content is written by that shared writer.
            Write((ContentsSerializer.Base.Information)information2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the grind rarity table written by the method above, appending field-1 elements to any
    /// existing array.
    /// </summary>
    private static ContentsSerializer.GWeaponGrindRarityTable.Format Read(ContentsSerializer.GWeaponGrindRarityTable.Format obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            if (obj == null) {
                obj = new ContentsSerializer.GWeaponGrindRarityTable.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            ContentsSerializer.GWeaponGrindRarityTable.Information[] array = obj.Information;
            ContentsSerializer.GWeaponGrindRarityTable.Information[] array2;
            System.Collections.Generic.List<ContentsSerializer.GWeaponGrindRarityTable.Information> list = new System.Collections.Generic.List<ContentsSerializer.GWeaponGrindRarityTable.Information>();
            // TryReadFieldHeader consumes the next header only when it matches this number; a
            // different header is left for ReadFieldHeader in the outer loop.
            int fieldNumber = reader.FieldNumber;
            do {
                System.Collections.Generic.List<ContentsSerializer.GWeaponGrindRarityTable.Information> list3 = list;
                ProtoBuf.SubItemToken item = ProtoReader.StartSubItem(reader);
                // The base reader's result is cast back to the rarity-table element type, which
                // that reader must have produced.
                ContentsSerializer.GWeaponGrindRarityTable.Information v = (ContentsSerializer.GWeaponGrindRarityTable.Information)Read((ContentsSerializer.Base.Information)null, reader);
                ProtoReader.EndSubItem(item, reader);
                list3.Add(v);
            } while (reader.TryReadFieldHeader(fieldNumber));
            // Old length, or zero without an old array, which becomes the start index for the new
            // elements.
            fieldNumber = (array != null) ? array.Length : 0;
            array2 = new ContentsSerializer.GWeaponGrindRarityTable.Information[fieldNumber + list.Count];
            if (fieldNumber != 0) array.CopyTo(array2, 0);
            // The list is copied after the old elements, so earlier data always comes first in the
            // combined array.
            list.CopyTo(array2, fieldNumber);
            if (array2 != null) obj.Information = array2;
            continue;
        default:
            // Creation here lets a message holding only unknown fields still produce an instance.
            if (obj == null) {
                obj = new ContentsSerializer.GWeaponGrindRarityTable.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
            continue;
        }
        // Empty message case: no header was read, so the instance is made here and the result is
        // never null.
        if (obj == null) {
            obj = new ContentsSerializer.GWeaponGrindRarityTable.Format();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the grind table; unlike the rarity table, element content goes to the overload for
    /// the grind table's own Information type.
    /// </summary>
    private static void Write(ContentsSerializer.GWeaponGrindTable.Format obj, ProtoBuf.ProtoWriter writer) {
        // Exact type required, as in the other writers; a derived Format throws here.
        if (obj.GetType() != typeof(ContentsSerializer.GWeaponGrindTable.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.GWeaponGrindTable.Format), obj.GetType());
        ContentsSerializer.GWeaponGrindTable.Information[] information = obj.Information;
        // Nothing is written for a null array, and Read then assigns nothing.
        if (information == null) return;
        // Null entries are dropped from the output, so the read array can be shorter than the
        // written one.
        foreach (ContentsSerializer.GWeaponGrindTable.Information information2 in information) if (information2 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(information2, writer);
            // No cast is applied, so the overload taking GWeaponGrindTable.Information is chosen
            // and writes the element's content.
            Write(information2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the grind table, merging into obj when given and returning a new instance otherwise.
    /// </summary>
    private static ContentsSerializer.GWeaponGrindTable.Format Read(ContentsSerializer.GWeaponGrindTable.Format obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            if (obj == null) {
                obj = new ContentsSerializer.GWeaponGrindTable.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            // Elements already present stay in front of the newly read ones.
            ContentsSerializer.GWeaponGrindTable.Information[] array = obj.Information;
            ContentsSerializer.GWeaponGrindTable.Information[] array2;
            System.Collections.Generic.List<ContentsSerializer.GWeaponGrindTable.Information> list = new System.Collections.Generic.List<ContentsSerializer.GWeaponGrindTable.Information>();
            int fieldNumber = reader.FieldNumber;
            do {
                System.Collections.Generic.List<ContentsSerializer.GWeaponGrindTable.Information> list3 = list;
                ProtoBuf.SubItemToken item = ProtoReader.StartSubItem(reader);
                // The typed null selects the GWeaponGrindTable.Information reader, so its result
                // needs no runtime cast.
                ContentsSerializer.GWeaponGrindTable.Information v = Read((ContentsSerializer.GWeaponGrindTable.Information)null, reader);
                ProtoReader.EndSubItem(item, reader);
                list3.Add(v);
            } while (reader.TryReadFieldHeader(fieldNumber));
            // The old length is the offset at which the list is copied.
            fieldNumber = (array != null) ? array.Length : 0;
            array2 = new ContentsSerializer.GWeaponGrindTable.Information[fieldNumber + list.Count];
            if (fieldNumber != 0) array.CopyTo(array2, 0);
            list.CopyTo(array2, fieldNumber);
            if (array2 != null) obj.Information = array2;
            continue;
        default:
            if (obj == null) {
                obj = new ContentsSerializer.GWeaponGrindTable.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            // Unknown fields are skipped and not kept.
            reader.SkipField();
            continue;
        }
        // Guarantees a non-null return for a message with no fields.
        if (obj == null) {
            obj = new ContentsSerializer.GWeaponGrindTable.Format();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the weapon list as a repeated field 1, each element through the overload for
    /// GWeaponList.Information.
    /// </summary>
    private static void Write(ContentsSerializer.GWeaponList.Format obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ContentsSerializer.GWeaponList.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.GWeaponList.Format), obj.GetType());
        ContentsSerializer.GWeaponList.Information[] information = obj.Information;
        // A null array produces no output at all, not an empty field.
        if (information == null) return;
        foreach (ContentsSerializer.GWeaponList.Information information2 in information) if (information2 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(information2, writer);
            // The element's own type selects its dedicated Write overload.
            Write(information2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the weapon list, reading each element with the GWeaponList.Information reader.
    /// </summary>
    private static ContentsSerializer.GWeaponList.Format Read(ContentsSerializer.GWeaponList.Format obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            if (obj == null) {
                obj = new ContentsSerializer.GWeaponList.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            ContentsSerializer.GWeaponList.Information[] array = obj.Information;
            ContentsSerializer.GWeaponList.Information[] array2;
            System.Collections.Generic.List<ContentsSerializer.GWeaponList.Information> list = new System.Collections.Generic.List<ContentsSerializer.GWeaponList.Information>();
            int fieldNumber = reader.FieldNumber;
            do {
                System.Collections.Generic.List<ContentsSerializer.GWeaponList.Information> list3 = list;
                ProtoBuf.SubItemToken item = ProtoReader.StartSubItem(reader);
                // No cast is needed because the typed null picks the matching element reader.
                ContentsSerializer.GWeaponList.Information v = Read((ContentsSerializer.GWeaponList.Information)null, reader);
                ProtoReader.EndSubItem(item, reader);
                list3.Add(v);
            } while (reader.TryReadFieldHeader(fieldNumber));
            fieldNumber = (array != null) ? array.Length : 0;
            // Example: no old array and 4 elements read gives an array of 4 filled only from the
            // list.
            array2 = new ContentsSerializer.GWeaponList.Information[fieldNumber + list.Count];
            if (fieldNumber != 0) array.CopyTo(array2, 0);
            list.CopyTo(array2, fieldNumber);
            if (array2 != null) obj.Information = array2;
            continue;
        default:
            if (obj == null) {
                obj = new ContentsSerializer.GWeaponList.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            // Other field numbers are discarded here.
            reader.SkipField();
            continue;
        }
        if (obj == null) {
            obj = new ContentsSerializer.GWeaponList.Format();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the ring max grind setting as a repeated field 1 of base-written elements.
    /// </summary>
    private static void Write(ContentsSerializer.RingMaxGrindSetting.Format obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ContentsSerializer.RingMaxGrindSetting.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.RingMaxGrindSetting.Format), obj.GetType());
        ContentsSerializer.RingMaxGrindSetting.Information[] information = obj.Information;
        // Null array: no bytes written and nothing assigned on read.
        if (information == null) return;
        foreach (ContentsSerializer.RingMaxGrindSetting.Information information2 in information) if (information2 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(information2, writer);
            // The base Information writer handles each element's content.
            Write((ContentsSerializer.Base.Information)information2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the ring max grind setting, appending to any array already on obj.
    /// </summary>
    private static ContentsSerializer.RingMaxGrindSetting.Format Read(ContentsSerializer.RingMaxGrindSetting.Format obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            if (obj == null) {
                obj = new ContentsSerializer.RingMaxGrindSetting.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            ContentsSerializer.RingMaxGrindSetting.Information[] array = obj.Information;
            ContentsSerializer.RingMaxGrindSetting.Information[] array2;
            System.Collections.Generic.List<ContentsSerializer.RingMaxGrindSetting.Information> list = new System.Collections.Generic.List<ContentsSerializer.RingMaxGrindSetting.Information>();
            // The number is used to continue only across back-to-back field-1 entries.
            int fieldNumber = reader.FieldNumber;
            do {
                System.Collections.Generic.List<ContentsSerializer.RingMaxGrindSetting.Information> list3 = list;
                ProtoBuf.SubItemToken item = ProtoReader.StartSubItem(reader);
                // The cast requires the base reader to return a RingMaxGrindSetting element.
                ContentsSerializer.RingMaxGrindSetting.Information v = (ContentsSerializer.RingMaxGrindSetting.Information)Read((ContentsSerializer.Base.Information)null, reader);
                ProtoReader.EndSubItem(item, reader);
                list3.Add(v);
            } while (reader.TryReadFieldHeader(fieldNumber));
            fieldNumber = (array != null) ? array.Length : 0;
            array2 = new ContentsSerializer.RingMaxGrindSetting.Information[fieldNumber + list.Count];
            if (fieldNumber != 0) array.CopyTo(array2, 0);
            // New elements go after the old ones, starting at the old array's length.
            list.CopyTo(array2, fieldNumber);
            if (array2 != null) obj.Information = array2;
            continue;
        default:
            // An unknown field still creates the instance so later fields have a target.
            if (obj == null) {
                obj = new ContentsSerializer.RingMaxGrindSetting.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
            continue;
        }
        if (obj == null) {
            obj = new ContentsSerializer.RingMaxGrindSetting.Format();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the bow PA10 setting with the same field-1 layout as the other tables.
    /// </summary>
    private static void Write(ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format), obj.GetType());
        ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information[] information = obj.Information;
        // Null array: nothing written; null entries are likewise skipped below.
        if (information == null) return;
        foreach (ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information information2 in information) if (information2 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(information2, writer);
            // Element content goes through the base Information writer.
            Write((ContentsSerializer.Base.Information)information2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the bow PA10 setting; an empty message yields a new empty instance.
    /// </summary>
    private static ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format Read(ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            if (obj == null) {
                obj = new ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information[] array = obj.Information;
            ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information[] array2;
            System.Collections.Generic.List<ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information> list = new System.Collections.Generic.List<ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information>();
            // Only consecutive headers with this number extend the current run.
            int fieldNumber = reader.FieldNumber;
            do {
                System.Collections.Generic.List<ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information> list3 = list;
                ProtoBuf.SubItemToken item = ProtoReader.StartSubItem(reader);
                // The base reader's result must be a PA10 element or the cast throws.
                ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information v = (ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information)Read((ContentsSerializer.Base.Information)null, reader);
                ProtoReader.EndSubItem(item, reader);
                list3.Add(v);
            } while (reader.TryReadFieldHeader(fieldNumber));
            fieldNumber = (array != null) ? array.Length : 0;
            array2 = new ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information[fieldNumber + list.Count];
            if (fieldNumber != 0) array.CopyTo(array2, 0);
            // Appended after any old elements, keeping wire order within the run.
            list.CopyTo(array2, fieldNumber);
            if (array2 != null) obj.Information = array2;
            continue;
        default:
            if (obj == null) {
                obj = new ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
            continue;
        }
        // Covers a message with no fields so the result is non-null.
        if (obj == null) {
            obj = new ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the Wind TE04 setting as a repeated field 1 of base-written elements.
    /// </summary>
    private static void Write(ContentsSerializer.TEIndividualSetting.Wind.TE04.Format obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ContentsSerializer.TEIndividualSetting.Wind.TE04.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.TEIndividualSetting.Wind.TE04.Format), obj.GetType());
        ContentsSerializer.TEIndividualSetting.Wind.TE04.Information[] information = obj.Information;
        if (information == null) return;
        // Only non-null elements are written; each becomes one length-delimited field-1 entry.
        foreach (ContentsSerializer.TEIndividualSetting.Wind.TE04.Information information2 in information) if (information2 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(information2, writer);
            Write((ContentsSerializer.Base.Information)information2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the Wind TE04 setting, merging into obj when one is passed.
    /// </summary>
    private static ContentsSerializer.TEIndividualSetting.Wind.TE04.Format Read(ContentsSerializer.TEIndividualSetting.Wind.TE04.Format obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            if (obj == null) {
                obj = new ContentsSerializer.TEIndividualSetting.Wind.TE04.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            ContentsSerializer.TEIndividualSetting.Wind.TE04.Information[] array = obj.Information;
            ContentsSerializer.TEIndividualSetting.Wind.TE04.Information[] array2;
            System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Wind.TE04.Information> list = new System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Wind.TE04.Information>();
            int fieldNumber = reader.FieldNumber;
            do {
                System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Wind.TE04.Information> list3 = list;
                ProtoBuf.SubItemToken item = ProtoReader.StartSubItem(reader);
                // The element is produced by the base reader and cast to the TE04 type.
                ContentsSerializer.TEIndividualSetting.Wind.TE04.Information v = (ContentsSerializer.TEIndividualSetting.Wind.TE04.Information)Read((ContentsSerializer.Base.Information)null, reader);
                ProtoReader.EndSubItem(item, reader);
                list3.Add(v);
            } while (reader.TryReadFieldHeader(fieldNumber));
            // Old length, zero when obj had no array.
            fieldNumber = (array != null) ? array.Length : 0;
            array2 = new ContentsSerializer.TEIndividualSetting.Wind.TE04.Information[fieldNumber + list.Count];
            if (fieldNumber != 0) array.CopyTo(array2, 0);
            list.CopyTo(array2, fieldNumber);
            if (array2 != null) obj.Information = array2;
            continue;
        default:
            if (obj == null) {
                obj = new ContentsSerializer.TEIndividualSetting.Wind.TE04.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            // Unknown fields are dropped from the result.
            reader.SkipField();
            continue;
        }
        if (obj == null) {
            obj = new ContentsSerializer.TEIndividualSetting.Wind.TE04.Format();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the Katana PA11 setting as a repeated field 1.
    /// </summary>
    private static void Write(ContentsSerializer.PAIndividualSetting.KatanaPA11.Format obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ContentsSerializer.PAIndividualSetting.KatanaPA11.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.KatanaPA11.Format), obj.GetType());
        ContentsSerializer.PAIndividualSetting.KatanaPA11.Information[] information = obj.Information;
        if (information == null) return;
        // Null entries are skipped, so read-back arrays contain no nulls from this writer.
        foreach (ContentsSerializer.PAIndividualSetting.KatanaPA11.Information information2 in information) if (information2 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(information2, writer);
            Write((ContentsSerializer.Base.Information)information2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the Katana PA11 setting, appending to the existing array when obj carries one.
    /// </summary>
    private static ContentsSerializer.PAIndividualSetting.KatanaPA11.Format Read(ContentsSerializer.PAIndividualSetting.KatanaPA11.Format obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            if (obj == null) {
                obj = new ContentsSerializer.PAIndividualSetting.KatanaPA11.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            ContentsSerializer.PAIndividualSetting.KatanaPA11.Information[] array = obj.Information;
            ContentsSerializer.PAIndividualSetting.KatanaPA11.Information[] array2;
            System.Collections.Generic.List<ContentsSerializer.PAIndividualSetting.KatanaPA11.Information> list = new System.Collections.Generic.List<ContentsSerializer.PAIndividualSetting.KatanaPA11.Information>();
            int fieldNumber = reader.FieldNumber;
            do {
                System.Collections.Generic.List<ContentsSerializer.PAIndividualSetting.KatanaPA11.Information> list3 = list;
                ProtoBuf.SubItemToken item = ProtoReader.StartSubItem(reader);
                // Cast from the base reader's result, which must be a PA11 element.
                ContentsSerializer.PAIndividualSetting.KatanaPA11.Information v = (ContentsSerializer.PAIndividualSetting.KatanaPA11.Information)Read((ContentsSerializer.Base.Information)null, reader);
                ProtoReader.EndSubItem(item, reader);
                list3.Add(v);
            } while (reader.TryReadFieldHeader(fieldNumber));
            // The old length sets where the new elements begin in the combined array.
            fieldNumber = (array != null) ? array.Length : 0;
            array2 = new ContentsSerializer.PAIndividualSetting.KatanaPA11.Information[fieldNumber + list.Count];
            if (fieldNumber != 0) array.CopyTo(array2, 0);
            list.CopyTo(array2, fieldNumber);
            if (array2 != null) obj.Information = array2;
            continue;
        default:
            if (obj == null) {
                obj = new ContentsSerializer.PAIndividualSetting.KatanaPA11.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
            continue;
        }
        // Instance created here when the message had no fields.
        if (obj == null) {
            obj = new ContentsSerializer.PAIndividualSetting.KatanaPA11.Format();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the Thunder TE06 setting as a repeated field 1 of base-written elements.
    /// </summary>
    private static void Write(ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format), obj.GetType());
        ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information[] information = obj.Information;
        if (information == null) return;
        foreach (ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information information2 in information) if (information2 != null) {
            // Field 1 as length-delimited, matching the sub-item reads in the paired Read.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(information2, writer);
            Write((ContentsSerializer.Base.Information)information2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the Thunder TE06 setting back into a new or given instance.
    /// </summary>
    private static ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format Read(ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            if (obj == null) {
                obj = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information[] array = obj.Information;
            ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information[] array2;
            System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information> list = new System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information>();
            int fieldNumber = reader.FieldNumber;
            do {
                System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information> list3 = list;
                ProtoBuf.SubItemToken item = ProtoReader.StartSubItem(reader);
                // The base reader's result must be a Thunder TE06 element for the cast to succeed.
                ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information v = (ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information)Read((ContentsSerializer.Base.Information)null, reader);
                ProtoReader.EndSubItem(item, reader);
                list3.Add(v);
            } while (reader.TryReadFieldHeader(fieldNumber));
            fieldNumber = (array != null) ? array.Length : 0;
            // Sized to hold old and new elements together, for example 1 plus 2 gives 3.
            array2 = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information[fieldNumber + list.Count];
            if (fieldNumber != 0) array.CopyTo(array2, 0);
            list.CopyTo(array2, fieldNumber);
            if (array2 != null) obj.Information = array2;
            continue;
        default:
            if (obj == null) {
                obj = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
            continue;
        }
        // A message with no fields still yields a fresh instance, so the return is never null.
        if (obj == null) {
            obj = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}

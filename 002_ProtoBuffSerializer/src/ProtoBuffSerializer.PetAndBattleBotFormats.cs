/*
 * Reads and writes several container types, each holding one array property named Information that
 * travels as repeated field 1 of length-delimited sub-messages. Each Write accepts only the exact
 * container type, skips a null array and null elements, and writes each element through the shared
 * base Information writer inside a StartSubItem/EndSubItem pair. Each Read walks field headers,
 * creates the container lazily and notes it with the reader, and skips every field except 1. It
 * decodes each run of field-1 entries through the shared base Information reader and appends the
 * run to the container's existing array.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel
{
    /// <summary>
    /// Decodes a WeaponoidIllustSize container. The value argument may be null or an existing
    /// instance to merge into, and the returned object is the one to use. The loop keeps going
    /// until ReadFieldHeader returns 0, which marks the end of the current message or stream.
    /// </summary>
    private static ContentsSerializer.WeaponoidIllustSize.Format Read(ContentsSerializer.WeaponoidIllustSize.Format value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The container is created inside the loop, only once a header has arrived. An
            // instance passed in is therefore filled in place rather than replaced.
            if (value == null)
            {
                value = new ContentsSerializer.WeaponoidIllustSize.Format();
                // The new instance is registered with the reader right after it is built, before
                // any nested element is decoded.
                ProtoReader.NoteObject(value, reader);
            }
            // Only field 1 carries data here. Any other field number is consumed with SkipField,
            // so unexpected fields are passed over instead of ending the read.
            if (field != 1)
            {
                reader.SkipField();
                continue;
            }
            var items = new List<ContentsSerializer.WeaponoidIllustSize.Information>();
            // The field number is saved so the do-while keeps taking headers only while they
            // repeat this field. TryReadFieldHeader leaves a different header for the outer loop
            // to read.
            int fieldNumber = reader.FieldNumber;
            do
            {
                // Each element is a length-delimited sub-message. The token bounds the nested
                // read, and EndSubItem must close it with the same token before the next header is
                // read.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The base Information reader is called with a null start value, so each element
                // is a newly built object. The cast then requires the decoded object to be this
                // element type; an incompatible object throws InvalidCastException.
                items.Add((ContentsSerializer.WeaponoidIllustSize.Information)Read((ContentsSerializer.Base.Information)null, reader));
                ProtoReader.EndSubItem(token, reader);
            } while (reader.TryReadFieldHeader(fieldNumber));
            // Field 1 can arrive in several separate runs, for example split by a skipped field,
            // and each run is appended. With 3 existing elements and a run of 2, offset is 3 and
            // merged has length 5. The old elements fill indexes 0 to 2 and the new ones fill 3 to
            // 4.
            ContentsSerializer.WeaponoidIllustSize.Information[] existing = value.Information;
            int offset = existing == null ? 0 : existing.Length;
            var merged = new ContentsSerializer.WeaponoidIllustSize.Information[offset + items.Count];
            // A null or empty existing array has nothing to copy, so the run starts at index 0.
            if (offset != 0)
            {
                existing.CopyTo(merged, 0);
            }
            items.CopyTo(merged, offset);
            // The property is replaced with a new array on every run. Code still holding the old
            // array does not see the added elements.
            value.Information = merged;
        }
        // An empty message never enters the loop. When no instance was supplied, a new registered
        // container is still returned, with nothing read into its Information.
        if (value == null)
        {
            value = new ContentsSerializer.WeaponoidIllustSize.Format();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a PetAbilityList container as zero or more field-1 sub-messages. The value must not
    /// be null, because GetType is called on it first.
    /// </summary>
    private static void Write(ContentsSerializer.PetAbilityList.Format value, ProtoWriter writer)
    {
        // Only the exact container type is written with this layout. A derived type is passed to
        // ThrowUnexpectedSubtype along with the expected type.
        if (value.GetType() != typeof(ContentsSerializer.PetAbilityList.Format))
        {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.PetAbilityList.Format), value.GetType());
        }
        ContentsSerializer.PetAbilityList.Information[] items = value.Information;
        // A null array writes nothing, just like an empty array. When the result is read into a
        // new container, neither case assigns Information.
        if (items == null)
        {
            return;
        }
        foreach (ContentsSerializer.PetAbilityList.Information item in items)
        {
            // Null elements are dropped with no placeholder. For example, [a, null, b] is written
            // as two entries and reads back as a 2-element array, with b moved from index 2 to
            // index 1.
            if (item == null)
            {
                continue;
            }
            // WireType.String is the length-delimited wire type, and the header must come before
            // StartSubItem. StartSubItem opens the element body, and EndSubItem closes it with the
            // same token.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            // The element's own fields come from the shared base Information writer, the
            // counterpart of the reader that Read calls for each element.
            Write((ContentsSerializer.Base.Information)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a PetAbilityList container in the same way as the WeaponoidIllustSize reader: it
    /// creates the container lazily, skips non-1 fields and appends each field-1 run to the
    /// existing array.
    /// </summary>
    private static ContentsSerializer.PetAbilityList.Format Read(ContentsSerializer.PetAbilityList.Format value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ContentsSerializer.PetAbilityList.Format();
                ProtoReader.NoteObject(value, reader);
            }
            if (field != 1)
            {
                reader.SkipField();
                continue;
            }
            var items = new List<ContentsSerializer.PetAbilityList.Information>();
            // The saved number is always 1 here, because only field 1 reaches this point.
            int fieldNumber = reader.FieldNumber;
            do
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // An element that decodes as some other Information subtype makes this cast throw.
                items.Add((ContentsSerializer.PetAbilityList.Information)Read((ContentsSerializer.Base.Information)null, reader));
                ProtoReader.EndSubItem(token, reader);
            } while (reader.TryReadFieldHeader(fieldNumber));
            ContentsSerializer.PetAbilityList.Information[] existing = value.Information;
            // For example, a fresh container has offset 0 for its first run, so merged holds
            // exactly that run's elements.
            int offset = existing == null ? 0 : existing.Length;
            var merged = new ContentsSerializer.PetAbilityList.Information[offset + items.Count];
            if (offset != 0)
            {
                existing.CopyTo(merged, 0);
            }
            items.CopyTo(merged, offset);
            value.Information = merged;
        }
        if (value == null)
        {
            value = new ContentsSerializer.PetAbilityList.Format();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes each non-null PetFoodParameter element as a field-1 sub-message. A null container
    /// throws NullReferenceException at the GetType check.
    /// </summary>
    private static void Write(ContentsSerializer.PetFoodParameter.Format value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.PetFoodParameter.Format))
        {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.PetFoodParameter.Format), value.GetType());
        }
        ContentsSerializer.PetFoodParameter.Information[] items = value.Information;
        if (items == null)
        {
            return;
        }
        // Elements are written in array order, which is the order Read rebuilds them in.
        foreach (ContentsSerializer.PetFoodParameter.Information item in items)
        {
            if (item == null)
            {
                continue;
            }
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write((ContentsSerializer.Base.Information)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a PetFoodParameter container, merging into value when an instance is passed in.
    /// </summary>
    private static ContentsSerializer.PetFoodParameter.Format Read(ContentsSerializer.PetFoodParameter.Format value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ContentsSerializer.PetFoodParameter.Format();
                ProtoReader.NoteObject(value, reader);
            }
            if (field != 1)
            {
                reader.SkipField();
                continue;
            }
            var items = new List<ContentsSerializer.PetFoodParameter.Information>();
            int fieldNumber = reader.FieldNumber;
            do
            {
                // If an element body fails to decode, the exception leaves before this run is
                // merged. Information keeps only the elements from earlier completed runs.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                items.Add((ContentsSerializer.PetFoodParameter.Information)Read((ContentsSerializer.Base.Information)null, reader));
                ProtoReader.EndSubItem(token, reader);
            } while (reader.TryReadFieldHeader(fieldNumber));
            ContentsSerializer.PetFoodParameter.Information[] existing = value.Information;
            // For example, a first run of 4 entries sets a 4-element array. A later run of 1 then
            // gives offset 4 and a 5-element array.
            int offset = existing == null ? 0 : existing.Length;
            var merged = new ContentsSerializer.PetFoodParameter.Information[offset + items.Count];
            if (offset != 0)
            {
                existing.CopyTo(merged, 0);
            }
            items.CopyTo(merged, offset);
            value.Information = merged;
        }
        if (value == null)
        {
            value = new ContentsSerializer.PetFoodParameter.Format();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an ElementAbnormal container. An empty array and a null array both add no bytes to
    /// the container body.
    /// </summary>
    private static void Write(ContentsSerializer.ElementAbnormal.Format value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.ElementAbnormal.Format))
        {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.ElementAbnormal.Format), value.GetType());
        }
        ContentsSerializer.ElementAbnormal.Information[] items = value.Information;
        if (items == null)
        {
            return;
        }
        foreach (ContentsSerializer.ElementAbnormal.Information item in items)
        {
            if (item == null)
            {
                continue;
            }
            // Each element gets its own field-1 header, so n non-null elements produce n headers
            // rather than one packed block.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write((ContentsSerializer.Base.Information)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Decodes ElementAbnormal data. Passing null produces a new container, and passing an instance
    /// appends to that instance's array.
    /// </summary>
    private static ContentsSerializer.ElementAbnormal.Format Read(ContentsSerializer.ElementAbnormal.Format value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ContentsSerializer.ElementAbnormal.Format();
                ProtoReader.NoteObject(value, reader);
            }
            if (field != 1)
            {
                reader.SkipField();
                continue;
            }
            var items = new List<ContentsSerializer.ElementAbnormal.Information>();
            // TryReadFieldHeader consumes the next header only when it carries this field number.
            // Any other header is left for the outer ReadFieldHeader call.
            int fieldNumber = reader.FieldNumber;
            do
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                items.Add((ContentsSerializer.ElementAbnormal.Information)Read((ContentsSerializer.Base.Information)null, reader));
                ProtoReader.EndSubItem(token, reader);
            } while (reader.TryReadFieldHeader(fieldNumber));
            ContentsSerializer.ElementAbnormal.Information[] existing = value.Information;
            int offset = existing == null ? 0 : existing.Length;
            var merged = new ContentsSerializer.ElementAbnormal.Information[offset + items.Count];
            if (offset != 0)
            {
                existing.CopyTo(merged, 0);
            }
            items.CopyTo(merged, offset);
            value.Information = merged;
        }
        // This point is reached only when the body had no fields and no instance was supplied.
        if (value == null)
        {
            value = new ContentsSerializer.ElementAbnormal.Format();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a PetSynthesisExpParameter container with the same exact-type check and one field-1
    /// sub-message per non-null element.
    /// </summary>
    private static void Write(ContentsSerializer.PetSynthesisExpParameter.Format value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.PetSynthesisExpParameter.Format))
        {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.PetSynthesisExpParameter.Format), value.GetType());
        }
        ContentsSerializer.PetSynthesisExpParameter.Information[] items = value.Information;
        if (items == null)
        {
            return;
        }
        foreach (ContentsSerializer.PetSynthesisExpParameter.Information item in items)
        {
            if (item == null)
            {
                continue;
            }
            // The header, StartSubItem, the element write and EndSubItem must stay in this order
            // for every element.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write((ContentsSerializer.Base.Information)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a PetSynthesisExpParameter container by appending each field-1 run to its array.
    /// </summary>
    private static ContentsSerializer.PetSynthesisExpParameter.Format Read(ContentsSerializer.PetSynthesisExpParameter.Format value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ContentsSerializer.PetSynthesisExpParameter.Format();
                ProtoReader.NoteObject(value, reader);
            }
            if (field != 1)
            {
                reader.SkipField();
                continue;
            }
            // A new list is made for each run, so earlier runs already merged are not appended a
            // second time.
            var items = new List<ContentsSerializer.PetSynthesisExpParameter.Information>();
            int fieldNumber = reader.FieldNumber;
            do
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                items.Add((ContentsSerializer.PetSynthesisExpParameter.Information)Read((ContentsSerializer.Base.Information)null, reader));
                ProtoReader.EndSubItem(token, reader);
            } while (reader.TryReadFieldHeader(fieldNumber));
            ContentsSerializer.PetSynthesisExpParameter.Information[] existing = value.Information;
            int offset = existing == null ? 0 : existing.Length;
            var merged = new ContentsSerializer.PetSynthesisExpParameter.Information[offset + items.Count];
            if (offset != 0)
            {
                existing.CopyTo(merged, 0);
            }
            // List.CopyTo places the run directly after the old elements, starting at index
            // offset.
            items.CopyTo(merged, offset);
            value.Information = merged;
        }
        if (value == null)
        {
            value = new ContentsSerializer.PetSynthesisExpParameter.Format();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a PetBaseSetting container; null elements are skipped and the rest are written in
    /// order.
    /// </summary>
    private static void Write(ContentsSerializer.PetBaseSetting.Format value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.PetBaseSetting.Format))
        {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.PetBaseSetting.Format), value.GetType());
        }
        ContentsSerializer.PetBaseSetting.Information[] items = value.Information;
        if (items == null)
        {
            // An early return here writes no field headers at all for this container.
            return;
        }
        foreach (ContentsSerializer.PetBaseSetting.Information item in items)
        {
            if (item == null)
            {
                continue;
            }
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write((ContentsSerializer.Base.Information)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a PetBaseSetting container; any field other than 1 is skipped.
    /// </summary>
    private static ContentsSerializer.PetBaseSetting.Format Read(ContentsSerializer.PetBaseSetting.Format value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ContentsSerializer.PetBaseSetting.Format();
                ProtoReader.NoteObject(value, reader);
            }
            // Skipped fields still create the container above. A body that holds only unknown
            // fields returns an instance with no elements read.
            if (field != 1)
            {
                reader.SkipField();
                continue;
            }
            var items = new List<ContentsSerializer.PetBaseSetting.Information>();
            int fieldNumber = reader.FieldNumber;
            do
            {
                // StartSubItem reads the length prefix that limits this element's nested read.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                items.Add((ContentsSerializer.PetBaseSetting.Information)Read((ContentsSerializer.Base.Information)null, reader));
                ProtoReader.EndSubItem(token, reader);
            } while (reader.TryReadFieldHeader(fieldNumber));
            ContentsSerializer.PetBaseSetting.Information[] existing = value.Information;
            int offset = existing == null ? 0 : existing.Length;
            var merged = new ContentsSerializer.PetBaseSetting.Information[offset + items.Count];
            if (offset != 0)
            {
                existing.CopyTo(merged, 0);
            }
            items.CopyTo(merged, offset);
            value.Information = merged;
        }
        if (value == null)
        {
            value = new ContentsSerializer.PetBaseSetting.Format();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RingLevelExpSetting container; derived types go to ThrowUnexpectedSubtype instead
    /// of being written.
    /// </summary>
    private static void Write(ContentsSerializer.RingLevelExpSetting.Format value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.RingLevelExpSetting.Format))
        {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.RingLevelExpSetting.Format), value.GetType());
        }
        ContentsSerializer.RingLevelExpSetting.Information[] items = value.Information;
        if (items == null)
        {
            return;
        }
        foreach (ContentsSerializer.RingLevelExpSetting.Information item in items)
        {
            if (item == null)
            {
                continue;
            }
            // The field number written here is 1, which is the only field the matching Read keeps.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write((ContentsSerializer.Base.Information)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a RingLevelExpSetting container; runs of field 1 are appended in the order they
    /// arrive.
    /// </summary>
    private static ContentsSerializer.RingLevelExpSetting.Format Read(ContentsSerializer.RingLevelExpSetting.Format value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ContentsSerializer.RingLevelExpSetting.Format();
                ProtoReader.NoteObject(value, reader);
            }
            if (field != 1)
            {
                reader.SkipField();
                continue;
            }
            var items = new List<ContentsSerializer.RingLevelExpSetting.Information>();
            int fieldNumber = reader.FieldNumber;
            do
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                items.Add((ContentsSerializer.RingLevelExpSetting.Information)Read((ContentsSerializer.Base.Information)null, reader));
                ProtoReader.EndSubItem(token, reader);
            } while (reader.TryReadFieldHeader(fieldNumber));
            ContentsSerializer.RingLevelExpSetting.Information[] existing = value.Information;
            // For example, two runs of 2 split by a skipped field give arrays of length 2 and then
            // 4, with the second run at indexes 2 and 3.
            int offset = existing == null ? 0 : existing.Length;
            var merged = new ContentsSerializer.RingLevelExpSetting.Information[offset + items.Count];
            if (offset != 0)
            {
                existing.CopyTo(merged, 0);
            }
            items.CopyTo(merged, offset);
            value.Information = merged;
        }
        if (value == null)
        {
            value = new ContentsSerializer.RingLevelExpSetting.Format();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a PlayerBattleBot container by writing each non-null element as a field-1
    /// sub-message.
    /// </summary>
    private static void Write(ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format))
        {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format), value.GetType());
        }
        ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information[] items = value.Information;
        if (items == null)
        {
            return;
        }
        foreach (ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information item in items)
        {
            if (item == null)
            {
                continue;
            }
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            // The upcast selects the overload for the base Information type instead of the
            // overload for a container.
            Write((ContentsSerializer.Base.Information)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a PlayerBattleBot container, building it lazily and merging each field-1 run.
    /// </summary>
    private static ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format Read(ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format();
                ProtoReader.NoteObject(value, reader);
            }
            if (field != 1)
            {
                reader.SkipField();
                continue;
            }
            var items = new List<ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information>();
            int fieldNumber = reader.FieldNumber;
            do
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // A null start value makes the base reader build a new element object each time.
                items.Add((ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information)Read((ContentsSerializer.Base.Information)null, reader));
                ProtoReader.EndSubItem(token, reader);
            } while (reader.TryReadFieldHeader(fieldNumber));
            ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information[] existing = value.Information;
            int offset = existing == null ? 0 : existing.Length;
            var merged = new ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information[offset + items.Count];
            if (offset != 0)
            {
                existing.CopyTo(merged, 0);
            }
            items.CopyTo(merged, offset);
            value.Information = merged;
        }
        if (value == null)
        {
            value = new ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a WiredLancePA10 container; a null Information array writes nothing.
    /// </summary>
    private static void Write(ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format))
        {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format), value.GetType());
        }
        ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information[] items = value.Information;
        if (items == null)
        {
            return;
        }
        foreach (ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information item in items)
        {
            if (item == null)
            {
                continue;
            }
            // Every element, including the first, gets its own field-1 header.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write((ContentsSerializer.Base.Information)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a WiredLancePA10 container into value, or into a new instance when value is null.
    /// </summary>
    private static ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format Read(ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format();
                ProtoReader.NoteObject(value, reader);
            }
            if (field != 1)
            {
                reader.SkipField();
                continue;
            }
            var items = new List<ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information>();
            int fieldNumber = reader.FieldNumber;
            do
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                items.Add((ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information)Read((ContentsSerializer.Base.Information)null, reader));
                ProtoReader.EndSubItem(token, reader);
            } while (reader.TryReadFieldHeader(fieldNumber));
            ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information[] existing = value.Information;
            // When the container has no existing elements, the run is copied into a new array of
            // exactly its own size.
            int offset = existing == null ? 0 : existing.Length;
            var merged = new ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information[offset + items.Count];
            if (offset != 0)
            {
                existing.CopyTo(merged, 0);
            }
            items.CopyTo(merged, offset);
            value.Information = merged;
        }
        if (value == null)
        {
            value = new ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a TE06 container with the same layout: an exact-type check, then one field-1
    /// sub-message for each non-null element.
    /// </summary>
    private static void Write(ContentsSerializer.TEIndividualSetting.Fire.TE06.Format value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.TEIndividualSetting.Fire.TE06.Format))
        {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.TEIndividualSetting.Fire.TE06.Format), value.GetType());
        }
        ContentsSerializer.TEIndividualSetting.Fire.TE06.Information[] items = value.Information;
        if (items == null)
        {
            return;
        }
        foreach (ContentsSerializer.TEIndividualSetting.Fire.TE06.Information item in items)
        {
            // Skipping null elements here means the element count on the wire can be smaller than
            // the array length.
            if (item == null)
            {
                continue;
            }
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write((ContentsSerializer.Base.Information)item, writer);
            // Closing the sub-item with the token from StartSubItem completes that element before
            // the next header is written.
            ProtoWriter.EndSubItem(token, writer);
        }
    }
}

public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a TE02 Format as a message whose only field, number 1, repeats once per non-null
    /// element of Information. Each element becomes a nested length-delimited message whose body is
    /// written by the Write overload taking Base.Information. The Read below rebuilds the array
    /// from these repeated entries.
    /// </summary>
    private static void Write(ContentsSerializer.TEIndividualSetting.Dark.TE02.Format ___value, ProtoBuf.ProtoWriter ___writer)
    {
        // Only the exact Format type is accepted: for an instance of a derived class, GetType
        // differs from typeof, and ThrowUnexpectedSubtype throws before anything is written.
        // ___value must be non-null, since calling GetType on null throws NullReferenceException.
        if (((object)(___value.GetType())) != typeof(ContentsSerializer.TEIndividualSetting.Dark.TE02.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.TEIndividualSetting.Dark.TE02.Format), ___value.GetType()); // ContentsSerializer.TEIndividualSetting.Dark.TE02.Format
        // A null array writes no field 1 at all, and neither does an empty array. So an empty
        // array does not come back as empty: on a fresh instance, Read leaves Information null.
        if((___value.Information != null)) {
            ContentsSerializer.TEIndividualSetting.Dark.TE02.Information[] __value = ___value.Information;
            foreach(ContentsSerializer.TEIndividualSetting.Dark.TE02.Information obj in __value) {
                // Null elements are dropped rather than encoded, so the array shrinks on a round
                // trip. An array of 3 with a null at index 1 writes two field-1 entries, and Read
                // returns an array of length 2.
                if((obj != null)) {
                    // WireType.String marks the entry as length-delimited, which is what lets the
                    // reader treat its payload as a nested message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ___writer);
                    // The token from StartSubItem must go back to EndSubItem after the body,
                    // because the writer uses it to close this nested message and fix its length.
                    // The three calls must stay in this order and must not interleave with another
                    // item's.
                    ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoWriter.StartSubItem(obj, ___writer);
                    // The cast selects the overload taking Base.Information, so the entry body
                    // holds only what that overload writes; this method adds no TE02-specific
                    // fields.
                    Write(((ContentsSerializer.Base.Information)(obj)), ___writer);
                    ProtoBuf.ProtoWriter.EndSubItem(t0, ___writer);
                }
            }
        }
    }
    /// <summary>
    /// Deserializes a TE02 Format from the current message. It merges into ___value when the caller
    /// passes an instance, creates one otherwise, and always returns non-null. Field-1 entries are
    /// appended to any existing Information array, and every other field number is skipped.
    /// </summary>
    private static ContentsSerializer.TEIndividualSetting.Dark.TE02.Format Read(ContentsSerializer.TEIndividualSetting.Dark.TE02.Format ___value, ProtoBuf.ProtoReader ___reader)
    {
        int num;
        unchecked
        {
            // ReadFieldHeader returns 0 once the current message or stream is exhausted, which
            // ends the loop; each positive value is the field number of the next entry.
            while ((num = ___reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The instance is created and registered with the reader through NoteObject
                    // before any nested item is read.
                    if((___value == null)) {
                        ___value = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    ContentsSerializer.TEIndividualSetting.Dark.TE02.Information[] __cnum = ___value.Information;
                    System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Dark.TE02.Information> __list = new System.Collections.Generic.List<ContentsSerializer.TEIndividualSetting.Dark.TE02.Information>();
                    // Remembering the field number lets the do-while consume a whole run of
                    // consecutive field-1 entries in one pass. TryReadFieldHeader advances only
                    // when the next header carries this same number; otherwise it leaves that
                    // header for the outer while loop.
                    int __fieldNumber = ___reader.FieldNumber;
                    do {
                        // Each entry is a nested message: StartSubItem confines reading to its
                        // length, and EndSubItem, given the same token, moves the reader past it.
                        // Without EndSubItem, the outer loop would go on reading inside the entry.
                        ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoReader.StartSubItem(___reader);
                        // No existing instance is supplied to the Base.Information reader. Its
                        // result is cast to the TE02 Information type, so a result of any other
                        // type throws InvalidCastException instead of being stored.
                        ContentsSerializer.TEIndividualSetting.Dark.TE02.Information __item = ((ContentsSerializer.TEIndividualSetting.Dark.TE02.Information)(Read(((ContentsSerializer.Base.Information)(null)), ___reader)));
                        ProtoBuf.ProtoReader.EndSubItem(t0, ___reader);
                        __list.Add(__item);
                    }
                    while ((___reader.TryReadFieldHeader(__fieldNumber)));
                    // Merge step: the new array holds the existing elements first and the newly
                    // read ones after. For example, if Information already holds 2 items and a run
                    // of 3 entries is read, the result is a 5-slot array with the old items at 0–1
                    // and the new ones at 2–4.
                    ContentsSerializer.TEIndividualSetting.Dark.TE02.Information[] __arr = __cnum;
                    // A null existing array counts as length 0, so for a fresh instance the result
                    // is just the items read in this run.
                    int __cnumLen = ((__arr == null) ? 0 : __arr.Length);
                    int __index;
                    __index = __cnumLen;
                    __arr = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information[__cnumLen + __list.Count];
                    // The copy of old items is skipped when there are none, which also avoids
                    // calling CopyTo on a null array.
                    if((__index != 0)) {
                        __cnum.CopyTo(__arr, 0);
                    }
                    // A second run of field 1 later in the message, separated by some other field,
                    // reaches this step again and appends after everything gathered so far.
                    __list.CopyTo(__arr, __index);
                    if((__arr != null)) {
                        ___value.Information = __arr;
                    }
                    break;
                default:
                    // Unknown field numbers still produce an instance, so a message carrying only
                    // fields this type does not model yields an empty Format rather than null.
                    if((___value == null)) {
                        ___value = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    // SkipField consumes the payload for whatever wire type the header declared,
                    // keeping the reader aligned on the next header.
                    ___reader.SkipField();
                    break;
            }
        }

        // Reached for empty input, where the loop never ran: the result is still a new, registered
        // Format with Information left null.
        if((___value == null)) {
            ___value = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Format();
            ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
        }

        return ___value;
    }
    /// <summary>
    /// Writes an EnemyBaseParameter Format with the same layout: one field-1 nested message per
    /// non-null element of its Information array, and nothing else.
    /// </summary>
    private static void Write(ContentsSerializer.EnemyBaseParameter.Format ___value, ProtoBuf.ProtoWriter ___writer)
    {
        // A derived Format instance is rejected through ThrowUnexpectedSubtype, so callers must
        // pass an exact EnemyBaseParameter.Format.
        if (((object)(___value.GetType())) != typeof(ContentsSerializer.EnemyBaseParameter.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.EnemyBaseParameter.Format), ___value.GetType()); // ContentsSerializer.EnemyBaseParameter.Format
        if((___value.Information != null)) {
            ContentsSerializer.EnemyBaseParameter.Information[] __value = ___value.Information;
            foreach(ContentsSerializer.EnemyBaseParameter.Information obj in __value) {
                // Because nulls are skipped, element positions are not kept: each null shifts
                // every later element down by one when the data is read back.
                if((obj != null)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ___writer);
                    ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoWriter.StartSubItem(obj, ___writer);
                    // The nested body comes only from the Base.Information writer.
                    Write(((ContentsSerializer.Base.Information)(obj)), ___writer);
                    ProtoBuf.ProtoWriter.EndSubItem(t0, ___writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads an EnemyBaseParameter Format, appending field-1 entries to any existing Information
    /// and skipping all other fields; it never returns null.
    /// </summary>
    private static ContentsSerializer.EnemyBaseParameter.Format Read(ContentsSerializer.EnemyBaseParameter.Format ___value, ProtoBuf.ProtoReader ___reader)
    {
        int num;
        unchecked
        {
            while ((num = ___reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.EnemyBaseParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    ContentsSerializer.EnemyBaseParameter.Information[] __cnum = ___value.Information;
                    System.Collections.Generic.List<ContentsSerializer.EnemyBaseParameter.Information> __list = new System.Collections.Generic.List<ContentsSerializer.EnemyBaseParameter.Information>();
                    int __fieldNumber = ___reader.FieldNumber;
                    // The do-while always reads at least one item, because the outer loop has
                    // already consumed the header for the first field-1 entry; a run of n
                    // consecutive entries yields n list items.
                    do {
                        ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoReader.StartSubItem(___reader);
                        // The Base.Information reader's result must be an EnemyBaseParameter
                        // Information, or the cast throws.
                        ContentsSerializer.EnemyBaseParameter.Information __item = ((ContentsSerializer.EnemyBaseParameter.Information)(Read(((ContentsSerializer.Base.Information)(null)), ___reader)));
                        ProtoBuf.ProtoReader.EndSubItem(t0, ___reader);
                        __list.Add(__item);
                    }
                    while ((___reader.TryReadFieldHeader(__fieldNumber)));
                    ContentsSerializer.EnemyBaseParameter.Information[] __arr = __cnum;
                    int __cnumLen = ((__arr == null) ? 0 : __arr.Length);
                    int __index;
                    __index = __cnumLen;
                    // Example: if Information was null and 4 entries were read, the length is 0 +
                    // 4 = 4, the old-item copy is skipped, and the list is copied in from index 0.
                    __arr = new ContentsSerializer.EnemyBaseParameter.Information[__cnumLen + __list.Count];
                    if((__index != 0)) {
                        __cnum.CopyTo(__arr, 0);
                    }
                    __list.CopyTo(__arr, __index);
                    if((__arr != null)) {
                        ___value.Information = __arr;
                    }
                    break;
                default:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.EnemyBaseParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    // Unrecognised fields are consumed and discarded, so they are lost if this
                    // Format is written back out.
                    ___reader.SkipField();
                    break;
            }
        }

        // Covers input with no fields at all, ensuring the caller gets an instance.
        if((___value == null)) {
            ___value = new ContentsSerializer.EnemyBaseParameter.Format();
            ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
        }

        return ___value;
    }
    /// <summary>
    /// Writes an EnemyIndividualParameter Format: each non-null Information element becomes a
    /// length-delimited field-1 entry, in array order.
    /// </summary>
    private static void Write(ContentsSerializer.EnemyIndividualParameter.Format ___value, ProtoBuf.ProtoWriter ___writer)
    {
        // The exact-type check runs before any output, so a rejected value leaves nothing partly
        // written.
        if (((object)(___value.GetType())) != typeof(ContentsSerializer.EnemyIndividualParameter.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.EnemyIndividualParameter.Format), ___value.GetType()); // ContentsSerializer.EnemyIndividualParameter.Format
        if((___value.Information != null)) {
            ContentsSerializer.EnemyIndividualParameter.Information[] __value = ___value.Information;
            foreach(ContentsSerializer.EnemyIndividualParameter.Information obj in __value) {
                // Writing order follows array order, and Read appends in stream order, so the
                // surviving elements keep their relative order.
                if((obj != null)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ___writer);
                    // StartSubItem and EndSubItem bracket exactly one element; nesting another
                    // item between them would put it inside this entry.
                    ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoWriter.StartSubItem(obj, ___writer);
                    Write(((ContentsSerializer.Base.Information)(obj)), ___writer);
                    ProtoBuf.ProtoWriter.EndSubItem(t0, ___writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads an EnemyIndividualParameter Format. Given an instance that already has Information, it
    /// extends that array instead of replacing it.
    /// </summary>
    private static ContentsSerializer.EnemyIndividualParameter.Format Read(ContentsSerializer.EnemyIndividualParameter.Format ___value, ProtoBuf.ProtoReader ___reader)
    {
        int num;
        unchecked
        {
            while ((num = ___reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.EnemyIndividualParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    ContentsSerializer.EnemyIndividualParameter.Information[] __cnum = ___value.Information;
                    System.Collections.Generic.List<ContentsSerializer.EnemyIndividualParameter.Information> __list = new System.Collections.Generic.List<ContentsSerializer.EnemyIndividualParameter.Information>();
                    // FieldNumber here is always 1, the value the switch just matched, and it
                    // bounds the run read by TryReadFieldHeader.
                    int __fieldNumber = ___reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoReader.StartSubItem(___reader);
                        // The cast to EnemyIndividualParameter Information is checked at run time.
                        ContentsSerializer.EnemyIndividualParameter.Information __item = ((ContentsSerializer.EnemyIndividualParameter.Information)(Read(((ContentsSerializer.Base.Information)(null)), ___reader)));
                        ProtoBuf.ProtoReader.EndSubItem(t0, ___reader);
                        __list.Add(__item);
                    }
                    while ((___reader.TryReadFieldHeader(__fieldNumber)));
                    ContentsSerializer.EnemyIndividualParameter.Information[] __arr = __cnum;
                    int __cnumLen = ((__arr == null) ? 0 : __arr.Length);
                    int __index;
                    __index = __cnumLen;
                    // The array is always reallocated at the combined size, so the caller's
                    // previous array object is replaced, not resized; code holding the old
                    // reference keeps seeing the old contents.
                    __arr = new ContentsSerializer.EnemyIndividualParameter.Information[__cnumLen + __list.Count];
                    if((__index != 0)) {
                        __cnum.CopyTo(__arr, 0);
                    }
                    // New items land right after the old ones, at offset __index, which equals the
                    // old length.
                    __list.CopyTo(__arr, __index);
                    if((__arr != null)) {
                        ___value.Information = __arr;
                    }
                    break;
                default:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.EnemyIndividualParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    // Skipping here keeps unknown fields from ending the loop early; the loop ends
                    // only when ReadFieldHeader reports 0.
                    ___reader.SkipField();
                    break;
            }
        }

        // Without this step, an empty message would return the caller's null.
        if((___value == null)) {
            ___value = new ContentsSerializer.EnemyIndividualParameter.Format();
            ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
        }

        return ___value;
    }
    /// <summary>
    /// Writes an EnemyActionParameter Format as repeated field-1 sub-messages, one per non-null
    /// Information element.
    /// </summary>
    private static void Write(ContentsSerializer.EnemyActionParameter.Format ___value, ProtoBuf.ProtoWriter ___writer)
    {
        // ___value must be the exact EnemyActionParameter.Format; a subclass is refused.
        if (((object)(___value.GetType())) != typeof(ContentsSerializer.EnemyActionParameter.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.EnemyActionParameter.Format), ___value.GetType()); // ContentsSerializer.EnemyActionParameter.Format
        if((___value.Information != null)) {
            ContentsSerializer.EnemyActionParameter.Information[] __value = ___value.Information;
            foreach(ContentsSerializer.EnemyActionParameter.Information obj in __value) {
                // An array containing only nulls writes no field 1 and reads back as Information
                // left unchanged.
                if((obj != null)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ___writer);
                    ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoWriter.StartSubItem(obj, ___writer);
                    // The payload for each element is delegated to the Base.Information overload.
                    Write(((ContentsSerializer.Base.Information)(obj)), ___writer);
                    ProtoBuf.ProtoWriter.EndSubItem(t0, ___writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads an EnemyActionParameter Format. Field 1 builds or extends Information; other fields
    /// are skipped, and a non-null result is guaranteed.
    /// </summary>
    private static ContentsSerializer.EnemyActionParameter.Format Read(ContentsSerializer.EnemyActionParameter.Format ___value, ProtoBuf.ProtoReader ___reader)
    {
        int num;
        unchecked
        {
            while ((num = ___reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.EnemyActionParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    ContentsSerializer.EnemyActionParameter.Information[] __cnum = ___value.Information;
                    System.Collections.Generic.List<ContentsSerializer.EnemyActionParameter.Information> __list = new System.Collections.Generic.List<ContentsSerializer.EnemyActionParameter.Information>();
                    int __fieldNumber = ___reader.FieldNumber;
                    // Each pass opens one nested entry, reads it, and closes it before the next
                    // header is tried, so entries never overlap.
                    do {
                        ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoReader.StartSubItem(___reader);
                        // A value of another Information type coming back from the base reader
                        // raises InvalidCastException here.
                        ContentsSerializer.EnemyActionParameter.Information __item = ((ContentsSerializer.EnemyActionParameter.Information)(Read(((ContentsSerializer.Base.Information)(null)), ___reader)));
                        ProtoBuf.ProtoReader.EndSubItem(t0, ___reader);
                        __list.Add(__item);
                    }
                    while ((___reader.TryReadFieldHeader(__fieldNumber)));
                    ContentsSerializer.EnemyActionParameter.Information[] __arr = __cnum;
                    int __cnumLen = ((__arr == null) ? 0 : __arr.Length);
                    int __index;
                    __index = __cnumLen;
                    // Example: with 1 existing element and 2 read, a 3-slot array is built, with
                    // the old element at 0 and the new ones at 1 and 2.
                    __arr = new ContentsSerializer.EnemyActionParameter.Information[__cnumLen + __list.Count];
                    if((__index != 0)) {
                        __cnum.CopyTo(__arr, 0);
                    }
                    __list.CopyTo(__arr, __index);
                    if((__arr != null)) {
                        ___value.Information = __arr;
                    }
                    break;
                default:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.EnemyActionParameter.Format();
                        // As in field 1, the Format is created and registered before anything is
                        // skipped.
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    ___reader.SkipField();
                    break;
            }
        }

        // Ensures a non-null return when the message carried no fields.
        if((___value == null)) {
            ___value = new ContentsSerializer.EnemyActionParameter.Format();
            ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
        }

        return ___value;
    }
    /// <summary>
    /// Writes a PetSynthesisChipSetting Format: one length-delimited field-1 entry per non-null
    /// Information element, with the body from the Base.Information writer.
    /// </summary>
    private static void Write(ContentsSerializer.PetSynthesisChipSetting.Format ___value, ProtoBuf.ProtoWriter ___writer)
    {
        // Rejects subclasses of Format before writing any bytes.
        if (((object)(___value.GetType())) != typeof(ContentsSerializer.PetSynthesisChipSetting.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PetSynthesisChipSetting.Format), ___value.GetType()); // ContentsSerializer.PetSynthesisChipSetting.Format
        if((___value.Information != null)) {
            ContentsSerializer.PetSynthesisChipSetting.Information[] __value = ___value.Information;
            foreach(ContentsSerializer.PetSynthesisChipSetting.Information obj in __value) {
                // Null entries are omitted, so the read-back count equals the number of non-null
                // elements.
                if((obj != null)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ___writer);
                    ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoWriter.StartSubItem(obj, ___writer);
                    Write(((ContentsSerializer.Base.Information)(obj)), ___writer);
                    ProtoBuf.ProtoWriter.EndSubItem(t0, ___writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads a PetSynthesisChipSetting Format, merging field-1 entries onto any Information already
    /// present and skipping unknown fields.
    /// </summary>
    private static ContentsSerializer.PetSynthesisChipSetting.Format Read(ContentsSerializer.PetSynthesisChipSetting.Format ___value, ProtoBuf.ProtoReader ___reader)
    {
        int num;
        unchecked
        {
            while ((num = ___reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.PetSynthesisChipSetting.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    ContentsSerializer.PetSynthesisChipSetting.Information[] __cnum = ___value.Information;
                    System.Collections.Generic.List<ContentsSerializer.PetSynthesisChipSetting.Information> __list = new System.Collections.Generic.List<ContentsSerializer.PetSynthesisChipSetting.Information>();
                    int __fieldNumber = ___reader.FieldNumber;
                    // Consecutive field-1 entries are read in a single do-while pass and collected
                    // in __list before the array is rebuilt once.
                    do {
                        ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoReader.StartSubItem(___reader);
                        // The result is cast to PetSynthesisChipSetting Information and must be of
                        // that type.
                        ContentsSerializer.PetSynthesisChipSetting.Information __item = ((ContentsSerializer.PetSynthesisChipSetting.Information)(Read(((ContentsSerializer.Base.Information)(null)), ___reader)));
                        ProtoBuf.ProtoReader.EndSubItem(t0, ___reader);
                        __list.Add(__item);
                    }
                    while ((___reader.TryReadFieldHeader(__fieldNumber)));
                    ContentsSerializer.PetSynthesisChipSetting.Information[] __arr = __cnum;
                    int __cnumLen = ((__arr == null) ? 0 : __arr.Length);
                    int __index;
                    __index = __cnumLen;
                    // Example: with 3 existing elements and 1 read, the new array has 4 slots and
                    // the new item sits at index 3.
                    __arr = new ContentsSerializer.PetSynthesisChipSetting.Information[__cnumLen + __list.Count];
                    if((__index != 0)) {
                        __cnum.CopyTo(__arr, 0);
                    }
                    __list.CopyTo(__arr, __index);
                    if((__arr != null)) {
                        ___value.Information = __arr;
                    }
                    break;
                default:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.PetSynthesisChipSetting.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    // The reader discards the unknown field's payload and moves on to the next
                    // header.
                    ___reader.SkipField();
                    break;
            }
        }

        // An empty message still yields a registered Format whose Information stays null.
        if((___value == null)) {
            ___value = new ContentsSerializer.PetSynthesisChipSetting.Format();
            ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
        }

        return ___value;
    }
    /// <summary>
    /// Writes an EnemyAttackParameter Format as repeated field-1 nested messages built from the
    /// non-null Information elements.
    /// </summary>
    private static void Write(ContentsSerializer.EnemyAttackParameter.Format ___value, ProtoBuf.ProtoWriter ___writer)
    {
        // Only the exact EnemyAttackParameter.Format passes this check.
        if (((object)(___value.GetType())) != typeof(ContentsSerializer.EnemyAttackParameter.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.EnemyAttackParameter.Format), ___value.GetType()); // ContentsSerializer.EnemyAttackParameter.Format
        if((___value.Information != null)) {
            ContentsSerializer.EnemyAttackParameter.Information[] __value = ___value.Information;
            foreach(ContentsSerializer.EnemyAttackParameter.Information obj in __value) {
                if((obj != null)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ___writer);
                    // The length of each entry is settled when EndSubItem receives this token.
                    ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoWriter.StartSubItem(obj, ___writer);
                    Write(((ContentsSerializer.Base.Information)(obj)), ___writer);
                    ProtoBuf.ProtoWriter.EndSubItem(t0, ___writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads an EnemyAttackParameter Format; existing Information is kept and new entries are
    /// appended after it.
    /// </summary>
    private static ContentsSerializer.EnemyAttackParameter.Format Read(ContentsSerializer.EnemyAttackParameter.Format ___value, ProtoBuf.ProtoReader ___reader)
    {
        int num;
        unchecked
        {
            while ((num = ___reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.EnemyAttackParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    ContentsSerializer.EnemyAttackParameter.Information[] __cnum = ___value.Information;
                    System.Collections.Generic.List<ContentsSerializer.EnemyAttackParameter.Information> __list = new System.Collections.Generic.List<ContentsSerializer.EnemyAttackParameter.Information>();
                    // The run continues only while the next header is field 1 again; any other
                    // header falls back to the outer switch.
                    int __fieldNumber = ___reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoReader.StartSubItem(___reader);
                        // A mismatched type from the base reader fails at this cast.
                        ContentsSerializer.EnemyAttackParameter.Information __item = ((ContentsSerializer.EnemyAttackParameter.Information)(Read(((ContentsSerializer.Base.Information)(null)), ___reader)));
                        ProtoBuf.ProtoReader.EndSubItem(t0, ___reader);
                        __list.Add(__item);
                    }
                    while ((___reader.TryReadFieldHeader(__fieldNumber)));
                    ContentsSerializer.EnemyAttackParameter.Information[] __arr = __cnum;
                    int __cnumLen = ((__arr == null) ? 0 : __arr.Length);
                    int __index;
                    __index = __cnumLen;
                    // Example: 0 existing and 2 read gives a 2-slot array filled from the list at
                    // index 0.
                    __arr = new ContentsSerializer.EnemyAttackParameter.Information[__cnumLen + __list.Count];
                    if((__index != 0)) {
                        __cnum.CopyTo(__arr, 0);
                    }
                    __list.CopyTo(__arr, __index);
                    if((__arr != null)) {
                        ___value.Information = __arr;
                    }
                    break;
                default:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.EnemyAttackParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    // Unknown content is consumed so that the next ReadFieldHeader starts on a
                    // header.
                    ___reader.SkipField();
                    break;
            }
        }

        // Covers a message with no fields at all.
        if((___value == null)) {
            ___value = new ContentsSerializer.EnemyAttackParameter.Format();
            ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
        }

        return ___value;
    }
    /// <summary>
    /// Writes an ElementBooster Format, emitting each non-null Information element as a field-1
    /// length-delimited entry.
    /// </summary>
    private static void Write(ContentsSerializer.ElementBooster.Format ___value, ProtoBuf.ProtoWriter ___writer)
    {
        // A derived Format throws through ThrowUnexpectedSubtype before output begins.
        if (((object)(___value.GetType())) != typeof(ContentsSerializer.ElementBooster.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.ElementBooster.Format), ___value.GetType()); // ContentsSerializer.ElementBooster.Format
        if((___value.Information != null)) {
            ContentsSerializer.ElementBooster.Information[] __value = ___value.Information;
            foreach(ContentsSerializer.ElementBooster.Information obj in __value) {
                // A null Information array and one filled with nulls produce the same bytes: no
                // field 1 at all.
                if((obj != null)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ___writer);
                    ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoWriter.StartSubItem(obj, ___writer);
                    Write(((ContentsSerializer.Base.Information)(obj)), ___writer);
                    ProtoBuf.ProtoWriter.EndSubItem(t0, ___writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads an ElementBooster Format, appending field-1 items to any existing Information and
    /// ignoring other fields; it always returns an instance.
    /// </summary>
    private static ContentsSerializer.ElementBooster.Format Read(ContentsSerializer.ElementBooster.Format ___value, ProtoBuf.ProtoReader ___reader)
    {
        int num;
        unchecked
        {
            while ((num = ___reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.ElementBooster.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    ContentsSerializer.ElementBooster.Information[] __cnum = ___value.Information;
                    System.Collections.Generic.List<ContentsSerializer.ElementBooster.Information> __list = new System.Collections.Generic.List<ContentsSerializer.ElementBooster.Information>();
                    int __fieldNumber = ___reader.FieldNumber;
                    do {
                        // The same token must reach EndSubItem for the reader to leave this entry
                        // at its recorded end.
                        ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoReader.StartSubItem(___reader);
                        // The Base.Information reader's result is cast to ElementBooster
                        // Information.
                        ContentsSerializer.ElementBooster.Information __item = ((ContentsSerializer.ElementBooster.Information)(Read(((ContentsSerializer.Base.Information)(null)), ___reader)));
                        ProtoBuf.ProtoReader.EndSubItem(t0, ___reader);
                        __list.Add(__item);
                    }
                    while ((___reader.TryReadFieldHeader(__fieldNumber)));
                    ContentsSerializer.ElementBooster.Information[] __arr = __cnum;
                    int __cnumLen = ((__arr == null) ? 0 : __arr.Length);
                    int __index;
                    __index = __cnumLen;
                    // Example: 2 existing and 2 read gives a 4-slot array, with the old items at
                    // 0–1 and the new at 2–3.
                    __arr = new ContentsSerializer.ElementBooster.Information[__cnumLen + __list.Count];
                    if((__index != 0)) {
                        __cnum.CopyTo(__arr, 0);
                    }
                    __list.CopyTo(__arr, __index);
                    if((__arr != null)) {
                        ___value.Information = __arr;
                    }
                    break;
                default:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.ElementBooster.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    // Other field numbers are read past and dropped.
                    ___reader.SkipField();
                    break;
            }
        }

        // Guarantees a non-null Format when the input is empty.
        if((___value == null)) {
            ___value = new ContentsSerializer.ElementBooster.Format();
            ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
        }

        return ___value;
    }
    /// <summary>
    /// Writes a PAIndividualParameter Format as one field-1 nested message per non-null Information
    /// element.
    /// </summary>
    private static void Write(ContentsSerializer.PAIndividualParameter.Format ___value, ProtoBuf.ProtoWriter ___writer)
    {
        // Exact-type check: a Format subclass is refused.
        if (((object)(___value.GetType())) != typeof(ContentsSerializer.PAIndividualParameter.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualParameter.Format), ___value.GetType()); // ContentsSerializer.PAIndividualParameter.Format
        if((___value.Information != null)) {
            ContentsSerializer.PAIndividualParameter.Information[] __value = ___value.Information;
            foreach(ContentsSerializer.PAIndividualParameter.Information obj in __value) {
                // Dropping nulls means a sparse array comes back compacted.
                if((obj != null)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ___writer);
                    ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoWriter.StartSubItem(obj, ___writer);
                    Write(((ContentsSerializer.Base.Information)(obj)), ___writer);
                    ProtoBuf.ProtoWriter.EndSubItem(t0, ___writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads a PAIndividualParameter Format, extending any existing Information with field-1
    /// entries and skipping the rest.
    /// </summary>
    private static ContentsSerializer.PAIndividualParameter.Format Read(ContentsSerializer.PAIndividualParameter.Format ___value, ProtoBuf.ProtoReader ___reader)
    {
        int num;
        unchecked
        {
            while ((num = ___reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.PAIndividualParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    ContentsSerializer.PAIndividualParameter.Information[] __cnum = ___value.Information;
                    System.Collections.Generic.List<ContentsSerializer.PAIndividualParameter.Information> __list = new System.Collections.Generic.List<ContentsSerializer.PAIndividualParameter.Information>();
                    int __fieldNumber = ___reader.FieldNumber;
                    // Entries are read one after another until the next header is not field 1 or
                    // the message ends.
                    do {
                        ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoReader.StartSubItem(___reader);
                        // The cast requires the base reader to return a PAIndividualParameter
                        // Information.
                        ContentsSerializer.PAIndividualParameter.Information __item = ((ContentsSerializer.PAIndividualParameter.Information)(Read(((ContentsSerializer.Base.Information)(null)), ___reader)));
                        ProtoBuf.ProtoReader.EndSubItem(t0, ___reader);
                        __list.Add(__item);
                    }
                    while ((___reader.TryReadFieldHeader(__fieldNumber)));
                    ContentsSerializer.PAIndividualParameter.Information[] __arr = __cnum;
                    int __cnumLen = ((__arr == null) ? 0 : __arr.Length);
                    int __index;
                    __index = __cnumLen;
                    // Example: 5 existing and 1 read gives a 6-slot array with the new item at
                    // index 5.
                    __arr = new ContentsSerializer.PAIndividualParameter.Information[__cnumLen + __list.Count];
                    if((__index != 0)) {
                        __cnum.CopyTo(__arr, 0);
                    }
                    __list.CopyTo(__arr, __index);
                    if((__arr != null)) {
                        ___value.Information = __arr;
                    }
                    break;
                default:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.PAIndividualParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    // Unknown data is consumed and discarded.
                    ___reader.SkipField();
                    break;
            }
        }

        // An empty input still returns a new Format.
        if((___value == null)) {
            ___value = new ContentsSerializer.PAIndividualParameter.Format();
            ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
        }

        return ___value;
    }
    /// <summary>
    /// Writes a TechnicBaseParameter Format: each non-null Information element becomes one
    /// length-delimited field-1 entry whose body comes from the Base.Information writer.
    /// </summary>
    private static void Write(ContentsSerializer.TechnicBaseParameter.Format ___value, ProtoBuf.ProtoWriter ___writer)
    {
        // Only an exact TechnicBaseParameter.Format is accepted; a subclass throws before writing.
        if (((object)(___value.GetType())) != typeof(ContentsSerializer.TechnicBaseParameter.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.TechnicBaseParameter.Format), ___value.GetType()); // ContentsSerializer.TechnicBaseParameter.Format
        if((___value.Information != null)) {
            ContentsSerializer.TechnicBaseParameter.Information[] __value = ___value.Information;
            foreach(ContentsSerializer.TechnicBaseParameter.Information obj in __value) {
                // Skipping nulls keeps EndSubItem paired with every StartSubItem, since no entry
                // is opened for a missing element.
                if((obj != null)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ___writer);
                    ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoWriter.StartSubItem(obj, ___writer);
                    Write(((ContentsSerializer.Base.Information)(obj)), ___writer);
                    ProtoBuf.ProtoWriter.EndSubItem(t0, ___writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads a TechnicBaseParameter Format, appending field-1 entries to any existing Information,
    /// skipping other fields and always returning an instance.
    /// </summary>
    private static ContentsSerializer.TechnicBaseParameter.Format Read(ContentsSerializer.TechnicBaseParameter.Format ___value, ProtoBuf.ProtoReader ___reader)
    {
        int num;
        unchecked
        {
            while ((num = ___reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.TechnicBaseParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    ContentsSerializer.TechnicBaseParameter.Information[] __cnum = ___value.Information;
                    System.Collections.Generic.List<ContentsSerializer.TechnicBaseParameter.Information> __list = new System.Collections.Generic.List<ContentsSerializer.TechnicBaseParameter.Information>();
                    int __fieldNumber = ___reader.FieldNumber;
                    // At least one entry is read per run, because the matching header was already
                    // consumed by the outer loop.
                    do {
                        ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoReader.StartSubItem(___reader);
                        // A base-reader result that is not a TechnicBaseParameter Information
                        // throws at this cast.
                        ContentsSerializer.TechnicBaseParameter.Information __item = ((ContentsSerializer.TechnicBaseParameter.Information)(Read(((ContentsSerializer.Base.Information)(null)), ___reader)));
                        ProtoBuf.ProtoReader.EndSubItem(t0, ___reader);
                        __list.Add(__item);
                    }
                    while ((___reader.TryReadFieldHeader(__fieldNumber)));
                    ContentsSerializer.TechnicBaseParameter.Information[] __arr = __cnum;
                    int __cnumLen = ((__arr == null) ? 0 : __arr.Length);
                    int __index;
                    __index = __cnumLen;
                    // Example: 2 existing and 3 read gives a 5-slot array, with the old items
                    // first and the new ones at 2–4.
                    __arr = new ContentsSerializer.TechnicBaseParameter.Information[__cnumLen + __list.Count];
                    if((__index != 0)) {
                        __cnum.CopyTo(__arr, 0);
                    }
                    __list.CopyTo(__arr, __index);
                    if((__arr != null)) {
                        ___value.Information = __arr;
                    }
                    break;
                default:
                    if((___value == null)) {
                        ___value = new ContentsSerializer.TechnicBaseParameter.Format();
                        ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
                    }
                    // The skipped field's payload is consumed so that reading can go on.
                    ___reader.SkipField();
                    break;
            }
        }

        // Ensures a non-null result when no field was present.
        if((___value == null)) {
            ___value = new ContentsSerializer.TechnicBaseParameter.Format();
            ProtoBuf.ProtoReader.NoteObject(___value, ___reader);
        }

        return ___value;
    }
}
